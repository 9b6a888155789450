/*
 * Shows a form with a number picker, two buttons, a timeout choice, a grid and the shared channel
 * list. Adding channels adds grid rows and raises the shared count Adim.CHDn.
 */
using System.Windows.Forms;

namespace Dcps;

public partial class AF6数字信道1
{
	private NumericUpDown UPADDn = new NumericUpDown();
	private Button BNaddn = new Button { Text = "ADD", Left = 130 };
	private Button BNrefresh = new Button { Text = "Refresh", Left = 210 };
	private ComboBox CB超时禁发时间DP4 = new ComboBox { Left = 290, Items = { "15s", "20s", "25s" } };
	private DataGridView dgv1 = new DataGridView { Top = 30, ColumnCount = 1 };

	public AF6数字信道1()
	{
		Width = 450;
		BNaddn.Click += BNaddn_Click;
		BNrefresh.Click += BNrefresh_Click;
		CB超时禁发时间DP4.SelectedIndexChanged += CB超时禁发时间DP4_SelectedIndexChanged;
		Controls.AddRange(new Control[] { UPADDn, BNaddn, BNrefresh, CB超时禁发时间DP4, dgv1, DCHD数字信道.DCHListbox1 });
	}

	private void ADD数字信道1(int n)
	{
		// With an int argument, Rows.Add adds that many empty rows, so n = 3 adds three rows and
		// raises CHDn by 3.
		dgv1.Rows.Add(n);
		Adim.CHDn += n;
		Adim.Runcode = true;
	}

	private int Zdgv1控件Hide()
	{
		dgv1.EndEdit();
		return dgv1.CurrentRow.Index;
	}

	public static void Main()
	{
		Application.Run(new AF6数字信道1());
	}
}
