/*
 * Component holding only public data: camera settings, an offset, a sprite animator, and on and
 * off clips.
 */
using PowerTools;
using UnityEngine;

public class DotMarker : MonoBehaviour
{
    public string CamName;

    public SpriteAnim Image;

    public float CamSize;

    public float CamAspect;

    public Vector3 Offset;

    public AnimationClip OnAnim;

    public AnimationClip OffAnim;
}
