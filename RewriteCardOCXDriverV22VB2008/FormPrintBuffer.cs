using System;
using System.Windows.Forms;

namespace Rewrite_Card___OCX_Driver_V22___VB2008
{
	/// <summary>
	/// Composes the data of 41h (print data string) when Common.PureText is true, and of 42h (data
	/// arrangement, X coordinate, Y coordinate, expansion image specification number) when false,
	/// into Common.StrPrintdata. Cancel leaves it empty.
	/// </summary>
	public partial class FormPrintBuffer : Form
	{
		public FormPrintBuffer()
		{
			base.Load += new EventHandler(this.FormPrintBuffer_Load);

			this.InitializeComponent();
		}

		private void FormPrintBuffer_Load(object sender, EventArgs e)
		{
			Common.StrPrintdata = "";
			Text = Common.PureText ? "41h Print data string" : "42h Internal image data expand";
			TxtPrintData.Enabled = Common.PureText;
			TxtArrangement.Enabled = !Common.PureText;
			TxtX.Enabled = !Common.PureText;
			TxtY.Enabled = !Common.PureText;
			TxtImageNo.Enabled = !Common.PureText;
		}

		private void BtnNext_Click(object sender, EventArgs e)
		{
			if (Common.PureText)
				Common.StrPrintdata = TxtPrintData.Text;
			else
				Common.StrPrintdata = TxtArrangement.Text + "," + TxtX.Text + "," + TxtY.Text + "," + TxtImageNo.Text;
			Close();
		}

		private void BtnCancel_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
