/// <summary>
/// Single vote status, DidVote, which takes the underlying value zero.
/// </summary>
public enum VoteState
{
	DidVote
}
