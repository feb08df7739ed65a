using System;
using System.Windows.Forms;
using CytaTra;
using Rewrite_Card___OCX_Driver_V22___VB2008;
using Rewrite_Card___OCX_Driver_V22___VB2008.My;
using Xunit;

namespace Tests
{
	public class MainWindowTests : IDisposable
	{
		public void Dispose()
		{
			MyProject.Forms.FrmRewriteCommandDemo.Dispose();
		}

		[Fact]
		public void CommandsAreLockedUntilOpenThenRomVersionShowsTheDevicesAnswer()
		{
			FrmRewriteCommandDemo main = Ui.ShowMainWindow();
			Assert.Equal("OCX Version : 1", main.LblOCXVer.Text);
			Assert.False(main.GBoxOthers.Enabled);
			Assert.False(main.PageMg.Enabled);

			main.BtnPort.PerformClick();
			Assert.True(main.GBoxOthers.Enabled);
			Assert.True(main.PageMg.Enabled);

			main.BtnCmd58.PerformClick();
			Assert.Equal("58h", main.TxtCommand.Text);
			Assert.Equal("20h", main.TxtStatus.Text);
			Assert.Equal(VisualCardDevice.Identity, main.TxtResponse.Text);
		}

		[Fact]
		public void MenuPicksChangePortAndRate()
		{
			FrmRewriteCommandDemo main = Ui.ShowMainWindow();
			main.COM3ToolStripMenuItem.PerformClick();
			main.BpsToolStripMenuItem3.PerformClick();
			main.TCP410ToolStripMenuItem.PerformClick();

			Assert.Equal("COM 3", main.TxtPortNo.Text);
			Assert.True(main.COM3ToolStripMenuItem.Checked);
			Assert.False(main.COM1ToolStripMenuItem.Checked);
			Assert.Equal("19200", main.TxtBaudRate.Text);
			Assert.True(main.BpsToolStripMenuItem3.Checked);
			Assert.False(main.BpsToolStripMenuItem2.Checked);
			Assert.Equal("TCP410", main.TxtModel.Text);

			main.BtnPort.PerformClick();
			Assert.Equal("COM 3 is opened at 19200 bps", main.StatusBarPanel1.Text);
		}

		[Fact]
		public void TrackPresetWriteAndReadGiveTheDataBack()
		{
			FrmRewriteCommandDemo main = Ui.OpenPort();
			Ui.Answer(Ui.Type("TRACK ONE"));
			main.BtnCmd3B.PerformClick();
			Ui.Answer(Ui.Type("1"));
			main.BtnCmd31.PerformClick();
			Assert.Equal("20h", main.TxtStatus.Text);

			main.BtnCmd21.PerformClick();
			Assert.Equal("20h", main.TxtStatus.Text);
			Assert.Equal("TRACK ONE", main.TxtResponse.Text);
		}

		[Fact]
		public void RejectShowsThroughTheStatusBar()
		{
			FrmRewriteCommandDemo main = Ui.OpenPort();
			Ui.Answer(Ui.Type("ABC"));
			main.BtnCmd3D.PerformClick();

			Assert.Equal("21h", main.TxtStatus.Text);
			Assert.Equal("", main.TxtResponse.Text);
			Assert.Contains("Status = 21h", main.StatusBarPanel1.Text);
		}

		[Fact]
		public void FailedCommunicationReportsTheResultAndLocksTheCommands()
		{
			FrmRewriteCommandDemo main = Ui.OpenPort();
			main.AxVisualCard1.Release();
			main.BtnCmd58.PerformClick();

			Assert.Contains("Result = " + Convert.ToString(VisualCardDevice.ErrorNotClaimed, 16).ToUpper() + "h", main.StatusBarPanel1.Text);
			Assert.False(main.GBoxOthers.Enabled);
		}

		[Fact]
		public void DialogsComposeTheCommandData()
		{
			FrmRewriteCommandDemo main = Ui.OpenPort();

			Ui.Answer(form =>
			{
				Form4E barcode = (Form4E)form;
				barcode.Btn2.PerformClick();
				barcode.Btn3.PerformClick();
				barcode.BtnNext.PerformClick();
			});
			main.BtnCmd4E.PerformClick();
			Assert.Equal("0,47,0,A,0102", main.AxVisualCard1.TxString);

			Ui.Answer(form =>
			{
				FormPrintBuffer print = (FormPrintBuffer)form;
				print.TxtPrintData.Text = "HELLO";
				print.BtnNext.PerformClick();
			});
			main.BtnCmd41.PerformClick();
			Assert.Equal("HELLO", main.AxVisualCard1.TxString);

			Ui.Answer(form =>
			{
				FormPrintBuffer print = (FormPrintBuffer)form;
				print.TxtX.Text = "10";
				print.TxtY.Text = "20";
				print.BtnNext.PerformClick();
			});
			main.BtnCmd42.PerformClick();
			Assert.Equal("0,10,20,1", main.AxVisualCard1.TxString);

			Ui.Answer(form =>
			{
				FormExternalImage image = (FormExternalImage)form;
				image.TxtImageData.Text = "FF00";
				image.BtnNext.PerformClick();
			});
			main.BtnCmd43.PerformClick();
			Assert.Equal("0,0,FF00", main.AxVisualCard1.TxString);
			Assert.Equal("20h", main.TxtStatus.Text);

			Ui.Answer(form =>
			{
				FormExternalImage image = (FormExternalImage)form;
				image.TxtLength.Text = "2";
				image.TxtImageData.Text = "FF00";
				image.BtnNext.PerformClick();
			});
			main.BtnCmd4D.PerformClick();
			Assert.Equal("0,0,2,FF00", main.AxVisualCard1.TxString);
			Assert.Equal("20h", main.TxtStatus.Text);

			Ui.Answer(form =>
			{
				Form5A control = (Form5A)form;
				control.TxtControlData.Text = "1,0";
				control.BtnNext.PerformClick();
			});
			main.BtnCmd5A.PerformClick();
			Assert.Equal("1,0", main.AxVisualCard1.TxString);
		}

		[Fact]
		public void CancelledDialogSendsNothing()
		{
			FrmRewriteCommandDemo main = Ui.OpenPort();
			main.BtnCmd58.PerformClick();
			Ui.Answer(form => ((FormExternalImage)form).BtnCancel.PerformClick());
			main.BtnCmd43.PerformClick();

			Assert.Equal(0x58, main.AxVisualCard1.Command);
		}
	}
}
