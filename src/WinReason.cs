/// <summary>
/// Seven end-of-game outcomes, numbered zero to six in declared order.
/// </summary>
public enum WinReason
{
	HumansByVote,
	HumansByTask,
	ImpostorByVote,
	ImpostorByKill,
	ImpostorBySabotage,
	ImpostorDisconnect,
	HumansDisconnect
}
