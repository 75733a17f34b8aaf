/*
 * Unity component holding inspector-assigned renderers, a prefab, an audio clip and layout values;
 * it defines no methods of its own.
 */
using UnityEngine;

public class DelayedSequenceBehaviour : MonoBehaviour
{
    /// <summary>
    /// Nothing in this class assigns this static field.
    /// </summary>
    public static DelayedSequenceBehaviour Instance;
    public MeshTextRenderer Title;
    public MeshTextRenderer ImpostorText;
    public BodyPartSet PlayerPrefab;
    public MeshRenderer BackgroundBar;
    public MeshRenderer Foreground;
    public FloatRange ForegroundRadius;
    public SpriteRenderer FrontMost;
    public AudioClip IntroStinger;
    public float BaseY;
}
