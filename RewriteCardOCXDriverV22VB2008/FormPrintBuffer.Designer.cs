using System.Windows.Forms;

namespace Rewrite_Card___OCX_Driver_V22___VB2008
{
	public partial class FormPrintBuffer : Form
	{
		internal Label LblPrintData;
		internal TextBox TxtPrintData;
		internal Label LblArrangement;
		internal TextBox TxtArrangement;
		internal Label LblX;
		internal TextBox TxtX;
		internal Label LblY;
		internal TextBox TxtY;
		internal Label LblImageNo;
		internal TextBox TxtImageNo;
		internal Button BtnNext;
		internal Button BtnCancel;

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.LblPrintData = new Label();
			this.TxtPrintData = new TextBox();
			this.LblArrangement = new Label();
			this.TxtArrangement = new TextBox();
			this.LblX = new Label();
			this.TxtX = new TextBox();
			this.LblY = new Label();
			this.TxtY = new TextBox();
			this.LblImageNo = new Label();
			this.TxtImageNo = new TextBox();
			this.BtnNext = new Button();
			this.BtnCancel = new Button();
			this.SuspendLayout();
			this.LblPrintData.Location = new System.Drawing.Point(12, 15);
			this.LblPrintData.Size = new System.Drawing.Size(200, 20);
			this.LblPrintData.Text = "Print data string (41h)";
			this.TxtPrintData.Location = new System.Drawing.Point(220, 12);
			this.TxtPrintData.Size = new System.Drawing.Size(260, 20);
			this.LblArrangement.Location = new System.Drawing.Point(12, 45);
			this.LblArrangement.Size = new System.Drawing.Size(200, 20);
			this.LblArrangement.Text = "Data arrangement (42h)";
			this.TxtArrangement.Location = new System.Drawing.Point(220, 42);
			this.TxtArrangement.Size = new System.Drawing.Size(60, 20);
			this.TxtArrangement.Text = "0";
			this.LblX.Location = new System.Drawing.Point(12, 75);
			this.LblX.Size = new System.Drawing.Size(200, 20);
			this.LblX.Text = "X coordinate";
			this.TxtX.Location = new System.Drawing.Point(220, 72);
			this.TxtX.Size = new System.Drawing.Size(60, 20);
			this.TxtX.Text = "0";
			this.LblY.Location = new System.Drawing.Point(12, 105);
			this.LblY.Size = new System.Drawing.Size(200, 20);
			this.LblY.Text = "Y coordinate";
			this.TxtY.Location = new System.Drawing.Point(220, 102);
			this.TxtY.Size = new System.Drawing.Size(60, 20);
			this.TxtY.Text = "0";
			this.LblImageNo.Location = new System.Drawing.Point(12, 135);
			this.LblImageNo.Size = new System.Drawing.Size(200, 20);
			this.LblImageNo.Text = "Expansion image specification number";
			this.TxtImageNo.Location = new System.Drawing.Point(220, 132);
			this.TxtImageNo.Size = new System.Drawing.Size(60, 20);
			this.TxtImageNo.Text = "1";
			this.BtnNext.Location = new System.Drawing.Point(300, 170);
			this.BtnNext.Size = new System.Drawing.Size(85, 28);
			this.BtnNext.Text = "Next";
			this.BtnNext.Click += new System.EventHandler(this.BtnNext_Click);
			this.BtnCancel.Location = new System.Drawing.Point(395, 170);
			this.BtnCancel.Size = new System.Drawing.Size(85, 28);
			this.BtnCancel.Text = "Cancel";
			this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
			this.ClientSize = new System.Drawing.Size(495, 212);
			this.Controls.AddRange(new Control[] { this.LblPrintData, this.TxtPrintData, this.LblArrangement, this.TxtArrangement, this.LblX, this.TxtX, this.LblY, this.TxtY, this.LblImageNo, this.TxtImageNo, this.BtnNext, this.BtnCancel });
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormPrintBuffer";
			this.StartPosition = FormStartPosition.CenterParent;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
