using System;
using System.Windows.Forms;

namespace Dcps;

public partial class AF6数字信道1 : Form
{
	private void BNaddn_Click(object sender, EventArgs e)
	{
		checked
		{
			if (!Adim.Working)
			{
				int num = Convert.ToInt32(UPADDn.Value);
				// Free slots = 256 minus analog and digital counts; with 200 analog and 40
				// digital, a request for 30 is cut to 16.
				int num2 = 256 - (Adim.CHAn + Adim.CHDn);
				if (num > num2)
				{
					num = num2;
				}
				// Set before adding and cleared after, so a second click during the add is
				// ignored.
				Adim.Working = true;
				try
				{
					ADD数字信道1(num);
				}
				catch (Exception)
				{
					Adim.Runcode = false;
				}
				if (!Adim.Runcode)
				{
					MsgBox.FormMsgBox(D_Lang.LangStr(500), 213, "Channel ADD Failed");
				}
				Adim.Working = false;
			}
		}
	}

	private void Button1_Click(object sender, EventArgs e)
	{
		DCHD数字信道.DCHListbox1刷新();
	}

	private void CB超时禁发时间DP4_SelectedIndexChanged(object sender, EventArgs e)
	{
		if (!Adim.Forminit)
		{
			checked
			{
				int num = Zdgv1控件Hide();
				int num2 = CB超时禁发时间DP4.SelectedIndex;
				// Stored byte is list index plus 3, so index 0 writes 3.
				Adim.CH[num, 44] = (byte)(num2 + 3);
			}
		}
	}
}
