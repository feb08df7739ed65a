using System;
using System.Windows.Forms;

namespace Rewrite_Card___OCX_Driver_V22___VB2008
{
	/// <summary>
	/// Composes the data of 43h (X coordinate, Y coordinate, expansion image data) when
	/// Common.BlockMode is false, and of 4Dh (X coordinate, Y coordinate, image data length,
	/// expansion image data) when true, into Common.StrPrintdata. Cancel leaves it empty.
	/// </summary>
	public partial class FormExternalImage : Form
	{
		public FormExternalImage()
		{
			base.Load += new EventHandler(this.FormExternalImage_Load);

			this.InitializeComponent();
		}

		private void FormExternalImage_Load(object sender, EventArgs e)
		{
			Common.StrPrintdata = "";
			Text = Common.BlockMode ? "4Dh External image data expand (Block Mode)" : "43h External image data expand (Line Mode)";
			TxtLength.Enabled = Common.BlockMode;
		}

		private void BtnNext_Click(object sender, EventArgs e)
		{
			if (Common.BlockMode)
				Common.StrPrintdata = TxtX.Text + "," + TxtY.Text + "," + TxtLength.Text + "," + TxtImageData.Text;
			else
				Common.StrPrintdata = TxtX.Text + "," + TxtY.Text + "," + TxtImageData.Text;
			Close();
		}

		private void BtnCancel_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
