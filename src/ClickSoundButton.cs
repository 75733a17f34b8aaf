/*
 * Declares an empty MonoBehaviour; it has no fields or methods.
 */
using UnityEngine;

public class ClickSoundButton : MonoBehaviour
{
}
