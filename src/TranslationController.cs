using UnityEngine;

/// <summary>
/// Declares an empty MonoBehaviour that adds nothing to its base.
/// </summary>
public class TranslationController : MonoBehaviour
{
}
