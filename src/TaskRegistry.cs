// Token: 0x020002B7 RID: 695
public static class TaskRegistry
{
	// Token: 0x04000E80 RID: 3712
	public static readonly TaskKind[] Tasks;
}
