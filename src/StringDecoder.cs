/*
 * Groups thirty-four static methods that share one signature: each takes a byte array and a
 * boolean and returns a string. Every body ignores both arguments and returns default(string),
 * which is null, so each call yields null whatever the input, including a null or empty array. No
 * method reads shared state or calls another, so they can be called in any order and from any
 * number of callers.
 */
using System.Runtime.InteropServices;

/// <summary>
/// The class declares no instance fields, so this layout attribute has no fields to arrange.
/// </summary>
[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
public class StringDecoder
{
	/// <summary>
	/// Returns null for any input, so callers must check the result before using it; calling a
	/// member on it throws NullReferenceException.
	/// </summary>
	public static string DecodeText01(byte[] encoded, bool flag)
	{
		return default(string);
	}

	/// <summary>
	/// The flag argument has no effect here: true and false both give null.
	/// </summary>
	public static string DecodeText02(byte[] encoded, bool flag)
	{
		return default(string);
	}

	public static string DecodeText03(byte[] encoded, bool flag)
	{
		return default(string);
	}

	public static string DecodeText04(byte[] encoded, bool flag)
	{
		return default(string);
	}

	public static string DecodeText05(byte[] encoded, bool flag)
	{
		return default(string);
	}

	public static string DecodeText06(byte[] encoded, bool flag)
	{
		return default(string);
	}

	public static string DecodeText07(byte[] encoded, bool flag)
	{
		return default(string);
	}

	public static string DecodeText08(byte[] encoded, bool flag)
	{
		return default(string);
	}

	public static string DecodeText09(byte[] encoded, bool flag)
	{
		return default(string);
	}

	public static string DecodeText10(byte[] encoded, bool flag)
	{
		return default(string);
	}

	public static string DecodeText11(byte[] encoded, bool flag)
	{
		return default(string);
	}

	public static string DecodeText12(byte[] encoded, bool flag)
	{
		return default(string);
	}

	public static string DecodeText13(byte[] encoded, bool flag)
	{
		return default(string);
	}

	public static string DecodeText14(byte[] encoded, bool flag)
	{
		return default(string);
	}

	public static string DecodeText15(byte[] encoded, bool flag)
	{
		return default(string);
	}

	public static string DecodeText16(byte[] encoded, bool flag)
	{
		return default(string);
	}

	public static string DecodeText17(byte[] encoded, bool flag)
	{
		return default(string);
	}

	public static string DecodeText18(byte[] encoded, bool flag)
	{
		return default(string);
	}

	public static string DecodeText19(byte[] encoded, bool flag)
	{
		return default(string);
	}

	public static string DecodeText20(byte[] encoded, bool flag)
	{
		return default(string);
	}

	public static string DecodeText21(byte[] encoded, bool flag)
	{
		return default(string);
	}

	public static string DecodeText22(byte[] encoded, bool flag)
	{
		return default(string);
	}

	public static string DecodeText23(byte[] encoded, bool flag)
	{
		return default(string);
	}

	public static string DecodeText24(byte[] encoded, bool flag)
	{
		return default(string);
	}

	public static string DecodeText25(byte[] encoded, bool flag)
	{
		return default(string);
	}

	public static string DecodeText26(byte[] encoded, bool flag)
	{
		return default(string);
	}

	public static string DecodeText27(byte[] encoded, bool flag)
	{
		return default(string);
	}

	public static string DecodeText28(byte[] encoded, bool flag)
	{
		return default(string);
	}

	public static string DecodeText29(byte[] encoded, bool flag)
	{
		return default(string);
	}

	public static string DecodeText30(byte[] encoded, bool flag)
	{
		return default(string);
	}

	public static string DecodeText31(byte[] encoded, bool flag)
	{
		return default(string);
	}

	public static string DecodeText32(byte[] encoded, bool flag)
	{
		return default(string);
	}

	public static string DecodeText33(byte[] encoded, bool flag)
	{
		return default(string);
	}

	/// <summary>
	/// Last of the set; it returns null just as DecodeText01 does, so switching a caller between
	/// methods leaves its result unchanged.
	/// </summary>
	public static string DecodeText34(byte[] encoded, bool flag)
	{
		return default(string);
	}
}
