/// <summary>
/// Answers thirty-two yes/no flag questions through static, parameterless methods that each return
/// a hard-coded constant. No instance, configuration source or shared state is involved, so every
/// call gives the same result for the life of the process. A true result means the flag named by
/// the method reports itself disabled. Seventeen methods return true and fifteen return false.
/// Changing a flag's state means editing its return value and rebuilding.
/// </summary>
public class FeatureFlags
{
    /// <summary>
    /// Hard-coded true, so the first flag reads as disabled on every call.
    /// </summary>
    public static bool IsFirstFlagDisabled()
    {
        return true;
    }

    public static bool IsSecondFlagDisabled()
    {
        return false;
    }

    public static bool IsThirdFlagDisabled()
    {
        return false;
    }

    public static bool IsFourthFlagDisabled()
    {
        return true;
    }

    public static bool IsFifthFlagDisabled()
    {
        return true;
    }

    public static bool IsSixthFlagDisabled()
    {
        return true;
    }

    public static bool IsSeventhFlagDisabled()
    {
        return false;
    }

    public static bool IsEighthFlagDisabled()
    {
        return true;
    }

    public static bool IsNinthFlagDisabled()
    {
        return false;
    }

    public static bool IsTenthFlagDisabled()
    {
        return true;
    }

    public static bool IsEleventhFlagDisabled()
    {
        return false;
    }

    public static bool IsTwelfthFlagDisabled()
    {
        return true;
    }

    public static bool IsThirteenthFlagDisabled()
    {
        return true;
    }

    public static bool IsFourteenthFlagDisabled()
    {
        return false;
    }

    public static bool IsFifteenthFlagDisabled()
    {
        return false;
    }

    public static bool IsSixteenthFlagDisabled()
    {
        return true;
    }

    public static bool IsSeventeenthFlagDisabled()
    {
        return true;
    }

    public static bool IsEighteenthFlagDisabled()
    {
        return false;
    }

    public static bool IsNineteenthFlagDisabled()
    {
        return true;
    }

    public static bool IsTwentiethFlagDisabled()
    {
        return false;
    }

    public static bool IsTwentyFirstFlagDisabled()
    {
        return true;
    }

    /// <summary>
    /// The twenty-second through twenty-fifth flags all return false, so each reads as enabled.
    /// </summary>
    public static bool IsTwentySecondFlagDisabled()
    {
        return false;
    }

    public static bool IsTwentyThirdFlagDisabled()
    {
        return false;
    }

    public static bool IsTwentyFourthFlagDisabled()
    {
        return false;
    }

    public static bool IsTwentyFifthFlagDisabled()
    {
        return false;
    }

    /// <summary>
    /// The twenty-sixth through twenty-eighth flags form a run of three disabled flags.
    /// </summary>
    public static bool IsTwentySixthFlagDisabled()
    {
        return true;
    }

    public static bool IsTwentySeventhFlagDisabled()
    {
        return true;
    }

    public static bool IsTwentyEighthFlagDisabled()
    {
        return true;
    }

    public static bool IsTwentyNinthFlagDisabled()
    {
        return false;
    }

    public static bool IsThirtiethFlagDisabled()
    {
        return false;
    }

    /// <summary>
    /// Both remaining flags return true, ending the class with two disabled flags.
    /// </summary>
    public static bool IsThirtyFirstFlagDisabled()
    {
        return true;
    }

    public static bool IsThirtySecondFlagDisabled()
    {
        return true;
    }
}
