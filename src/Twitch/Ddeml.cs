/*
 * P/Invoke bindings to the Windows DDE Management Library in user32.dll, with its constants and
 * callback delegate. The instance id that DdeInitialize produces is passed to every later call,
 * and string handles from DdeCreateStringHandle are released with DdeFreeStringHandle.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Twitch
{
	internal class Ddeml
	{
		public const int APPCLASS_STANDARD = 0;

		public const int DDE_FACK = 32768;

		public const int DDE_FNOTPROCESSED = 0;

		public const int CP_WINANSI = 1004;

		public const int DNS_REGISTER = 1;

		public const int DNS_UNREGISTER = 2;

		public const int DNS_FILTEROFF = 8;

		public const int XTYPF_NOBLOCK = 2;

		public const int XTYPF_NODATA = 4;

		public const int XTYPF_ACKREQ = 8;

		/// <summary>
		/// 0xFC00 isolates a transaction type's class bits, and each XCLASS value below lies inside
		/// it.
		/// </summary>
		public const int XCLASS_MASK = 64512;

		public const int XCLASS_BOOL = 4096;

		public const int XCLASS_DATA = 8192;

		public const int XCLASS_FLAGS = 16384;

		public const int XCLASS_NOTIFICATION = 32768;

		/// <summary>
		/// 0x2022 is XCLASS_DATA (0x2000), plus 0x20, plus XTYPF_NOBLOCK (2).
		/// </summary>
		public const int XTYP_ADVREQ = 8226;

		/// <summary>
		/// 0x4050 is XCLASS_FLAGS (0x4000) plus 0x50.
		/// </summary>
		public const int XTYP_EXECUTE = 16464;

		/// <summary>
		/// Writes the new instance id through pidInst, and native code later calls pfnCallback.
		/// </summary>
		[DllImport("user32.dll")]
		public static extern int DdeInitialize(ref int pidInst, Ddeml.DdeCallback pfnCallback, int afCmd, int ulRes);

		[DllImport("user32.dll")]
		public static extern bool DdeUninitialize(int idInst);

		[DllImport("user32.dll")]
		public static extern IntPtr DdeCreateStringHandle(int idInst, string psz, int iCodePage);

		[DllImport("user32.dll")]
		public static extern bool DdeFreeStringHandle(int idInst, IntPtr hsz);

		[DllImport("user32.dll")]
		public static extern IntPtr DdeNameService(int idInst, IntPtr hsz1, IntPtr hsz2, int afCmd);

		[DllImport("user32.dll")]
		public static extern int DdeGetData(IntPtr hData, [Out] byte[] pDst, int cbMax, int cbOff);

		[DllImport("user32.dll")]
		public static extern bool DdePostAdvise(int idInst, IntPtr hszTopic, IntPtr hszItem);

		[DllImport("user32.dll")]
		public static extern int DdeQueryString(int idInst, IntPtr hsz, StringBuilder psz, int cchMax, int iCodePage);

		[DllImport("user32.dll")]
		public static extern int DdeGetLastError(int idInst);

		public delegate IntPtr DdeCallback(int uType, int uFmt, IntPtr hConv, IntPtr hsz1, IntPtr hsz2, IntPtr hData, IntPtr dwData1, IntPtr dwData2);
	}
}
