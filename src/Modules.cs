/*
 * Holds program-wide static state and helpers: channel counters and flags, message text by number,
 * a message-box wrapper, and one shared list refilled from Adim.CHDn.
 */
using System.Windows.Forms;

namespace Dcps;

public static class Adim
{
	public static bool Working, Runcode, Forminit;
	public static int CHAn, CHDn;
	public static byte[,] CH = new byte[256, 64];
}

public static class D_Lang
{
	public static string LangStr(int n)
	{
		return n == 500 ? "Could not add channels." : "";
	}
}

public static class MsgBox
{
	public static void FormMsgBox(string text, int code, string caption)
	{
		MessageBox.Show(text, caption);
	}
}

public static class DCHD数字信道
{
	public static ListBox DCHListbox1 = new ListBox { Left = 250, Top = 30 };

	public static void DCHListbox1刷新()
	{
		DCHListbox1.Items.Clear();
		// Entries are numbered from 1, so CHDn = 3 gives DCH1 to DCH3, and zero leaves the list
		// empty.
		for (int i = 1; i <= Adim.CHDn; i++)
		{
			DCHListbox1.Items.Add("DCH" + i);
		}
	}
}
