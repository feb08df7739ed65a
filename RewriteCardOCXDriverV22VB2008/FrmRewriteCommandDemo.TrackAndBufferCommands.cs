/*
 * Implements the magnetic-track and print-buffer commands of the card-printer command demo form.
 * Each control property wraps its backing field, and the button properties also move their Click
 * handler from the old control to the new one on every assignment. Each Click handler writes the
 * STX/ETX frame layout to LblHints and guidance to the two status bar panels. It then collects the
 * command data, which is either nothing, an InputBox reply or Common.StrPrintdata left behind by a
 * modal dialog, and passes it to SendCmd. The decimal codes passed to SendCmd equal the hex codes
 * in the hint text, so 33 is 21h and 61 is 3Dh.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Rewrite_Card___OCX_Driver_V22___VB2008
{
	public partial class FrmRewriteCommandDemo : System.Windows.Forms.Form
	{

		/// <summary>
		/// Wraps _BtnCmd32 so that assigning a button also rewires BtnCmd32_Click, and the handler
		/// always follows the button currently held.
		/// </summary>
		internal virtual Button BtnCmd32
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _BtnCmd32;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// The handler is taken off the old button before the field changes, so a replaced
				// button no longer fires it. The null checks allow the first assignment, and
				// clearing to null, without an exception. Because of the Synchronized attribute,
				// the setter locks on the form instance, so two assignments cannot interleave
				// their detach and attach steps.
				EventHandler handler = BtnCmd32_Click;
				if (_BtnCmd32 != null)
					_BtnCmd32.Click -= handler;
				_BtnCmd32 = value;
				if (_BtnCmd32 != null)
					_BtnCmd32.Click += handler;
			}
		}

		internal virtual Button BtnCmd31
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _BtnCmd31;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// Same detach-then-attach swap as BtnCmd32, here keeping BtnCmd31_Click attached
				// only to the current _BtnCmd31.
				EventHandler handler = BtnCmd31_Click;
				if (_BtnCmd31 != null)
					_BtnCmd31.Click -= handler;
				_BtnCmd31 = value;
				if (_BtnCmd31 != null)
					_BtnCmd31.Click += handler;
			}
		}

		internal virtual Button BtnCmd23
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _BtnCmd23;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// Same swap pattern, for BtnCmd23_Click.
				EventHandler handler = BtnCmd23_Click;
				if (_BtnCmd23 != null)
					_BtnCmd23.Click -= handler;
				_BtnCmd23 = value;
				if (_BtnCmd23 != null)
					_BtnCmd23.Click += handler;
			}
		}

		internal virtual Button BtnCmd22
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _BtnCmd22;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// Same swap pattern, for BtnCmd22_Click.
				EventHandler handler = BtnCmd22_Click;
				if (_BtnCmd22 != null)
					_BtnCmd22.Click -= handler;
				_BtnCmd22 = value;
				if (_BtnCmd22 != null)
					_BtnCmd22.Click += handler;
			}
		}

		internal virtual Button BtnCmd25
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _BtnCmd25;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// Same swap pattern, for BtnCmd25_Click.
				EventHandler handler = BtnCmd25_Click;
				if (_BtnCmd25 != null)
					_BtnCmd25.Click -= handler;
				_BtnCmd25 = value;
				if (_BtnCmd25 != null)
					_BtnCmd25.Click += handler;
			}
		}

		internal virtual Button BtnCmd21
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _BtnCmd21;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// Same swap pattern as the other buttons, written with braces. Removing a handler
				// that was never added is harmless, so the order of steps is what matters here.
				EventHandler handler = BtnCmd21_Click;
				if (_BtnCmd21 != null)
				{
					_BtnCmd21.Click -= handler;
				}

				_BtnCmd21 = value;
				if (_BtnCmd21 != null)
				{
					_BtnCmd21.Click += handler;
				}
			}
		}

		/// <summary>
		/// Plain setters like this one only store the control. Unlike the button properties, they
		/// wire no event.
		/// </summary>
		internal virtual TabPage PageRFID
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _PageRFID;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_PageRFID = value;
			}
		}

		internal virtual GroupBox GroupKey
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _GroupKey;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_GroupKey = value;
			}
		}

		internal virtual RadioButton RadKeyA
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _RadKeyA;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RadKeyA = value;
			}
		}

		internal virtual Label LblAddress
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _LblAddress;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_LblAddress = value;
			}
		}

		internal virtual RadioButton RadKeyB
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _RadKeyB;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RadKeyB = value;
			}
		}

		internal virtual TextBox TxtKey
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _TxtKey;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_TxtKey = value;
			}
		}

		internal virtual Button BtnWriteRFID
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _BtnWriteRFID;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// Keeps BtnWriteRFID_Click attached only to the button currently stored in
				// _BtnWriteRFID.
				EventHandler handler = BtnWriteRFID_Click;
				if (_BtnWriteRFID != null)
					_BtnWriteRFID.Click -= handler;
				_BtnWriteRFID = value;
				if (_BtnWriteRFID != null)
					_BtnWriteRFID.Click += handler;
			}
		}

		internal virtual Button BtnReadRFID
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _BtnReadRFID;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// Keeps BtnReadRFID_Click attached only to the button currently stored in
				// _BtnReadRFID.
				EventHandler handler = BtnReadRFID_Click;
				if (_BtnReadRFID != null)
					_BtnReadRFID.Click -= handler;
				_BtnReadRFID = value;
				if (_BtnReadRFID != null)
					_BtnReadRFID.Click += handler;
			}
		}

		internal virtual Button BtnSNR
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _BtnSNR;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// Keeps BtnSNR_Click attached only to the button currently stored in _BtnSNR.
				EventHandler handler = BtnSNR_Click;
				if (_BtnSNR != null)
					_BtnSNR.Click -= handler;
				_BtnSNR = value;
				if (_BtnSNR != null)
					_BtnSNR.Click += handler;
			}
		}

		internal virtual TextBox TxtAddress
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _TxtAddress;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_TxtAddress = value;
			}
		}

		internal virtual TextBox TxtMifareRead
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _TxtMifareRead;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_TxtMifareRead = value;
			}
		}

		internal virtual TextBox TxtSNR
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _TxtSNR;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_TxtSNR = value;
			}
		}

		internal virtual TextBox TxtMifareWrite
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _TxtMifareWrite;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_TxtMifareWrite = value;
			}
		}

		internal virtual TextBox TxtCardID
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _TxtCardID;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_TxtCardID = value;
			}
		}

		internal virtual Label LblCardID
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _LblCardID;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_LblCardID = value;
			}
		}

		internal virtual Button BtnBlockBMP
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _BtnBlockBMP;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// The handler wired here is BtnBMPFile_Click, whose name does not match the
				// property name. A rename on either side must keep the two paired.
				EventHandler handler = BtnBMPFile_Click;
				if (_BtnBlockBMP != null)
					_BtnBlockBMP.Click -= handler;
				_BtnBlockBMP = value;
				if (_BtnBlockBMP != null)
					_BtnBlockBMP.Click += handler;
			}
		}


		private void BtnCmd21_Click(object sender, EventArgs e)
		{
			// Strings.Space(9) indents the first hint line by nine spaces. The frame shown is for
			// command 21h, and the 33 passed below is its decimal value.
			LblHints.Text = Strings.Space(9) + "Send: STX 21h ETX BCC" +   Environment.NewLine + "Response: STX 21h Status 'Read Data String' ETX BCC";
			StatusBarPanel1.Text = "Please insert your card...";
			StatusBarPanel2.Text = "Press '54h' to cancel this command/card waiting status...";
			// No data string is sent with this command. The third argument is 20000 here, where
			// the status bar asks for a card to be inserted, against 5000 for the stripe reads of
			// 25h to 27h.
			SendCmd(33L, "", 20000L);
		}


		private void BtnCmd22_Click(object sender, EventArgs e)
		{
			LblHints.Text = Strings.Space(9) + "Send: STX 22h ETX BCC" + Environment.NewLine + "Response: STX 22h Status 'Read Data String' ETX BCC";
			StatusBarPanel1.Text = "Please insert your card...";
			StatusBarPanel2.Text = "Press '54h' to cancel this command/card waiting status...";
			// 34 is decimal for 22h. Apart from the code, the call is the same as the 21h command.
			SendCmd(34L, "", 20000L);
		}


		private void BtnCmd23_Click(object sender, EventArgs e)
		{
			LblHints.Text = Strings.Space(9) + "Send: STX 23h ETX BCC" + Environment.NewLine + " Response: STX 23h Status 'Read Data String' ETX BCC";
			StatusBarPanel1.Text = "Please insert your card...";
			StatusBarPanel2.Text = "Press '54h' to cancel this command/card waiting status...";
			// 35 is decimal for 23h, sent with the same empty data and the same 20000 value as 21h
			// and 22h.
			SendCmd(35L, "", 20000L);
		}


		private void BtnCmd25_Click(object sender, EventArgs e)
		{
			LblHints.Text = Strings.Space(9) + "Send: STX 25h ETX BCC" + Environment.NewLine + "Response: STX 25h Status 'Read Data String' ETX BCC";
			StatusBarPanel1.Text = "Read the magnetic stripe of the card inside the printer...";
			StatusBarPanel2.Text = "";
			// 37 is decimal for 25h. The card is already inside the printer here, so the shorter
			// 5000 value is used and the second panel is cleared.
			SendCmd(37L, "", 5000L);
		}


		private void BtnCmd26_Click(object sender, EventArgs e)
		{
			LblHints.Text = Strings.Space(9) + "Send: STX 26h ETX BCC" + Environment.NewLine + "Response: STX 26h Status 'Read Data String' ETX BCC";
			StatusBarPanel1.Text = "Read the magnetic stripe of the card inside the printer...";
			StatusBarPanel2.Text = "";
			// 38 is decimal for 26h, sent the same way as 25h.
			SendCmd(38L, "", 5000L);
		}


		private void BtnCmd27_Click(object sender, EventArgs e)
		{
			LblHints.Text = Strings.Space(9) + "Send: STX 27h ETX BCC" + Environment.NewLine + "Response: STX 27h Status 'Read Data String' ETX BCC";
			StatusBarPanel1.Text = "Read the magnetic stripe of the card inside the printer...";
			StatusBarPanel2.Text = "";
			// 39 is decimal for 27h, sent the same way as 25h.
			SendCmd(39L, "", 5000L);
		}


		private void BtnCmd29_Click(object sender, EventArgs e)
		{
			LblHints.Text = Strings.Space(9) + "Send: STX 29h ETX BCC" + Environment.NewLine + "Response: STX 29h Status 'Read Data String' ETX BCC";
			StatusBarPanel1.Text = "Waiting for the card or reading the buffer...";
			StatusBarPanel2.Text = "";
			// 41 is decimal for 29h. This command waits for a card or reads the buffer, so it uses
			// 20000 like the insert-card commands.
			SendCmd(41, "", 20000L);
		}


		private void BtnCmd2A_Click(object sender, EventArgs e)
		{
			LblHints.Text = Strings.Space(9) + "Send: STX 2Ah ETX BCC" + Environment.NewLine + "Response: STX 2Ah Status 'Read Data String' ETX BCC";
			StatusBarPanel1.Text = "Waiting for the card or reading the buffer...";
			StatusBarPanel2.Text = "";
			// 42 is decimal for 2Ah, sent the same way as 29h.
			SendCmd(42, "", 20000L);
		}


		private void BtnCmd2B_Click(object sender, EventArgs e)
		{
			LblHints.Text = Strings.Space(9) + "Send: STX 2Bh ETX BCC" + Environment.NewLine + "Response: STX 2Bh Status 'Read Data String' ETX BCC";
			StatusBarPanel1.Text = "Waiting for the card or reading the buffer...";
			StatusBarPanel2.Text = "";
			// 43 is decimal for 2Bh, sent the same way as 29h.
			SendCmd(43, "", 20000L);
		}


		private void BtnCmd31_Click(object sender, EventArgs e)
		{
			// This hint has no nine-space indent, unlike the read commands above.
			LblHints.Text = "Send: STX 31h Write track specification ETX BCC" + Environment.NewLine + "Response: STX 31h Status ETX BCC";
			StatusBarPanel1.Text = "Please preset the data by 35h - 3Dh before excuting this command";
			StatusBarPanel2.Text = "Press '54h' to cancel this command/card waiting status...";

			int choice;
			// Prompts until the parsed number lies in 0 to 7, so replies such as 9 or -1 bring the
			// box back.
			do
			{
				// Conversion.Val reads the leading number of the reply and gives 0 for text with
				// no number, including the empty string InputBox returns on Cancel. Math.Round
				// then uses banker's rounding: "2.6" becomes 3, and "2.5" becomes 2. The default
				// shown in the box is "2".
				choice = (int)Math.Round(Conversion.Val(Interaction.InputBox("TCP300 Series: support reading & writing all 3" +
				Environment.NewLine + "TCP400 Series: support reading all 3 track & writing only track 3" +
				Environment.NewLine + Environment.NewLine +
				"Please input the Number of your choice:-" + Environment.NewLine +
				"Press '1': Enable magnetic writing to track 1" + Environment.NewLine +
				"Press '2': Enable magnetic writing to track 2" + Environment.NewLine +
				"Press '3': Enable magnetic writing to track 1 and 2" + Environment.NewLine +
				"Press '4': Enable magnetic writing to track 3" + Environment.NewLine +
				"Press '5': Enable magnetic writing to track 1 and 3" + Environment.NewLine +
				"Press '6': Enable magnetic writing to track 2 and 3" + Environment.NewLine +
				"Press '7': Enable magnetic writing to track 1, 2 and 3" + Environment.NewLine, "Write Track specifying parameters", "2", -1, -1)));
			} while (choice < 0 || choice > 7);

			// A zero result, from Cancel, an empty reply or non-numeric text, ends the handler
			// without sending anything.
			if (choice == 0)
				return;


			// Only choice 1 changes the status text. For choices 2 to 7, the text set at the top
			// of the handler stays.
			switch (choice)
			{
				case 1:
					{
						StatusBarPanel1.Text = "Write Data to Track 1";

						break;
					}

			}

			// 49 is decimal for 31h. The choice goes out as its decimal text, so 5 (tracks 1 and
			// 3) is sent as "5". The value 20000 pairs with the cancel prompt shown in panel 2.
			SendCmd(49L, Conversions.ToString(choice), 20000L);
		}


		/// <summary>
		/// Asks for the same 1 to 7 track choice as BtnCmd31_Click and applies the same rounding,
		/// cancel and range rules. It sends command 32h with 5000 in place of 20000.
		/// </summary>
		private void BtnCmd32_Click(object sender, EventArgs e)
		{
			StatusBarPanel1.Text = "Please preset the data by 35h - 3Dh before excuting this command";
			StatusBarPanel2.Text = "";
			LblHints.Text = "Send: STX 32h Write track specification ETX BCC" + Environment.NewLine + "Response: STX 32h Status ETX BCC";
			int choice;
			do
			{
				choice = (int)Math.Round(Conversion.Val(Interaction.InputBox("TCP300 Series: support reading & writing all 3" +
				Environment.NewLine + "TCP400 Series: support reading all 3 track & writing only track 3" +
				Environment.NewLine + Environment.NewLine +
				"Please input the Number of your choice:-" + Environment.NewLine +
				"Press '1': Enable magnetic writing to track 1" + Environment.NewLine +
				"Press '2': Enable magnetic writing to track 2" + Environment.NewLine +
				"Press '3': Enable magnetic writing to track 1 and 2" + Environment.NewLine +
				"Press '4': Enable magnetic writing to track 3" + Environment.NewLine +
				"Press '5': Enable magnetic writing to track 1 and 3" + Environment.NewLine +
				"Press '6': Enable magnetic writing to track 2 and 3" + Environment.NewLine +
				"Press '7': Enable magnetic writing to track 1, 2 and 3" + Environment.NewLine, "Write Track specifying parameters", "2", -1, -1)));
			} while (choice < 0 || choice > 7);

			// As in 31h, a zero result from Cancel or non-numeric input ends the handler before
			// anything is sent.
			if (choice == 0)
				return;


			switch (choice)
			{
				case 1:
					{
						StatusBarPanel1.Text = "Write Data to Track 1";

						break;
					}

			}

			// 50 is decimal for 32h. The choice goes out as its decimal text, exactly as in the
			// 31h handler.
			SendCmd(50L, Conversions.ToString(choice), 5000L);
		}


		private void BtnCmd35_Click(object sender, EventArgs e)
		{
			LblHints.Text = Strings.Space(9) + "Send: STX 35h 'Write Data String' ETX BCC" + Environment.NewLine + "Response: STX 35h Status ETX BCC";
			StatusBarPanel1.Text = "Set JIS(7-bit) format data (01h,04h - 7Eh) in reverse direction, Max 69 Bytes";
			StatusBarPanel2.Text = "Send 31h or 32h to write the data";
			// InputBox takes the prompt first and the title second, so "Track 1" is the prompt and
			// the allowed range is the window title. The default contains today's long date in the
			// current culture. The reply, empty if cancelled, is passed on as the data without any
			// check. 53 is decimal for 35h.
			SendCmd(53, Interaction.InputBox("Track 1", "01h - 7Eh", "Track 1 Data    Date: " + DateAndTime.Today.ToLongDateString(), -1, -1), 5000L);
		}


		private void BtnCmd36_Click(object sender, EventArgs e)
		{
			LblHints.Text = Strings.Space(9) + "Send: STX 36h 'Write Data String' ETX BCC" + Environment.NewLine + "Response: STX 36h Status ETX BCC";
			StatusBarPanel1.Text = "Set JIS(7-bit) format data (01h,04h - 7Eh) in reverse direction, Max 69 Bytes";
			StatusBarPanel2.Text = "Send 31h or 32h to write the data";
			// 54 is decimal for 36h. The default is a fixed sample string, and the reply is sent
			// unchanged.
			SendCmd(54L, Interaction.InputBox("Track 2", "01h - 7Eh", "GalraTro Technology Ltd. Tel 5550 0123 641123123123123AAAAAAAAAA", -1, -1), 5000L);
		}


		private void BtnCmd37_Click(object sender, EventArgs e)
		{
			LblHints.Text = Strings.Space(9) + "Send: STX 37h 'Write Data String' ETX BCC" + Environment.NewLine + "Response: STX 37h Status ETX BCC";
			StatusBarPanel1.Text = "Set JIS(7-bit) format data (01h,04h - 7Eh) in reverse direction, Max 69 Bytes";
			StatusBarPanel2.Text = "Send 31h or 32h to write the data";
			// 55 is decimal for 37h. The default ends in the current short time, formatted by the
			// current culture.
			SendCmd(55L, Interaction.InputBox("Track 3", "01h - 7Eh", "Track 3 Data    Time: " + DateAndTime.Now.ToShortTimeString(), -1, -1), 5000L);
		}


		private void BtnCmd38_Click(object sender, EventArgs e)
		{
			LblHints.Text = Strings.Space(9) + "Send: STX 38h 'Write Data String' ETX BCC" + Environment.NewLine + "Response: STX 38h Status ETX BCC";
			StatusBarPanel1.Text = "Set JIS(7-bit) format data (01h,04h - 7Eh), Max 69 Bytes";
			StatusBarPanel2.Text = "Send 31h or 32h to write the data";
			// 56 is decimal for 38h. Unlike 35h to 37h, the status text for 38h to 3Ah does not
			// mention reverse direction, and this default uses the short date.
			SendCmd(56L, Interaction.InputBox("Track 1", "01h - 7Eh", "Track 1 Data    Date: " + DateAndTime.Today.ToShortDateString(), -1, -1), 5000L);
		}


		private void BtnCmd39_Click(object sender, EventArgs e)
		{
			LblHints.Text = Strings.Space(9) + "Send: STX 39h 'Write Data String' ETX BCC" + Environment.NewLine + "Response: STX 39h Status ETX BCC";
			StatusBarPanel1.Text = "Set JIS(7-bit) format data (01h,04h - 7Eh), Max 69 Bytes";
			StatusBarPanel2.Text = "Send 31h or 32h to write the data";
			// 57 is decimal for 39h. The default text is the same as the 36h default.
			SendCmd(57L, Interaction.InputBox("Track 2", "01h - 7Eh", "GalraTro Technology Ltd. Tel 5550 0123 641123123123123AAAAAAAAAA", -1, -1), 5000L);
		}


		private void BtnCmd3A_Click(object sender, EventArgs e)
		{
			LblHints.Text = Strings.Space(9) + "Send: STX 3Ah 'Write Data String' ETX BCC" + Environment.NewLine + "Response: STX 3Ah Status ETX BCC";
			StatusBarPanel1.Text = "Set JIS(7-bit) format data (01h,04h - 7Eh), Max 69 Bytes";
			StatusBarPanel2.Text = "Send 31h or 32h to write the data";
			// 58 is decimal for 3Ah. The default includes the full current date and time string.
			SendCmd(58L, Interaction.InputBox("Track 3", "01h - 7Eh", "Track 3 Data    Time: " + DateAndTime.Now.ToString(), -1, -1), 5000L);
		}


		private void BtnCmd3B_Click(object sender, EventArgs e)
		{
			LblHints.Text = Strings.Space(9) + "Send: STX 3Bh 'Write data string' ETX BCC" + Environment.NewLine + "Response: STX 3Bh Status ETX BCC";
			StatusBarPanel1.Text = "Set data(20h - 5Eh) for Track 1: Max 76 Bytes";
			StatusBarPanel2.Text = "Send 31h or 32h to write the data";
			// 59 is decimal for 3Bh. The default's length depends on the culture's date and time
			// formats, so it is not guaranteed to stay within the 76-byte limit shown in the
			// status bar.
			SendCmd(59L, Interaction.InputBox("Track 1", "20h - 5Eh", "TRACK1 DATA     DATE: " + DateAndTime.Today.ToString() + "     TIME: " + DateAndTime.Now.ToShortTimeString(), -1, -1), 5000L);
		}


		private void BtnCmd3C_Click(object sender, EventArgs e)
		{
			LblHints.Text = Strings.Space(9) + "Send: STX 3Ch 'Write data string' ETX BCC" + Environment.NewLine + "Response: STX 3Ch Status ETX BCC";
			StatusBarPanel1.Text = "Set data(30h - 3Eh) for Track 2: Max 37 Bytes";
			StatusBarPanel2.Text = "Send 31h or 32h to write the data";
			// 60 is decimal for 3Ch. The default is exactly 37 digits (1234567890 three times,
			// then 1234567), which matches the 37-byte limit in the status text.
			SendCmd(60L, Interaction.InputBox("Track 2", "30h - 3Eh", "1234567890123456789012345678901234567", -1, -1), 5000L);
		}


		private void BtnCmd3D_Click(object sender, EventArgs e)
		{
			LblHints.Text = Strings.Space(9) + "Send: STX 3Dh Write data string ETX BCC" + Environment.NewLine + "Response: STX 3Dh Status ETX BCC";
			StatusBarPanel1.Text = "Set data(30h - 3Eh) for Track 3: Max 104 Bytes";
			StatusBarPanel2.Text = "Send 31h or 32h to write the data";
			// 61 is decimal for 3Dh. Strings.StrDup(104, "2") builds 104 copies of "2", which
			// fills the stated 104-byte maximum.
			SendCmd(61L, Interaction.InputBox("Track 3", "30h - 3Eh", Strings.StrDup(104, "2"), -1, -1), 5000L);
		}


		private void BtnCmd40_Click(object sender, EventArgs e)
		{
			LblHints.Text = Strings.Space(9) + "Send: STX 40h ETX 43h" + Environment.NewLine + "Response: STX 40h Status ETX BCC";
			StatusBarPanel1.Text = "Clear print expansion buffer set by 41h, 42h & 4Eh";
			StatusBarPanel2.Text = "";
			// 64 is decimal for 40h, sent with no data string.
			SendCmd(64L, "", 5000L);
		}


		private void BtnCmd41_Click(object sender, EventArgs e)
		{
			LblHints.Text = Strings.Space(9) + "Send: STX 41h 'Print data string' ETX BCC" + Environment.NewLine + "Response: STX 41h Status ETX BCC";
			StatusBarPanel1.Text = "Clear print expansion buffer by 41h & 42h";
			StatusBarPanel2.Text = "Buffer overflow response = print data exceeds the printable range";
			// Common.PureText is set to true before the print-buffer dialog opens. The 42h handler
			// sets it to false before opening the same dialog.
			Common.PureText = true;
			My.MyProject.Forms.FormPrintBuffer.ShowDialog();
			// Operators.CompareString treats a null string as equal to "", so a null or empty
			// Common.StrPrintdata skips the send. 65 is decimal for 41h.
			if (Operators.CompareString(Common.StrPrintdata, "", false) != 0)
				SendCmd(65L, Common.StrPrintdata, 20000L);
		}


		private void BtnCmd42_Click(object sender, EventArgs e)
		{
			LblHints.Text = Strings.Space(9) + "Send: STX 42h Data arrangement, X Coordinate, Y coordinate, Expansion image specificaiton number ETX BCC" + Environment.NewLine + "Response: STX 42h Status ETX BCC";
			StatusBarPanel1.Text = "Clear Image expansion buffer by 49h";
			StatusBarPanel2.Text = "Reject response = no corresponded internal image";
			// Opens the same dialog as 41h with PureText false, and sends 66 (42h) only if
			// StrPrintdata is not empty.
			Common.PureText = false;
			My.MyProject.Forms.FormPrintBuffer.ShowDialog();
			if (Operators.CompareString(Common.StrPrintdata, "", false) != 0)
				SendCmd(66L, Common.StrPrintdata, 5000L);
		}


		private void BtnCmd43_Click(object sender, EventArgs e)
		{
			LblHints.Text = Strings.Space(9) + "Send: STX 43h X coordinate, Y coordinate, Expansion image data ETX BCC" + Environment.NewLine + "Response: STX 43h Status ETX BCC";
			StatusBarPanel1.Text = "External image data expand command (Line Mode)";
			StatusBarPanel2.Text = "Reject response => (starting address + image data) > 320 dots";
			// Common.BlockMode is set to false before FormExternalImage opens. The data is then
			// read back from Common.StrPrintdata and sent as 67 (43h).
			Common.BlockMode = false;
			My.MyProject.Forms.FormExternalImage.ShowDialog();
			if (Operators.CompareString(Common.StrPrintdata, "", false) != 0)
				SendCmd(67L, Common.StrPrintdata, 5000L);
		}


		private void BtnCmd44_Click(object sender, EventArgs e)
		{
			LblHints.Text = Strings.Space(9) + "Send: STX 44h Font size specification, External character registration number, External font data ETX BCC" + Environment.NewLine + "Response: STX 44h Status ETX BCC";
			StatusBarPanel1.Text = "Double byte external character font register command";
			StatusBarPanel2.Text = "Expand the registered font to print buffer by command 41h";
			// Common.DBExFont is true for this double-byte register command. The 45h handler sets
			// it to false before opening the same dialog.
			Common.DBExFont = true;
			// The dialog's own status text is set before ShowDialog, so it is in place when the
			// dialog appears.
			My.MyProject.Forms.FormExternalFont.StatusBarPanel1.Text = "44h Double byte external font register command";
			My.MyProject.Forms.FormExternalFont.ShowDialog();
			// 68 is decimal for 44h. The send is skipped if StrPrintdata is null or empty.
			if (Operators.CompareString(Common.StrPrintdata, "", false) != 0)
				SendCmd(68L, Common.StrPrintdata, 5000L);
			// These texts replace the ones set at the top of the handler. They are written after
			// the dialog closes, whether or not anything was sent.
			StatusBarPanel1.Text = "Expand the registered font to print buffer by command 41h";
			StatusBarPanel2.Text = "24 dot Double byte -> ESC G; 16 dot Double byte -> ESC I";
		}


		private void BtnCmd45_Click(object sender, EventArgs e)
		{
			LblHints.Text = Strings.Space(9) + "Send: STX 45h Font size specification, External character registration number, External font data ETX BCC" + Environment.NewLine + "Response: STX 45h Status ETX BCC";
			StatusBarPanel1.Text = "Expand the registered font to print buffer by command 41h";
			StatusBarPanel2.Text = "24 dot Single byte -> ESC g; 16 dot Single byte -> ESC i";
			Common.DBExFont = false;
			My.MyProject.Forms.FormExternalFont.StatusBarPanel1.Text = "45h Single byte external font register command";
			My.MyProject.Forms.FormExternalFont.ShowDialog();
			// 69 is decimal for 45h. As with 44h, it is sent only when StrPrintdata is not empty.
			if (Operators.CompareString(Common.StrPrintdata, "", false) != 0)
				SendCmd(69L, Common.StrPrintdata, 5000L);
			// These texts are written once the dialog closes and replace the ones set before it
			// opened. As in 44h, this happens whether or not anything was sent.
			StatusBarPanel1.Text = "Single byte external character font register command";
			StatusBarPanel2.Text = "Expand the registered font to print buffer by command 41h";
		}
	}
}
