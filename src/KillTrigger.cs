/// <summary>
/// Unity component holding only data fields, including a 2D collider, with no methods.
/// </summary>
public class KillTrigger : UnityEngine.MonoBehaviour
{
	public bool Reported;

	public short KillIdx;

	public byte ParentId;

	public UnityEngine.Collider2D myCollider;
}
