/*
 * Checks the external-font editor dialog end to end. Each test opens the port on the main window,
 * gives Ui.Answer the clicks to make on the dialog and presses 44h or 45h. It then decodes the
 * data field of the control's TxString into dots with SetDots and compares them with the dots
 * clicked. Dispose throws away both shared forms so that each test starts on fresh ones.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using Rewrite_Card___OCX_Driver_V22___VB2008;
using Rewrite_Card___OCX_Driver_V22___VB2008.My;
using Xunit;

namespace Tests
{
	public class FontEditorTests : IDisposable
	{
		public void Dispose()
		{
			MyProject.Forms.FormExternalFont.Dispose();
			MyProject.Forms.FrmRewriteCommandDemo.Dispose();
		}

		// The dots (row, column) set in 44h/45h data: a column at a time, eight dots a byte from
		// the top, the first dot the lowest bit.
		private static HashSet<(int, int)> SetDots(string fontData, int size)
		{
			HashSet<(int, int)> dots = new HashSet<(int, int)>();
			// Each column of 24 dots is three bytes, or six hex digits. So 24 dots need 24 × 24 /
			// 4 = 144 digits, and 16 dots need 64.
			Assert.Equal(size * size / 4, fontData.Length);
			for (int column = 1; column <= size; column++)
			{
				for (int k = 0; k < size / 8; k++)
				{
					// For size 24, column 2 and k = 1, the byte starts at ((1 × 3) + 1) × 2 = 8,
					// and its lowest bit is dot (9, 2).
					int position = ((column - 1) * size / 8 + k) * 2;
					int value = int.Parse(fontData.Substring(position, 2), NumberStyles.HexNumber);
					for (int bit = 0; bit < 8; bit++)
						if ((value & (1 << bit)) != 0)
							dots.Add((k * 8 + bit + 1, column));
				}
			}
			return dots;
		}

		[Fact]
		public void DrawnGlyphReachesTheDevice()
		{
			FrmRewriteCommandDemo main = Ui.OpenPort();
			Ui.Answer(form =>
			{
				FormExternalFont font = (FormExternalFont)form;
				Ui.Click(font.Label25);
				Ui.Click(font.LblX3);
				Ui.Click(font.LblY5);
				font.ExFontNo.Value = 7;
				font.BtnNext.PerformClick();
			});
			main.BtnCmd44.PerformClick();

			string[] fields = main.AxVisualCard1.TxString.Split(',');
			Assert.Equal(0x44, main.AxVisualCard1.Command);
			Assert.Equal("24", fields[0]);
			Assert.Equal("7", fields[1]);
			// Label25 is row 2, column 1, since the labels run 24 to a row. LblX3 blackens all of
			// column 3, and LblY5 blackens all of row 5.
			HashSet<(int, int)> expected = new HashSet<(int, int)> { (2, 1) };
			for (int i = 1; i <= 24; i++)
			{
				expected.Add((i, 3));
				expected.Add((5, i));
			}
			Assert.True(expected.SetEquals(SetDots(fields[2], 24)));
			Assert.Equal("20h", main.TxtStatus.Text);
		}

		[Fact]
		public void EveryDotTurnsBlackOnItsClick()
		{
			FrmRewriteCommandDemo main = Ui.OpenPort();
			Ui.Answer(form =>
			{
				for (int n = 1; n <= 24 * 24; n++)
					Ui.Click((Control)typeof(FormExternalFont).GetProperty("Label" + n, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form));
				((FormExternalFont)form).BtnNext.PerformClick();
			});
			main.BtnCmd44.PerformClick();
			Assert.Equal(24 * 24, SetDots(main.AxVisualCard1.TxString.Split(',')[2], 24).Count);
		}

		[Fact]
		public void ClearedDotsAndSixteenDotFonts()
		{
			FrmRewriteCommandDemo main = Ui.OpenPort();
			Ui.Answer(form =>
			{
				FormExternalFont font = (FormExternalFont)form;
				font.BtnFillAll.PerformClick();
				Ui.Click(font.LblX1, "OnDoubleClick");
				Ui.Click(font.LblY2, "OnDoubleClick");
				Ui.Click(font.Label100, "OnDoubleClick");
				font.BtnNext.PerformClick();
			});
			main.BtnCmd45.PerformClick();
			HashSet<(int, int)> dots = SetDots(main.AxVisualCard1.TxString.Split(',')[2], 24);
			// The double-clicks clear column 1 (24 dots), then row 2 less the dot already cleared
			// in column 1 (23), then Label100 at row 5, column 4.
			Assert.Equal(24 * 24 - 24 - 23 - 1, dots.Count);
			Assert.DoesNotContain((5, 4), dots);

			Ui.Answer(form =>
			{
				FormExternalFont font = (FormExternalFont)form;
				font.BtnClearAll.PerformClick();
				font.Radio16dot.PerformClick();
				Ui.Click(font.Label1);
				font.BtnNext.PerformClick();
			});
			main.BtnCmd45.PerformClick();
			string[] fields = main.AxVisualCard1.TxString.Split(',');
			Assert.Equal("16", fields[0]);
			Assert.Equal(new HashSet<(int, int)> { (1, 1) }, SetDots(fields[2], 16));
			Assert.Equal("20h", main.TxtStatus.Text);
		}
	}
}
