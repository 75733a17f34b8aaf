/*
 * Declares an empty MonoBehaviour that adds no behaviour or state.
 */
using UnityEngine;

public class FolderOwner : MonoBehaviour
{
}
