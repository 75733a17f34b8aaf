using UnityEngine;

// Token: 0x0200018F
public class ItemLayoutController : MonoBehaviour
{
	// Token: 0x060037CF RVA: 0x01407E20 File Offset: 0x01406620
	private void OnEnable()
	{
	}

	// Token: 0x04000810
	public Transform[] AllItems;

	// Token: 0x04000811
	public float YStart;

	// Token: 0x04000812
	public float YOffset;

	// Token: 0x04000813
	public Transform[] HideForOnline;
}
