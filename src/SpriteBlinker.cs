using UnityEngine;

// Token: 0x02000065 RID: 101
public class SpriteBlinker : MonoBehaviour
{
    // Token: 0x0400020F RID: 527
    public SpriteRenderer Image1;

    // Token: 0x04000210 RID: 528
    public SpriteRenderer Image2;

    // Token: 0x04000211 RID: 529
    public float Period;
}
