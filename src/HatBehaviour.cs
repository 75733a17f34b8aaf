/*
 * Declares an empty ScriptableObject, an asset type, with no members.
 */
using UnityEngine;

public class HatBehaviour : ScriptableObject
{
}
