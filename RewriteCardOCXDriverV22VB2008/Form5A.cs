using System;
using System.Windows.Forms;

namespace Rewrite_Card___OCX_Driver_V22___VB2008
{
	/// <summary>
	/// Composes the 5Ah control data string (status LED and buzzer) into Common.Parameter5A.
	/// BtnCmd5A_Click empties it before showing the form, so Cancel leaves it empty.
	/// </summary>
	public partial class Form5A : Form
	{
		public Form5A()
		{
			this.InitializeComponent();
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
