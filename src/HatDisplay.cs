/*
 * Declares an empty MonoBehaviour that adds nothing to its base.
 */
using UnityEngine;

public class HatDisplay : MonoBehaviour
{
}
