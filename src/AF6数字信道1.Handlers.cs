/*
 * Handles three form events: adding channels capped at 256 slots, with the shared Working flag
 * blocking reentry, refreshing the channel list, and saving a timeout choice.
 */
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
				int count = Convert.ToInt32(UPADDn.Value);
				// For example, with 200 slots used, a request for 100 adds 56.
				int freeSlots = 256 - (Adim.CHAn + Adim.CHDn);
				if (count > freeSlots)
				{
					count = freeSlots;
				}
				Adim.Working = true;
				try
				{
					ADD数字信道1(count);
				}
				catch (Exception)
				{
					// An exception counts as failure and shows the message below.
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

	private void BNrefresh_Click(object sender, EventArgs e)
	{
		DCHD数字信道.DCHListbox1刷新();
	}

	private void CB超时禁发时间DP4_SelectedIndexChanged(object sender, EventArgs e)
	{
		if (!Adim.Forminit)
		{
			checked
			{
				int row = Zdgv1控件Hide();
				int index = CB超时禁发时间DP4.SelectedIndex;
				// Stores the list index plus 3, so index 0 stores 3.
				Adim.CH[row, 44] = (byte)(index + 3);
			}
		}
	}
}
