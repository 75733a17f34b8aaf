using System;

// Token: 0x020002B5 RID: 693
[global::System.Serializable]
public class TaskSet
{
	// Token: 0x04000E52 RID: 3666
	public TaskKind taskType;

	// Token: 0x04000E53 RID: 3667
	public IntRange taskStep;
}
