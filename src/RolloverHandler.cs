/*
 * Declares an empty MonoBehaviour; it adds nothing to the component.
 */
using UnityEngine;

public class RolloverHandler : MonoBehaviour
{
}
