/// <summary>
/// Groups shared network settings in one static class: fixed ports, readonly counts and channel
/// ids, writable host and locale strings, and helpers returning fixed results.
/// </summary>
public static class NetworkConstants
{
	public const ushort PrimaryPort = 22023;

	public const ushort SecondaryPort = 22024;

	/// <summary>
	/// Unlike consts, whose values get compiled into calling code, these readonly statics are read
	/// at run time.
	/// </summary>
	public static readonly int RetryLimit;

	public static readonly int TimeoutMs;

	public static readonly int BufferSize;

	public static readonly int MaxUsers;

	public static readonly int PoolSize;

	public static readonly int QueueDepth;

	public static readonly int WindowSize;

	public static readonly int[] ChannelIds;

	public const int BuildYear = 2020;

	public const int LevelCap = 11;

	public const int GroupLimit = 17;

	public const int ModeNone = 0;

	public const int ModeActive = 1;

	public static string ServerHost;

	public static string LocaleCode;

	internal static int GetDefaultCount()
	{
		return 0;
	}

	internal static int CombineRanges(int first, int second, int third, int fourth)
	{
		return 0;
	}

	internal static byte[] LoadPayload()
	{
		return null;
	}

	public static bool IsEnabled()
	{
		return false;
	}

	internal static bool IsReady()
	{
		return false;
	}
}
