using System.Windows.Forms;

namespace Rewrite_Card___OCX_Driver_V22___VB2008
{
	public partial class FormExternalImage : Form
	{
		internal Label LblX;
		internal TextBox TxtX;
		internal Label LblY;
		internal TextBox TxtY;
		internal Label LblLength;
		internal TextBox TxtLength;
		internal Label LblImageData;
		internal TextBox TxtImageData;
		internal Button BtnNext;
		internal Button BtnCancel;

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.LblX = new Label();
			this.TxtX = new TextBox();
			this.LblY = new Label();
			this.TxtY = new TextBox();
			this.LblLength = new Label();
			this.TxtLength = new TextBox();
			this.LblImageData = new Label();
			this.TxtImageData = new TextBox();
			this.BtnNext = new Button();
			this.BtnCancel = new Button();
			this.SuspendLayout();
			this.LblX.Location = new System.Drawing.Point(12, 15);
			this.LblX.Size = new System.Drawing.Size(200, 20);
			this.LblX.Text = "X coordinate";
			this.TxtX.Location = new System.Drawing.Point(220, 12);
			this.TxtX.Size = new System.Drawing.Size(60, 20);
			this.TxtX.Text = "0";
			this.LblY.Location = new System.Drawing.Point(12, 45);
			this.LblY.Size = new System.Drawing.Size(200, 20);
			this.LblY.Text = "Y coordinate";
			this.TxtY.Location = new System.Drawing.Point(220, 42);
			this.TxtY.Size = new System.Drawing.Size(60, 20);
			this.TxtY.Text = "0";
			this.LblLength.Location = new System.Drawing.Point(12, 75);
			this.LblLength.Size = new System.Drawing.Size(200, 20);
			this.LblLength.Text = "Image data length (4Dh)";
			this.TxtLength.Location = new System.Drawing.Point(220, 72);
			this.TxtLength.Size = new System.Drawing.Size(60, 20);
			this.TxtLength.Text = "1";
			this.LblImageData.Location = new System.Drawing.Point(12, 105);
			this.LblImageData.Size = new System.Drawing.Size(200, 20);
			this.LblImageData.Text = "Expansion image data (hex)";
			this.TxtImageData.Location = new System.Drawing.Point(220, 102);
			this.TxtImageData.Size = new System.Drawing.Size(260, 20);
			this.BtnNext.Location = new System.Drawing.Point(300, 140);
			this.BtnNext.Size = new System.Drawing.Size(85, 28);
			this.BtnNext.Text = "Next";
			this.BtnNext.Click += new System.EventHandler(this.BtnNext_Click);
			this.BtnCancel.Location = new System.Drawing.Point(395, 140);
			this.BtnCancel.Size = new System.Drawing.Size(85, 28);
			this.BtnCancel.Text = "Cancel";
			this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
			this.ClientSize = new System.Drawing.Size(495, 182);
			this.Controls.AddRange(new Control[] { this.LblX, this.TxtX, this.LblY, this.TxtY, this.LblLength, this.TxtLength, this.LblImageData, this.TxtImageData, this.BtnNext, this.BtnCancel });
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormExternalImage";
			this.StartPosition = FormStartPosition.CenterParent;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
