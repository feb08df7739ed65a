using System.Windows.Forms;

namespace Rewrite_Card___OCX_Driver_V22___VB2008
{
	public partial class Form5A : Form
	{
		internal Label LblControlData;
		internal TextBox TxtControlData;
		internal Button BtnNext;
		internal Button BtnCancel;

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.LblControlData = new Label();
			this.TxtControlData = new TextBox();
			this.BtnNext = new Button();
			this.BtnCancel = new Button();
			this.SuspendLayout();
			this.LblControlData.Location = new System.Drawing.Point(12, 15);
			this.LblControlData.Size = new System.Drawing.Size(200, 20);
			this.LblControlData.Text = "Control data string (LED, buzzer)";
			this.TxtControlData.Location = new System.Drawing.Point(220, 12);
			this.TxtControlData.Size = new System.Drawing.Size(260, 20);
			this.BtnNext.Location = new System.Drawing.Point(300, 50);
			this.BtnNext.Size = new System.Drawing.Size(85, 28);
			this.BtnNext.Text = "Next";
			this.BtnNext.Click += new System.EventHandler(this.BtnNext_Click);
			this.BtnCancel.Location = new System.Drawing.Point(395, 50);
			this.BtnCancel.Size = new System.Drawing.Size(85, 28);
			this.BtnCancel.Text = "Cancel";
			this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
			this.ClientSize = new System.Drawing.Size(495, 92);
			this.Controls.AddRange(new Control[] { this.LblControlData, this.TxtControlData, this.BtnNext, this.BtnCancel });
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form5A";
			this.Text = "5Ah LED, buzzer control";
			this.StartPosition = FormStartPosition.CenterParent;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
