/// <summary>
/// Exposes one shared static DamageTracker array; the reference is readonly, but its elements can
/// still be changed.
/// </summary>
public static class SpriteFrameTable
{
    public static readonly DamageTracker[] Frames;
}
