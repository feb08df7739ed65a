/*
 * Event handlers for a demo form that drives a card reader/writer through the ActiveX control
 * AxVisualCard1. Most command buttons follow one pattern. They show the frame layout in LblHints
 * and hints in the status bar, collect parameters from an input box, message box or modal dialog,
 * and pass the command code in decimal to SendCmd. SendCmd is the single path to the device: it
 * clears the result boxes, sends, polls until the exchange ends, then reports the result and
 * status, and it also decodes Mifare replies to 70h. The command groups stay locked while no port
 * is open: SetComPort unlocks them, and ClosePort, which also runs after any rejected send, locks
 * them again. Dialogs and handlers exchange data through Common.StrPrintdata, Common.BlockMode and
 * Common.Parameter5A.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Rewrite_Card___OCX_Driver_V22___VB2008
{
    public partial class FrmRewriteCommandDemo : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Decimal 70 is 46h, the code SendCmd echoes back as "46h" in TxtCommand; the 30 second
        /// timeout is six times the 5 seconds most commands use.
        /// </summary>
        private void BtnCmd46_Click(object sender, EventArgs e)
        {
            // The nine leading spaces indent the first hint line; the hint only describes the
            // frame and is never sent.
            LblHints.Text = Strings.Space(9) + "Send: STX 46h Discharge method specification ETX BCC\r\n" +
                            "Response: STX 46h Status ETX BCC";
            StatusBarPanel1.Text = "Erase + Print -> Card Discharge";
            StatusBarPanel2.Text = "Press '54h' to cancel this command/card waiting status...";

            int n;
            string t;

            t = "'0' or 'Cancel': Card after erase + print is stopped at front idling position and held.Card becomes a process target card.\r\n\r\n" +
                "'1': Card after erase + print is discharged.Cards waits to be pulled out and is not a process target card.\r\n\r\n" +
                "'2': Card after erase + print is discharged to back side.Cannot be used with case accessory parts. Reject response is issued.";

            // Val turns the typed text into a number and Math.Round makes it whole. Cancel or an
            // empty box gives 0, "1.6" gives 2, "abc" gives 0, and "3" or "-1" fails the 0..2 test
            // and asks again, so n is always 0, 1 or 2 when the loop ends.
            do
            {
                n = (int)Math.Round(Conversion.Val(Interaction.InputBox(t, "Discharge method", "1", -1, -1)));
            } while (!(n >= 0 && n <= 2));

            // The command goes out only if Common.StrPrintdata is non-empty, for example after the
            // bitmap or external image handlers have filled it; otherwise the chosen method is
            // dropped without any message.
            if (Operators.CompareString(Common.StrPrintdata, "", false) != 0)
                SendCmd(70L, n.ToString(), 30000L);
        }

        /// <summary>
        /// Same flow as 46h but with code 71 (47h); the prompt and the StrPrintdata condition are
        /// the same.
        /// </summary>
        private void BtnCmd47_Click(object sender, EventArgs e)
        {
            LblHints.Text = Strings.Space(9) + "Send: STX 47h Discharge method specification ETX BCC\r\n" +
                            "Response: STX 47h Status ETX BCC";
            StatusBarPanel1.Text = "Print -> Card Discharge";
            StatusBarPanel2.Text = "Press '54h' to cancel this command/card waiting status...";

            int n;
            string t;

            t = "'0' or ''Cancel: Card after erase + print is stopped at front idling position and held.Card becomes a process target card.\r\n\r\n" +
                    "'1': Card after erase + print is discharged.Cards waits to be pulled out and is not a process target card.\r\n\r\n" +
                    "'2': Card after erase + print is discharged to back side.Cannot be used with case accessory parts. Reject response is issued.";

            do
            {
                n = (int)Math.Round(Conversion.Val(Interaction.InputBox(t, "Discharge method", "1", -1, -1)));
            } while (!(n >= 0 && n <= 2));

            if (Operators.CompareString(Common.StrPrintdata, "", false) != 0)
                SendCmd(71L, n.ToString(), 30000L);
        }

        /// <summary>
        /// Code 72 (48h) with the same prompt, but unlike 46h and 47h it is sent whatever
        /// Common.StrPrintdata holds.
        /// </summary>
        private void BtnCmd48_Click(object sender, EventArgs e)
        {
            LblHints.Text = Strings.Space(9) + "Send: STX 48h Discharge method specification ETX BCC\r\n" +
                            "Response: STX 48h Status ETX BCC";
            StatusBarPanel1.Text = "Erase -> discharge command";
            StatusBarPanel2.Text = "Press '54h' to cancel this command/card waiting status...";

            int n;
            string t;

            t = "'0' or ''Cancel: Card after erase + print is stopped at front idling position and held.Card becomes a process target card.\r\n\r\n" +
                    "'1': Card after erase + print is discharged.Cards waits to be pulled out and is not a process target card.\r\n\r\n" +
                    "'2': Card after erase + print is discharged to back side.Cannot be used with case accessory parts. Reject response is issued.";

            do
            {
                n = (int)Math.Round(Conversion.Val(Interaction.InputBox(t, "Discharge method", "1", -1, -1)));
            } while (!(n >= 0 && n <= 2));

            SendCmd(72L, n.ToString(), 30000L);
        }

        /// <summary>
        /// Code 73 (49h) carries no data and waits up to 5 seconds.
        /// </summary>
        private void BtnCmd49_Click(object sender, EventArgs e)
        {
            LblHints.Text = Strings.Space(9) + "Send: STX 49h ETX 4Ah\r\n" +
                            "Response: STX 49h Status ETX BCC";
            StatusBarPanel1.Text = "Clear image register buffer and print expansion buffer";
            StatusBarPanel2.Text = "Command 40h + clear image data set by 43h & 4Dh";

            SendCmd(73L, "", 5000L);
        }

        /// <summary>
        /// Code 77 (4Dh) with data built by the FormExternalImage dialog.
        /// </summary>
        private void BtnCmd4D_Click(object sender, EventArgs e)
        {
            LblHints.Text = Strings.Space(9) + "Send: STX 4Dh X Coordinate, Y Coordinate, Image data length, Expansion Image data ETX BCC\r\n" +
                            "Response: STX 43h Status ETX BCC";
            StatusBarPanel1.Text = "External image data expand command (Block Mode)";
            StatusBarPanel2.Text = "Reject response => (starting address + image data) > 320 dots";

            // The shared flag is set before the modal dialog opens, so it is already in place
            // while the dialog runs.
            Common.BlockMode = true;
            My.MyProject.Forms.FormExternalImage.ShowDialog();

            // ShowDialog blocks until the dialog closes, so this test sees whatever the dialog
            // left in Common.StrPrintdata.
            if (Operators.CompareString(Common.StrPrintdata, "", false) != 0)
                SendCmd(77L, Common.StrPrintdata, 5000L);
        }

        /// <summary>
        /// Code 78 (4Eh): Form4E builds the barcode string in Common.StrPrintdata, and it is sent
        /// only if non-empty.
        /// </summary>
        private void BtnCmd4E_Click(object sender, EventArgs e)
        {
            LblHints.Text = Strings.Space(9) + "Send: STX 4Eh 'BarCode Control Header String' 'Barcode Data String' ETX BCC\r\n" +
                            "Response: STX 4Eh Status ETX BCC";
            StatusBarPanel1.Text = "Barcode Data Setting Command";
            StatusBarPanel2.Text = "";

            My.MyProject.Forms.Form4E.ShowDialog();

            if (Operators.CompareString(Common.StrPrintdata, "", false) != 0)
                SendCmd(78L, Common.StrPrintdata, 5000L);
        }

        private void BtnCmd50_Click(object sender, EventArgs e)
        {
            LblHints.Text = Strings.Space(9) + "Send: STX 50h 'Discharge method specification' ETX BCC\r\n" +
                            "Response: STX 50h Status ETX BCC";
            StatusBarPanel1.Text = "";
            StatusBarPanel2.Text = "";

            // The MsgBox result is turned into its integer text: Yes is 6, No is 7 and Cancel is
            // 2, so t is "6", "7" or "2".
            string t = Conversions.ToString((int)Interaction.MsgBox("Press 'Y' to discharge the card completely => Non-Target Card\r\nPress 'N' to discharge the card at front side => Target Card\r\nPress 'Cancel' to cancel this command", MsgBoxStyle.YesNoCancel, "Card Discharge Method"));
            // n starts as the raw result text and is replaced by "1" for Yes or "0" for No before
            // code 80 (50h) is sent.
            string n = t;

            if (Operators.CompareString(t, Conversions.ToString((int)MsgBoxResult.Yes), false) == 0) // yes=>n=1
            {
                n = "1";
            }
            else
            {
                if (Operators.CompareString(t, Conversions.ToString((int)MsgBoxResult.No), false) == 0) // no=>n=0
                {
                    n = "0";
                }
                else
                {
                    if (Operators.CompareString(t, Conversions.ToString((int)MsgBoxResult.Cancel), false) == 0) // cancel
                    {
                        // Cancel leaves before anything is sent; the hints set above stay on
                        // screen.
                        return;
                    }
                }
            }

            SendCmd(80L, n, 5000L);
        }

        /// <summary>
        /// Code 81 (51h) with no data.
        /// </summary>
        private void BtnCmd51_Click(object sender, EventArgs e)
        {
            LblHints.Text = Strings.Space(9) + "Send: STX 51h ETX 50h\r\n" +
                            "Response: STX 51h Status ETX BCC";
            StatusBarPanel1.Text = "";
            StatusBarPanel2.Text = "Press '54h' to cancel this command/card waiting status...";

            SendCmd(81L, "", 5000L);
        }

        /// <summary>
        /// Code 82 (52h) waits up to 60 seconds, leaving time for the card insertion the status bar
        /// asks for.
        /// </summary>
        private void BtnCmd52_Click(object sender, EventArgs e)
        {
            LblHints.Text = Strings.Space(9) + "Send: STX 52h ETX 51h\r\n" +
                            "Response: STX 52h Status ETX BCC";
            StatusBarPanel1.Text = "Please add the cleaning fluid on the cleaning card...";
            StatusBarPanel2.Text = "and then insert it into the printer";

            SendCmd(82L, "", 60000L);
        }

        /// <summary>
        /// Code 83 (53h) with no data.
        /// </summary>
        private void BtnCmd53_Click(object sender, EventArgs e)
        {
            LblHints.Text = Strings.Space(9) + "Send: STX 53h ETX 50h\r\n" +
                            "Response: STX 53h Status ETX BCC";
            StatusBarPanel1.Text = "";
            StatusBarPanel2.Text = "Press '54h' to cancel this command/card waiting status...";

            SendCmd(83L, "", 5000L);
        }

        /// <summary>
        /// Code 84 (54h) is the cancel command that other status texts tell the user to press.
        /// </summary>
        private void BtnCmd54_Click(object sender, EventArgs e)
        {
            LblHints.Text = Strings.Space(9) + "Send: STX 54h ETX 57h\r\n" +
                            "Response: STX 54h Status ETX BCC";
            StatusBarPanel1.Text = "";
            StatusBarPanel2.Text = "";

            SendCmd(84L, "", 5000L);
        }

        /// <summary>
        /// Code 85 (55h) with no data.
        /// </summary>
        private void BtnCmd55_Click(object sender, EventArgs e)
        {
            LblHints.Text = Strings.Space(9) + "Send: STX 55h ETX 56h\r\n" +
                            "Response: STX 55h Status ETX BCC";
            StatusBarPanel1.Text = "";
            StatusBarPanel2.Text = "";

            SendCmd(85L, "", 5000L);
        }

        /// <summary>
        /// Code 88 (58h); the ROM information comes back in RxString and SendCmd shows it raw in
        /// TxtResponse.
        /// </summary>
        private void BtnCmd58_Click(object sender, EventArgs e)
        {
            LblHints.Text = Strings.Space(9) + "Send: STX 58h ETX 5Bh\r\n" +
                            "Response: STX 58h Status ROM information ETX BCC";
            StatusBarPanel1.Text = "";
            StatusBarPanel2.Text = "";

            SendCmd(88L, "", 5000L);
        }

        /// <summary>
        /// Code 89 (59h); the sensor status string is shown raw in TxtResponse.
        /// </summary>
        private void BtnCmd59_Click(object sender, EventArgs e)
        {
            LblHints.Text = Strings.Space(9) + "Send: STX 59h ETX 5Ah\r\n" +
                            "Response: STX 59h Status Sensor status data string ETX BCC";
            StatusBarPanel1.Text = "";
            StatusBarPanel2.Text = "";

            SendCmd(89L, "", 5000L);
        }

        private void BtnCmd5A_Click(object sender, EventArgs e)
        {
            // Clearing first means that if Form5A closes without setting a string, nothing is
            // sent, rather than the string from an earlier use.
            Common.Parameter5A = "";

            LblHints.Text = Strings.Space(9) + "Send: STX 5Ah Control data string ETX BCC\r\n" +
                            "Response: STX 5Ah Status ETX BCC";
            StatusBarPanel1.Text = "";
            StatusBarPanel2.Text = "";

            My.MyProject.Forms.Form5A.ShowDialog();

            if (Operators.CompareString(Common.Parameter5A, "", false) != 0)
                SendCmd(90L, Common.Parameter5A, 5000L);
        }

        /// <summary>
        /// Code 91 (5Bh) runs only after the user confirms the warning; answering No leaves the
        /// form unchanged.
        /// </summary>
        private void BtnCmd5B_Click(object sender, EventArgs e)
        {
            if (Interaction.MsgBox("The volatile memory writing life is approximately one million times.\r\nThe expected life will be reached by frequent use of 5Bh command which can cause problems in the operation of the rewrite card R/W.\r\nWill you continuously proceed this command?", MsgBoxStyle.YesNo, "Warning Message") == MsgBoxResult.Yes)
            {
                LblHints.Text = Strings.Space(9) + "Send: STX 5Bh Enable/Disable parameter ETX BCC\r\n" +
                                "Response: STX 5Bh Status ETX BCC";
                StatusBarPanel1.Text = "The cleaning button will take effect after receiving this coammnd";
                StatusBarPanel2.Text = "and switch off & on the power button";

                // Yes (6) => 1 enables the button, No (7) => 0 disables it
                int n = (int)Interaction.MsgBox("Press 'Yes' to enable the cleaning button OR\r\nPress 'NO' to disable the cleaning button", MsgBoxStyle.YesNo, "Please select");

                // Conversions.ToString gives "1" or "0" as the single data character.
                SendCmd(91L, Conversions.ToString(Math.Abs((int)MsgBoxResult.No - n)), 5000L);
            }
        }

        private void BtnCmd5F_Click(object sender, EventArgs e)
        {
            LblHints.Text = Strings.Space(9) + "Send: STX 5Fh ETX 5Ch\r\n" +
                            "Response: STX 5Fh Status ETX BCC";
            StatusBarPanel1.Text = "Reset the printer now...";
            StatusBarPanel2.Text = "";

            SendCmd(95L, "", 5000L);
        }

        /// <summary>
        /// Code 145 (91h) asks for confirmation in the same way as 5Bh.
        /// </summary>
        private void BtnCmd91_Click(object sender, EventArgs e)
        {
            if (Interaction.MsgBox("The volatile memory writing life is approximately one million times.\r\nThe expected life will be reached by frequent use of 91h command which can cause problems in the operation of the rewrite card R/W.\r\nWill you continuously proceed this command?", MsgBoxStyle.YesNo, "Warning Message") == MsgBoxResult.Yes)
            {
                LblHints.Text = Strings.Space(9) + "Send: STX 91h Setting type Setting parameter ETX BCC\r\n" +
                                "Response: STX 91h Status ETX BCC";
                StatusBarPanel1.Text = "The cleaning button will take effect after receiving this coammnd";
                StatusBarPanel2.Text = "";

                // The parameter goes out exactly as typed and is not checked; an empty box or
                // Cancel sends an empty string.
                string n = Interaction.InputBox("Input the paremeter", "91h Command", "", -1, -1);

                SendCmd(145L, n, 5000L);
            }
        }

        /// <summary>
        /// Code 149 (95h); the transport count comes back in the raw reply.
        /// </summary>
        private void BtnCmd95_Click(object sender, EventArgs e)
        {
            LblHints.Text = Strings.Space(9) + "Send: STX 95h ETX BCC\r\n" +
                            "Response: STX 95h Status Transport count data ETX BCC";
            StatusBarPanel1.Text = "";
            StatusBarPanel2.Text = "";

            SendCmd(149L, "", 5000L);
        }

        /// <summary>
        /// Code 150 (96h); the print count comes back in the raw reply.
        /// </summary>
        private void BtnCmd96_Click(object sender, EventArgs e)
        {
            LblHints.Text = Strings.Space(9) + "Send: STX 96h ETX BCC\r\n" +
                            "Response: STX 96h Status Print Count data ETX BCC";
            StatusBarPanel1.Text = "";
            StatusBarPanel2.Text = "";

            SendCmd(150L, "", 5000L);
        }

        /// <summary>
        /// Loads a bitmap no larger than 480 wide by 320 high and sends it as 4Dh (decimal 77)
        /// image data, with each pixel column packed into bytes of eight rows written as two hex
        /// characters each.
        /// </summary>
        private void BtnBMPFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog1.Filter = "1-Bit Bitmap Files (*.bmp)|*.bmp|All Files (*.*)|*.*";
            OpenFileDialog1.FileName = "";

            bool IsLineMode;
            bool IsTooBig;

            // Nothing happens unless a file is chosen with OK.
            if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
            {
                using Bitmap BitMap = (Bitmap)Image.FromFile(OpenFileDialog1.FileName);

                // SIZE CHECK
                IsTooBig = (BitMap.Width > 480) || (BitMap.Height > 320);

                // The size message returns before LockCmd runs, so the commands stay enabled;
                // leaving the using scope disposes the bitmap, which also releases the file that
                // Image.FromFile holds open.
                if (IsTooBig)
                {
                    Interaction.MsgBox("Size is too big! The size should be within 320 X 480.\r\nPress 'OK' to exit", MsgBoxStyle.OkOnly, "Image Size");
                    return;
                }
                else
                {
                    // The command groups stay disabled for the whole conversion and send, and are
                    // enabled again at the end.
                    LockCmd(true);

                    // PRINT MODE CHECKING
                    IsLineMode = Interaction.MsgBox("Press 'Y' for for Line Mode Printing or 'N' for Block Mode Printing", MsgBoxStyle.YesNo, "Print Mode") == MsgBoxResult.Yes;

                    // Line mode sends one 4Dh frame per pixel column; block mode packs several
                    // columns into each frame.
                    if (IsLineMode)
                    {
                        byte[] Data;
                        int j;
                        for (int i = 0; i < BitMap.Width; i++)
                        {
                            // One entry per row, rounded up to whole bytes plus one spare, so rows
                            // past the height stay 0 as padding. For a height of 20 that is
                            // ceil(20/8)=3 bytes, 24+1=25 entries, and rows 20 to 23 are padding.
                            Data = new byte[(int)Math.Round(Math.Ceiling(BitMap.Height / 8.0d) * 8.0d) + 1];

                            // 4D Command: x coordinate, y coordinate, data length
                            Common.StrPrintdata = i.ToString() + ",0," + Math.Ceiling(BitMap.Height / 8.0d).ToString() + ",";

                            // Only pixels equal to opaque black set a bit; any other colour, dark
                            // grey included, stays 0.
                            for (j = 0; j < BitMap.Height; j++)
                            {
                                if (BitMap.GetPixel(i, j) == Color.FromArgb(0, 0, 0))
                                    Data[j] = 1;
                            }

                            // Each byte is two Hex calls. The high digit comes from rows k*8+7 to
                            // k*8+4 and the low digit from rows k*8+3 to k*8, so the top row of a
                            // byte is its lowest bit. With only rows k*8 and k*8+7 black, the byte
                            // is "8" then "1", giving "81"; Hex of 0..15 is always one character,
                            // so every byte is two.
                            for (double k = 0.0d; k <= Math.Ceiling(BitMap.Height / 8.0d) - 1.0d; k += 1.0d)
                            {
                                Common.StrPrintdata += Conversion.Hex(Data[(int)Math.Round(k * 8.0d + 7.0d)] * 8 + Data[(int)Math.Round(k * 8.0d + 6.0d)] * 4 + Data[(int)Math.Round(k * 8.0d + 5.0d)] * 2 + Data[(int)Math.Round(k * 8.0d + 4.0d)]) + Conversion.Hex(Data[(int)Math.Round(k * 8.0d + 3.0d)] * 8 + Data[(int)Math.Round(k * 8.0d + 2.0d)] * 4 + Data[(int)Math.Round(k * 8.0d + 1.0d)] * 2 + Data[(int)Math.Round(k * 8.0d)]);
                            }

                            // The frame for column i is "i,0,bytes," followed by the hex data, so
                            // the x coordinate is the column index and y is always 0.
                            if (Operators.CompareString(Common.StrPrintdata, "", false) != 0)
                                SendCmd(77L, Common.StrPrintdata, 5000L);

                            Data = null;
                        }
                    }
                    else
                    {
                        // Block Mode 
                        int maxLineSize = (int)Math.Round(Math.Ceiling(BitMap.Height / 8.0d));
                        // The number of whole columns that fit in 512 bytes. For a height of 320,
                        // maxLineSize is 40, so a block holds 12 columns (480 bytes).
                        int columnsPerBlock = (int)Math.Round(Math.Floor(512.0d / maxLineSize));
                        // The index of the final block. A width of 480 divides evenly by 12,
                        // giving 480/12-1=39 and 40 full blocks. A width of 100 gives
                        // floor(100/12)=8, so blocks 0 to 7 are full (96 columns) and block 8
                        // holds the remaining 4.
                        int lastBlock = Conversions.ToInteger(Interaction.IIf(BitMap.Width % columnsPerBlock == 0, (double)BitMap.Width / (double)columnsPerBlock - 1.0d, Math.Floor((double)BitMap.Width / (double)columnsPerBlock)));

                        // Row bits for every column, padded to whole bytes as in line mode.
                        byte[,] Data = new byte[BitMap.Width, (int)Math.Round(Math.Ceiling(BitMap.Height / 8.0d) * 8.0d - 1.0d) + 1];
                        // Emptied here because every column is appended to it in turn.
                        Common.StrPrintdata = "";

                        int kLoop;
                        double j;

                        // Builds one continuous hex string, column after column, with each column
                        // taking exactly maxLineSize*2 characters; the blocks below cut it by
                        // those offsets.
                        for (kLoop = 0; kLoop <= BitMap.Width - 1; kLoop++)
                        {
                            for (int m = 0; m <= BitMap.Height - 1; m++)
                            {
                                if (BitMap.GetPixel(kLoop, m) == Color.FromArgb(0, 0, 0))
                                    Data[kLoop, m] = 1;
                            }
                            for (j = 0.0d; j <= Math.Ceiling(BitMap.Height / 8.0d) - 1.0d; j += 1.0d)
                            {
                                // Same nibble packing as line mode: the high digit from the upper
                                // four rows of the byte, the low digit from the lower four.
                                Common.StrPrintdata += Conversion.Hex(Data[kLoop, (int)Math.Round(j * 8.0d + 7.0d)] * 8 + Data[kLoop, (int)Math.Round(j * 8.0d + 6.0d)] * 4 + Data[kLoop, (int)Math.Round(j * 8.0d + 5.0d)] * 2 + Data[kLoop, (int)Math.Round(j * 8.0d + 4.0d)]) + Conversion.Hex(Data[kLoop, (int)Math.Round(j * 8.0d + 3.0d)] * 8 + Data[kLoop, (int)Math.Round(j * 8.0d + 2.0d)] * 4 + Data[kLoop, (int)Math.Round(j * 8.0d + 1.0d)] * 2 + Data[kLoop, (int)Math.Round(j * 8.0d)]);
                            }
                        }

                        // Each block becomes one 4Dh frame whose x coordinate is its first column.
                        for (kLoop = 0; kLoop <= lastBlock; kLoop++)
                        {
                            if (kLoop != lastBlock)
                            {
                                // Mid is 1-based, so block k starts after k*columnsPerBlock
                                // columns of maxLineSize*2 characters. With a height of 320 and
                                // k=1, it starts at character 961 and takes 960 characters.
                                SendCmd(77L, Conversions.ToString(kLoop * columnsPerBlock) + ",0," + maxLineSize.ToString() + "," + Strings.Mid(Common.StrPrintdata, kLoop * columnsPerBlock * maxLineSize * 2 + 1, maxLineSize * columnsPerBlock * 2), 5000L);
                            }
                            else
                            {
                                // The last block takes everything that remains, which also covers
                                // a short final block. For 100 columns of height 320, the total is
                                // 8000 characters, minus 8*40*12*2=7680, leaving 320 characters
                                // for 4 columns.
                                SendCmd(77L, Conversions.ToString(kLoop * columnsPerBlock) + ",0," + maxLineSize.ToString() + "," + Strings.Right(Common.StrPrintdata, Strings.Len(Common.StrPrintdata) - kLoop * maxLineSize * columnsPerBlock * 2), 5000L);
                            }
                        }
                    }

                    // Re-enables the command groups once every frame has been sent.
                    LockCmd(false);
                }
            }
        }

        private void BtnExit_Click(object sender, EventArgs e)
        {
            // Ends the application at once, without running the Release and Close in the close
            // handler first.
            ProjectData.EndApp();
        }

        /// <summary>
        /// Shows a fixed information box; nothing is sent to the device.
        /// </summary>
        private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Interaction.MsgBox("If you need further information or source code, please contact us at \r\nwww.vendor.example OR \r\nsupport@vendor.example\r\n\r\n@Copyright 2009 Example Trading Ltd.", MsgBoxStyle.OkOnly, "Star TCP300/TCP400 series Command Demonstration - Version 2.3");
        }

        private void FrmRewriteCommandDemo_Load(object sender, EventArgs e)
        {
            // Commands stay disabled until SetComPort opens the port.
            LockCmd(true);
            LblOCXVer.Text += Conversions.ToString(AxVisualCard1.Version);

            // These defaults must agree with the texts set below, because the menu handlers always
            // set the number and the text together; the port itself is not opened here.
            intBaudRate = 2;
            intPortNo = 1;

            TxtBaudRate.Text = "9600";
            TxtPortNo.Text = "COM 1";
            TxtModel.Text = "TCP310II";

            // The RFID page is taken off the tab control at start, so its Mifare buttons are not
            // on screen; LockCmd still sets its Enabled flag.
            TabControl.TabPages.Remove(PageRFID);
        }

        private void FrmRewriteCommandDemo_close(object sender, EventArgs e)
        {
            // Release comes before Close, the same order ClosePort uses.
            AxVisualCard1.Release();
            AxVisualCard1.Close();
        }

        /// <summary>
        /// The single send path. It clears the result boxes, hands the command to the control,
        /// polls until the exchange ends, then fills the status and response boxes or the status
        /// bar. Replies to 70h get further Mifare decoding.
        /// </summary>
        private void SendCmd(long cmnd, string senddt, long TimeOut)
        {
            string n, s;

            // Clearing first means a failed exchange never leaves the previous command's reply on
            // screen.
            TxtCommand.Clear();
            TxtResponse.Clear();
            TxtStatus.Clear();

            AxVisualCard1.ClearCommunication();
            // A non-zero return means the control did not accept the request.
            long l = AxVisualCard1.Communication((int)cmnd, senddt, (int)TimeOut, false);

            // The command is echoed in hex, so 70 shows as "46h" and 0x70 as "70h".
            TxtCommand.Text = Conversion.Hex(cmnd) + "h";

            // After a rejected request the port is closed, which also locks the commands, so the
            // user has to Open again.
            if (l != 0)
            {
                ResultProperty();
                ClosePort();
            }
            else
            {
                // Polls the control while CommunicationResult is 0x6C; DoEvents keeps the form
                // painting and handling events meanwhile.
                do
                {
                    Application.DoEvents();
                }
                while (AxVisualCard1.CommunicationResult == 0x6C);

                // A zero Result leads to the status check; any other value is reported through
                // CommunicationResult.
                if (AxVisualCard1.Result == 0)
                {
                    // Status..
                    TxtStatus.Text = Conversion.Hex(AxVisualCard1.Status) + "h";

                    // Only status 0x20 leads to reading the reply; any other status goes to
                    // StatusProperty.
                    if (AxVisualCard1.Status == 0x20)
                    {
                        // Response..
                        TxtResponse.Text = Conversions.ToString(Interaction.IIf(Operators.CompareString(AxVisualCard1.RxString, "", false) == 0, "(Empty)", AxVisualCard1.RxString));

                        // Only 0x70, which SendMifare sends, is parsed further; every other
                        // command stops after its raw reply is shown.
                        if (cmnd == 0x70)
                        {
                            TxtMifareRead.Clear();
                            // Characters 5 and 6 of the reply are a hex byte count, and a complete
                            // reply is 10 characters plus two per byte. A count of "05" needs a 20
                            // character reply.
                            if (Conversion.Val("&h" + Strings.Mid(AxVisualCard1.RxString, 5, 2)) * 2 == Strings.Len(AxVisualCard1.RxString) - 10)
                            {
                                // Characters 7 and 8 of senddt are the subcommand that SendMifare
                                // placed after its header.
                                n = Strings.Mid(senddt, 7, 2);

                                if (Operators.CompareString(n, "25", false) == 0) // getSNR
                                {
                                    // Characters 7 and 8 of the reply are the result code; "00" is
                                    // success here and in the prefix check below.
                                    if (Operators.CompareString(Strings.Mid(AxVisualCard1.RxString, 7, 2), "00", false) == 0)
                                        TxtSNR.Text = Strings.Mid(TxtResponse.Text, 11, 8);
                                    else
                                        Interaction.MsgBox("Key Error or Address Error", MsgBoxStyle.Information, "GETSNR");
                                }
                                else if (Operators.CompareString(n, "20", false) == 0) // mifareRead16Block
                                {
                                    if (Operators.CompareString(Strings.Mid(AxVisualCard1.RxString, 7, 2), "00", false) == 0)
                                    {
                                        // The 16 data bytes are the 32 characters from position
                                        // 17. The card ID takes characters 9 to 16 with their byte
                                        // order reversed, so "11223344" becomes "44332211".
                                        TxtMifareRead.Text = Strings.Mid(TxtResponse.Text, 17, 32);
                                        TxtCardID.Text = Strings.Mid(TxtResponse.Text, 15, 2) + Strings.Mid(TxtResponse.Text, 13, 2) + Strings.Mid(TxtResponse.Text, 11, 2) + Strings.Mid(TxtResponse.Text, 9, 2);
                                    }
                                    else
                                        Interaction.MsgBox("Mifare reading error", MsgBoxStyle.Information, "Mifare Reading");
                                }
                                else if (Operators.CompareString(n, "21", false) == 0) // mifareWrite16Block
                                {
                                    // This prefix is added before the result check below, so a
                                    // successful write reads "Command OK : Successful Writing =>
                                    // …".
                                    if (Operators.CompareString(Strings.Mid(AxVisualCard1.RxString, 7, 2), "00", false) == 0)
                                        TxtResponse.Text = "Successful Writing => " + TxtResponse.Text;
                                    else
                                        Interaction.MsgBox("Mifare writing error", MsgBoxStyle.Information, "Mifare Writing");
                                }
                                else
                                {
                                    // An unknown subcommand only brings up a message; the result
                                    // prefix below is still added.
                                    Interaction.MsgBox("Unknown mifare command", MsgBoxStyle.Information);
                                }

                                // Error Check
                                s = Strings.Mid(AxVisualCard1.RxString, 7, 2);
                                // Picks a prefix for the result code. Every test is an exact match
                                // except "8F", which ignores case, so "8f" matches too; an
                                // unlisted code gets the "Unknown response" prefix.
                                if (Operators.CompareString(s, "00", false) == 0)
                                    TxtResponse.Text = "Command OK : " + TxtResponse.Text;
                                else if (Operators.CompareString(s, "01", false) == 0)
                                    TxtResponse.Text = "Command Failure : " + TxtResponse.Text;
                                else if (Operators.CompareString(s, "80", false) == 0)
                                    TxtResponse.Text = "SET OK : " + TxtResponse.Text;
                                else if (Operators.CompareString(s, "81", false) == 0)
                                    TxtResponse.Text = "SET Failure : " + TxtResponse.Text;
                                else if (Operators.CompareString(s, "82", false) == 0)
                                    TxtResponse.Text = "Mifare reader reply time out error : " + TxtResponse.Text;
                                else if (Operators.CompareString(s, "83", false) == 0)
                                    TxtResponse.Text = "Mifare card does not exist : " + TxtResponse.Text;
                                else if (Operators.CompareString(s, "84", false) == 0)
                                    TxtResponse.Text = "data response from the Mifare card has error : " + TxtResponse.Text;
                                else if (Operators.CompareString(s, "85", false) == 0)
                                    TxtResponse.Text = "errors in the parameters or the format of the Mifare command : " + TxtResponse.Text;
                                else if (Operators.CompareString(s, "87", false) == 0)
                                    TxtResponse.Text = "Unknown Internal Mifare Error : " + TxtResponse.Text;
                                else if (Operators.CompareString(s, "8A", false) == 0)
                                    TxtResponse.Text = "Some errors appear in the card initial process : " + TxtResponse.Text;
                                else if (Operators.CompareString(s, "8B", false) == 0)
                                    TxtResponse.Text = "Get wrong serial number during anti-collision loop : " + TxtResponse.Text;
                                else if (Operators.CompareString(s, "8C", false) == 0)
                                    TxtResponse.Text = "authentication failure : " + TxtResponse.Text;
                                else if (Operators.CompareString(s, "8F", true) == 0)
                                    TxtResponse.Text = "Mifare reader received unknown command : " + TxtResponse.Text;
                                else
                                    TxtResponse.Text = "Unknown response from Mifare R/W : " + TxtResponse.Text;
                            }
                            else
                            {
                                // On a length mismatch TxtResponse keeps the raw reply and gets no
                                // result prefix.
                                Interaction.MsgBox("Incompleted response", MsgBoxStyle.Exclamation, "Unknown response from mifare R/W");
                            }
                        }
                    }
                    else
                    {
                        // Status is not Ack
                        StatusProperty();
                    }
                }
                else
                {
                    // RS232 Error
                    CommunicationResultProperty();
                }
            }
        }

        // Locked, the command groups and tab pages are disabled.
        private void LockCmd(bool locked)
        {
            GBoxPrint.Enabled = !locked;
            GBoxCardControl.Enabled = !locked;
            GBoxStatus.Enabled = !locked;
            GBoxOthers.Enabled = !locked;
            // The cancel group is disabled as well, so 54h cannot be sent while the commands are
            // locked.
            GBoxCancel.Enabled = !locked;
            PageMg.Enabled = !locked;
            PageRFID.Enabled = !locked;
        }

        // "Open": opens the control on the chosen port and baud rate and claims it.
        private void SetComPort(object sender, EventArgs e)
        {
            // Closing first means a port or baud rate chosen from the menu takes effect here; it
            // also locks the commands, which stay locked if Open or Claim fails.
            ClosePort();

            // The || short-circuits, so Claim runs only after Open returns 0; a non-zero value
            // from either shows Result and stops.
            if (AxVisualCard1.Open(intPortNo, intBaudRate, 8, 0) != 0 || AxVisualCard1.Claim(1000) != 0)
            {
                ResultProperty();
                return;
            }

            // The commands are unlocked only after both Open and Claim succeed.
            LockCmd(false);
            StatusBarPanel1.Text = TxtPortNo.Text + " is opened at " + TxtBaudRate.Text + " bps";
            StatusBarPanel2.Text = "";
        }

        private void ClosePort()
        {
            // Release before Close, then lock, so no command can be pressed while no port is held.
            AxVisualCard1.Release();
            AxVisualCard1.Close();
            LockCmd(true);
        }

        private void ResultProperty()
        {
            // Result, Status and CommunicationResult are all shown in hex with an "h" suffix, like
            // the echoed command code.
            StatusBarPanel1.Text = "Control error: Result = " + Conversion.Hex(AxVisualCard1.Result) + "h";
        }

        private void StatusProperty()
        {
            StatusBarPanel1.Text = "Command not acknowledged: Status = " + Conversion.Hex(AxVisualCard1.Status) + "h";
        }

        private void CommunicationResultProperty()
        {
            StatusBarPanel1.Text = "RS232 error: CommunicationResult = " + Conversion.Hex(AxVisualCard1.CommunicationResult) + "h";
        }

        private void ModelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The picked item's Tag becomes IntModelNo and its text goes into TxtModel.
            IntModelNo = Conversions.ToInteger(PickMenuItem(sender, TxtModel));
        }

        // A new port or baud rate is used at the next Open.
        private void PortToolStripMenuItem_Click(object sender, EventArgs e)
        {
            intPortNo = Conversions.ToInteger(PickMenuItem(sender, TxtPortNo));
        }

        // The rates are numbered from 0 (2400) and tagged from 1.
        private void BaudRateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A Tag of 3, for example, stores 2 in intBaudRate.
            intBaudRate = Conversions.ToInteger(PickMenuItem(sender, TxtBaudRate)) - 1;
        }

        // Checks the picked menu item, unchecks its siblings, shows its text and gives its Tag.
        private object PickMenuItem(object sender, TextBox shown)
        {
            ToolStripMenuItem picked = (ToolStripMenuItem)sender;
            // Radio-style: after this loop only the picked item in its menu is checked.
            foreach (ToolStripMenuItem item in picked.Owner.Items)
                item.Checked = item == picked;
            shown.Text = picked.Text;
            // Tag comes back as an object; each caller converts it to an integer.
            return picked.Tag;
        }

        private void IPAddressToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The box opens with the current address; an empty reply, which Cancel also gives,
            // keeps the old one.
            string address = Interaction.InputBox("Host IP address", "IP Address", ModuleHostComm.Host_Port_IP_Address, -1, -1);
            if (Operators.CompareString(address, "", false) != 0)
                ModuleHostComm.Host_Port_IP_Address = address;
        }

        private void WaitTimer_Tick(object sender, EventArgs e)
        {
            // One-shot: the flag is set and the timer stops, so it fires once per Start.
            WaitTimeUpFlag = true;
            WaitTimer.Stop();
        }

        private void BtnSNR_Click(object sender, EventArgs e)
        {
            // Subcommand 25 carries no parameters; its reply fills TxtSNR in SendCmd.
            SendMifare("25", "");
        }

        private void BtnReadRFID_Click(object sender, EventArgs e)
        {
            // The body is subcommand 20, the key type and key from MifareKey, then the address
            // exactly as typed.
            SendMifare("20", MifareKey() + TxtAddress.Text);
        }

        private void BtnWriteRFID_Click(object sender, EventArgs e)
        {
            // Write adds the TxtMifareWrite data after the address; SendCmd prefixes the reply on
            // success.
            SendMifare("21", MifareKey() + TxtAddress.Text + TxtMifareWrite.Text);
        }

        // Key A (60) or B (61), then the key.
        private string MifareKey()
        {
            return Conversions.ToString(Interaction.IIf(RadKeyA.Checked, "60", "61")) + TxtKey.Text;
        }

        // 70h in the frame SendCmd reads back: a 4 digit header, the byte count, the subcommand
        // at characters 7-8, then its parameters.
        private void SendMifare(string subcommand, string parameters)
        {
            // The count covers the subcommand and its parameters, not the leading header.
            string body = subcommand + parameters;
            // For "25" the body is "25", 2/2 gives 1, Hex gives "1", and Right("01",2) keeps "01",
            // so the data is "00000125" and characters 7 and 8 hold "25". Integer division means
            // an odd-length body counts one half byte less.
            SendCmd(0x70, "0000" + Strings.Right("0" + Conversion.Hex(Strings.Len(body) / 2), 2) + body, 5000L);
        }
    }
}
