/*
 * Declares an empty MonoBehaviour that adds nothing to the base component.
 */
using UnityEngine;

public class BodyPartSet : MonoBehaviour
{
}
