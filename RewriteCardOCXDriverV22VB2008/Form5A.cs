using System;
using System.Windows.Forms;

namespace Rewrite_Card___OCX_Driver_V22___VB2008
{
	/// <summary>
	/// Composes the 5Ah control data string (status LED and buzzer) into Common.Parameter5A.
	/// Cancel leaves it empty.
	/// </summary>
	public partial class Form5A : Form
	{
		public Form5A()
		{
			base.Load += new EventHandler(this.Form5A_Load);

			this.InitializeComponent();
		}

		private void Form5A_Load(object sender, EventArgs e)
		{
			Common.Parameter5A = "";
		}

		private void BtnNext_Click(object sender, EventArgs e)
		{
			Common.Parameter5A = TxtControlData.Text;
			Close();
		}

		private void BtnCancel_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
