/*
 * Checks fixed FeatureFlags answers: the first, twenty-sixth to twenty-eighth, thirty-first and
 * thirty-second flags report disabled, and the second and twenty-second to twenty-fifth do not.
 */
using Xunit;

public class FeatureFlagsTests
{
	[Fact]
	public void FlagsAnswerAsSet()
	{
		Assert.True(FeatureFlags.IsFirstFlagDisabled());
		Assert.False(FeatureFlags.IsSecondFlagDisabled());
		Assert.False(FeatureFlags.IsTwentySecondFlagDisabled() || FeatureFlags.IsTwentyThirdFlagDisabled() || FeatureFlags.IsTwentyFourthFlagDisabled() || FeatureFlags.IsTwentyFifthFlagDisabled());
		Assert.True(FeatureFlags.IsTwentySixthFlagDisabled() && FeatureFlags.IsTwentySeventhFlagDisabled() && FeatureFlags.IsTwentyEighthFlagDisabled() && FeatureFlags.IsThirtyFirstFlagDisabled() && FeatureFlags.IsThirtySecondFlagDisabled());
	}
}
