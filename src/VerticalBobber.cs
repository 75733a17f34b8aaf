using Hazel;
using InnerNet;
using UnityEngine;

// Token: 0x020000C8 RID: 200
public class VerticalBobber : MonoBehaviour
{
	// Token: 0x04000431 RID: 1073
	public FloatRange YMovement;

	// Token: 0x04000432 RID: 1074
	public float Speed;

	// Token: 0x04000433 RID: 1075
	private float timer;
}
