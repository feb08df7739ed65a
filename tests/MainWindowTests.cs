/*
 * Drives the demo's main window through its buttons and menus. Each test shows the window or opens
 * the port through Ui helpers. Before a click, it hands Ui.Answer one action for each dialog that
 * the click opens. It then reads what reached the control through Command and TxString, or what
 * the window shows. Several tests send 58h first, so that a Command still at 58h afterwards proves
 * the step under test sent nothing. Dispose throws away the shared main form between tests.
 */
using System;
using System.IO;
using System.Linq;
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

		// 41h's dialog, given this print data.
		private static Action<Form> PrintData(string text)
		{
			return form =>
			{
				FormPrintBuffer print = (FormPrintBuffer)form;
				print.TxtPrintData.Text = text;
				print.BtnNext.PerformClick();
			};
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
			// Before 21h reads the track back, 3Bh presets the data and 31h writes it with the
			// parameter 1.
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

			// A 3Dh with this data comes back with status 21h and no response, and the window also
			// reports this in the status bar.
			Assert.Equal("21h", main.TxtStatus.Text);
			Assert.Equal("", main.TxtResponse.Text);
			Assert.Contains("Status = 21h", main.StatusBarPanel1.Text);
		}

		[Fact]
		public void FailedCommunicationReportsTheResultAndLocksTheCommands()
		{
			FrmRewriteCommandDemo main = Ui.OpenPort();
			// Releasing the claim without the window knowing makes the next command fail. The
			// window then shows the result in upper-case hex followed by h, and it disables the
			// command group.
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

			// Set C's keys show the digit pairs that they enter.
			string shown = "";
			Ui.Answer(form =>
			{
				Form4E barcode = (Form4E)form;
				barcode.RadioSetC.PerformClick();
				shown = barcode.Btn2.Text + barcode.Btn3.Text;
				barcode.Btn2.PerformClick();
				barcode.Btn3.PerformClick();
				barcode.BtnNext.PerformClick();
			});
			main.BtnCmd4E.PerformClick();
			// The expected data is built from the key captions read inside the answer, so the test
			// does not fix which pairs set C shows.
			Assert.Equal("0,47,0,C," + shown, main.AxVisualCard1.TxString);

			Ui.Answer(PrintData("HELLO"));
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
			// Only X and Y were typed, so the other fields of 42h keep the dialog's values, 0 and
			// 1.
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
			// Unlike 43h, 4Dh carries the typed length between the position and the image data.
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

			// The cancelled 43h leaves the last command at 58h.
			Assert.Equal(0x58, main.AxVisualCard1.Command);
		}

		// A 1-bit BMP, bottom row first, palette 0 black and 1 white, each row padded to four bytes.
		private static string WriteBitmap(int width, int height, params (int x, int y)[] black)
		{
			// Rows are padded to whole 32-bit words. Width 3 gives 4 bytes a row, and width 481
			// gives (481 + 31) / 32 × 4 = 64.
			int stride = (width + 31) / 32 * 4;
			byte[] pixels = new byte[stride * height];
			for (int y = 0; y < height; y++)
				for (int x = 0; x < width; x++)
					if (!black.Contains((x, y)))
						pixels[(height - 1 - y) * stride + x / 8] |= (byte)(0x80 >> (x % 8));
			string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".bmp");
			using (BinaryWriter writer = new BinaryWriter(File.Create(path)))
			{
				writer.Write((byte)'B');
				writer.Write((byte)'M');
				// The file size comes first, then two reserved words, then the pixel offset 62.
				// That offset is a 14-byte file header plus a 40-byte info header plus two 4-byte
				// palette entries.
				writer.Write(62 + pixels.Length);
				writer.Write(0);
				writer.Write(62);
				writer.Write(40);
				writer.Write(width);
				writer.Write(height);
				writer.Write((short)1);
				writer.Write((short)1);
				writer.Write(0);
				writer.Write(pixels.Length);
				writer.Write(2835);
				writer.Write(2835);
				writer.Write(2);
				writer.Write(2);
				writer.Write(0);
				// Palette entry 0 is black and entry 1 is white, in blue-green-red-reserved byte
				// order.
				writer.Write(0x00FFFFFF);
				writer.Write(pixels);
			}
			return path;
		}

		[Fact]
		public void BitmapFilePrintsItsColumnsInLineOrBlockMode()
		{
			FrmRewriteCommandDemo main = Ui.OpenPort();
			// Columns 0102, 0800 and 8001: eight rows a byte from the top, the top row the lowest bit.
			string path = WriteBitmap(3, 10, (0, 0), (0, 9), (1, 3), (2, 7), (2, 8));

			Ui.Answer(Ui.OpenFile(path), Ui.Press("Yes"));
			main.BtnBMPFile.PerformClick();
			Assert.Equal(0x4D, main.AxVisualCard1.Command);
			// After Yes on the file button, the command is 4Dh and the last data sent holds only
			// the final column, 8001.
			Assert.Equal("2,0,2,8001", main.AxVisualCard1.TxString);

			Ui.Answer(Ui.OpenFile(path), Ui.Press("No"));
			main.BtnBlockBMP.PerformClick();
			// With No, the block button sends all three columns at once, two bytes each.
			Assert.Equal("0,0,2,010208008001", main.AxVisualCard1.TxString);
			Assert.Equal("20h", main.TxtStatus.Text);
			Assert.True(main.GBoxOthers.Enabled);
			File.Delete(path);
		}

		[Fact]
		public void BitmapWiderThanTheCardSendsNothing()
		{
			FrmRewriteCommandDemo main = Ui.OpenPort();
			main.BtnCmd58.PerformClick();
			// The bitmap is one dot wider than the window accepts, so the window answers with an
			// Image Size message box and sends nothing.
			string path = WriteBitmap(481, 1), title = null;
			Ui.Answer(Ui.OpenFile(path), form =>
			{
				title = form.Text;
				Ui.Press("OK")(form);
			});
			main.BtnBMPFile.PerformClick();

			Assert.Equal("Image Size", title);
			Assert.Equal(0x58, main.AxVisualCard1.Command);
			File.Delete(path);
		}

		[Fact]
		public void DischargeMethodIsAskedAgainUntilItIsZeroToTwo()
		{
			FrmRewriteCommandDemo main = Ui.OpenPort();
			Ui.Answer(PrintData("HELLO"));
			main.BtnCmd41.PerformClick();

			// 3 is out of range, so the window asks again, and the second answer, 0, is sent.
			Ui.Answer(Ui.Type("3"), Ui.Type("0"));
			main.BtnCmd46.PerformClick();
			Assert.Equal(0x46, main.AxVisualCard1.Command);
			Assert.Equal("0", main.AxVisualCard1.TxString);
			main.BtnCmd96.PerformClick();
			Assert.Equal("1", main.TxtResponse.Text);

			Ui.Answer(Ui.Type("1"));
			main.BtnCmd47.PerformClick();
			Assert.Equal(0x47, main.AxVisualCard1.Command);
			Assert.Equal("1", main.AxVisualCard1.TxString);

			// -1 is refused as well, and 2 is accepted.
			Ui.Answer(Ui.Type("-1"), Ui.Type("2"));
			main.BtnCmd48.PerformClick();
			Assert.Equal(0x48, main.AxVisualCard1.Command);
			Assert.Equal("2", main.AxVisualCard1.TxString);
		}

		[Fact]
		public void CardDischargeYesNoOrCancel()
		{
			FrmRewriteCommandDemo main = Ui.OpenPort();
			// Yes sends 1 and No sends 0. Cancel sends nothing, which shows as the command staying
			// at 58h.
			Ui.Answer(Ui.Press("Yes"));
			main.BtnCmd50.PerformClick();
			Assert.Equal(0x50, main.AxVisualCard1.Command);
			Assert.Equal("1", main.AxVisualCard1.TxString);

			Ui.Answer(Ui.Press("No"));
			main.BtnCmd50.PerformClick();
			Assert.Equal("0", main.AxVisualCard1.TxString);

			main.BtnCmd58.PerformClick();
			Ui.Answer(Ui.Press("Cancel"));
			main.BtnCmd50.PerformClick();
			Assert.Equal(0x58, main.AxVisualCard1.Command);
		}

		[Fact]
		public void CleaningButtonIsSetOnlyPastTheWarning()
		{
			FrmRewriteCommandDemo main = Ui.OpenPort();
			// The first Yes gets past the warning and the second picks the value. No at the
			// warning sends nothing.
			Ui.Answer(Ui.Press("Yes"), Ui.Press("Yes"));
			main.BtnCmd5B.PerformClick();
			Assert.Equal(0x5B, main.AxVisualCard1.Command);
			Assert.Equal("1", main.AxVisualCard1.TxString);

			Ui.Answer(Ui.Press("Yes"), Ui.Press("No"));
			main.BtnCmd5B.PerformClick();
			Assert.Equal("0", main.AxVisualCard1.TxString);

			main.BtnCmd58.PerformClick();
			Ui.Answer(Ui.Press("No"));
			main.BtnCmd5B.PerformClick();
			Assert.Equal(0x58, main.AxVisualCard1.Command);
		}

		[Fact]
		public void VariousSettingSendsTheParameterAsTyped()
		{
			FrmRewriteCommandDemo main = Ui.OpenPort();
			// After the Yes, the parameter goes out exactly as typed, spaces and comma included.
			Ui.Answer(Ui.Press("Yes"), Ui.Type("A 12,3"));
			main.BtnCmd91.PerformClick();

			Assert.Equal(0x91, main.AxVisualCard1.Command);
			Assert.Equal("A 12,3", main.AxVisualCard1.TxString);
		}

		[Fact]
		public void ClosingTheMainWindowReleasesAndClosesThePort()
		{
			FrmRewriteCommandDemo main = Ui.OpenPort();
			// The device behind the control is kept so that its state can be read after the form
			// has closed.
			VisualCardDevice device = (VisualCardDevice)main.AxVisualCard1.GetOcx();
			main.Close();

			Assert.False(device.Claimed);
			Assert.Equal(VisualCardDevice.ErrorClosed, device.Claim(0));
		}
	}
}
