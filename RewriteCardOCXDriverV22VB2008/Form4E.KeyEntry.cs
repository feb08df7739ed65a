/*
 * Handles key entry, completion and setup for the barcode form. Form4E_Load fills ArrKey with the
 * 103 key buttons and loads the first key layout. Every key click lands in Btn1_Click, which
 * appends that key's value to LblBarcodeData according to the checked barcode type and counts
 * keystrokes against IntMaxChar. BtnClear_Click resets the entry, and BtnNext_Click turns
 * coordinates, type and entered data into the comma-separated Common.StrPrintdata before closing
 * the form. IntCounter, IntMaxChar, ArrKey and LblBarcodeData are shared with the selection
 * handlers.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Rewrite_Card___OCX_Driver_V22___VB2008
{
    public partial class Form4E : System.Windows.Forms.Form
    {
        /// <summary>
        /// Only Code128 shows the high keys; Tag 101 there appends the hex of 100, "64".
        /// </summary>
        internal virtual System.Windows.Forms.Button Btn101
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Btn101; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // This setter follows the same detach, store and reattach order as every other
                // key, so the button always has exactly one Btn1_Click subscription.
                System.EventHandler handler = new System.EventHandler(Btn1_Click);
                if (_Btn101 != null)
                {
                    _Btn101.Click -= handler;
                }
                _Btn101 = value;
                if (_Btn101 != null)
                {
                    _Btn101.Click += handler;
                }
            }
        }
        /// <summary>
        /// Tag 100 becomes 99, which appends "63".
        /// </summary>
        internal virtual System.Windows.Forms.Button Btn100
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Btn100; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = new System.EventHandler(Btn1_Click);
                if (_Btn100 != null)
                {
                    _Btn100.Click -= handler;
                }
                _Btn100 = value;
                if (_Btn100 != null)
                {
                    _Btn100.Click += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.Button Btn99
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Btn99; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = new System.EventHandler(Btn1_Click);
                if (_Btn99 != null)
                {
                    _Btn99.Click -= handler;
                }
                _Btn99 = value;
                if (_Btn99 != null)
                {
                    _Btn99.Click += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.Button Btn98
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Btn98; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = new System.EventHandler(Btn1_Click);
                if (_Btn98 != null)
                {
                    _Btn98.Click -= handler;
                }
                _Btn98 = value;
                if (_Btn98 != null)
                {
                    _Btn98.Click += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.Button Btn97
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Btn97; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = new System.EventHandler(Btn1_Click);
                if (_Btn97 != null)
                {
                    _Btn97.Click -= handler;
                }
                _Btn97 = value;
                if (_Btn97 != null)
                {
                    _Btn97.Click += handler;
                }
            }
        }
        /// <summary>
        /// Tag 96 becomes 95, which appends "5F"; letter digits come from Conversion.Hex in
        /// uppercase.
        /// </summary>
        internal virtual System.Windows.Forms.Button Btn96
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Btn96; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = new System.EventHandler(Btn1_Click);
                if (_Btn96 != null)
                {
                    _Btn96.Click -= handler;
                }
                _Btn96 = value;
                if (_Btn96 != null)
                {
                    _Btn96.Click += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.Button Btn95
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Btn95; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = new System.EventHandler(Btn1_Click);
                if (_Btn95 != null)
                {
                    _Btn95.Click -= handler;
                }
                _Btn95 = value;
                if (_Btn95 != null)
                {
                    _Btn95.Click += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.Button Btn94
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Btn94; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = new System.EventHandler(Btn1_Click);
                if (_Btn94 != null)
                {
                    _Btn94.Click -= handler;
                }
                _Btn94 = value;
                if (_Btn94 != null)
                {
                    _Btn94.Click += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.Button Btn93
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Btn93; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = new System.EventHandler(Btn1_Click);
                if (_Btn93 != null)
                {
                    _Btn93.Click -= handler;
                }
                _Btn93 = value;
                if (_Btn93 != null)
                {
                    _Btn93.Click += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.Button Btn92
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Btn92; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = new System.EventHandler(Btn1_Click);
                if (_Btn92 != null)
                {
                    _Btn92.Click -= handler;
                }
                _Btn92 = value;
                if (_Btn92 != null)
                {
                    _Btn92.Click += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.Button Btn91
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Btn91; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = new System.EventHandler(Btn1_Click);
                if (_Btn91 != null)
                {
                    _Btn91.Click -= handler;
                }
                _Btn91 = value;
                if (_Btn91 != null)
                {
                    _Btn91.Click += handler;
                }
            }
        }
        /// <summary>
        /// Tag 90 becomes 89, which appends "59".
        /// </summary>
        internal virtual System.Windows.Forms.Button Btn90
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Btn90; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = new System.EventHandler(Btn1_Click);
                if (_Btn90 != null)
                {
                    _Btn90.Click -= handler;
                }
                _Btn90 = value;
                if (_Btn90 != null)
                {
                    _Btn90.Click += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.Button Btn89
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Btn89; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = new System.EventHandler(Btn1_Click);
                if (_Btn89 != null)
                {
                    _Btn89.Click -= handler;
                }
                _Btn89 = value;
                if (_Btn89 != null)
                {
                    _Btn89.Click += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.Button Btn88
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Btn88; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = new System.EventHandler(Btn1_Click);
                if (_Btn88 != null)
                {
                    _Btn88.Click -= handler;
                }
                _Btn88 = value;
                if (_Btn88 != null)
                {
                    _Btn88.Click += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.Button Btn87
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Btn87; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = new System.EventHandler(Btn1_Click);
                if (_Btn87 != null)
                {
                    _Btn87.Click -= handler;
                }
                _Btn87 = value;
                if (_Btn87 != null)
                {
                    _Btn87.Click += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.Button Btn86
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Btn86; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = new System.EventHandler(Btn1_Click);
                if (_Btn86 != null)
                {
                    _Btn86.Click -= handler;
                }
                _Btn86 = value;
                if (_Btn86 != null)
                {
                    _Btn86.Click += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.Button Btn85
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Btn85; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = new System.EventHandler(Btn1_Click);
                if (_Btn85 != null)
                {
                    _Btn85.Click -= handler;
                }
                _Btn85 = value;
                if (_Btn85 != null)
                {
                    _Btn85.Click += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.Button Btn84
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Btn84; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = new System.EventHandler(Btn1_Click);
                if (_Btn84 != null)
                {
                    _Btn84.Click -= handler;
                }
                _Btn84 = value;
                if (_Btn84 != null)
                {
                    _Btn84.Click += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.Button Btn83
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Btn83; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = new System.EventHandler(Btn1_Click);
                if (_Btn83 != null)
                {
                    _Btn83.Click -= handler;
                }
                _Btn83 = value;
                if (_Btn83 != null)
                {
                    _Btn83.Click += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.Button Btn82
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Btn82; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = new System.EventHandler(Btn1_Click);
                if (_Btn82 != null)
                {
                    _Btn82.Click -= handler;
                }
                _Btn82 = value;
                if (_Btn82 != null)
                {
                    _Btn82.Click += handler;
                }
            }
        }
        /// <summary>
        /// Tag 81 becomes 80, which appends "50".
        /// </summary>
        internal virtual System.Windows.Forms.Button Btn81
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Btn81; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = new System.EventHandler(Btn1_Click);
                if (_Btn81 != null)
                {
                    _Btn81.Click -= handler;
                }
                _Btn81 = value;
                if (_Btn81 != null)
                {
                    _Btn81.Click += handler;
                }
            }
        }
        /// <summary>
        /// The label is both display and data store: Btn1_Click appends to its Text, and
        /// BtnNext_Click copies that Text verbatim as the last field of the print data. No handler
        /// is wired.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblBarcodeData
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _LblBarcodeData; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LblBarcodeData = value;
            }
        }
        /// <summary>
        /// This is handled exactly as RadioCode39 in RadioCode_Click and Btn1_Click, except that
        /// BtnNext_Click writes "3,".
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioCode39S
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _RadioCode39S; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = new System.EventHandler(RadioCode_Click);
                if (_RadioCode39S != null)
                {
                    _RadioCode39S.Click -= handler;
                }
                _RadioCode39S = value;
                if (_RadioCode39S != null)
                {
                    _RadioCode39S.Click += handler;
                }
            }
        }
        /// <summary>
        /// Choosing it loads SetKey(0), the same call Form4E_Load makes, and BtnNext_Click writes
        /// "A,".
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioSetA
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _RadioSetA; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = new System.EventHandler(RadioSet_Click);
                if (_RadioSetA != null)
                {
                    _RadioSetA.Click -= handler;
                }
                _RadioSetA = value;
                if (_RadioSetA != null)
                {
                    _RadioSetA.Click += handler;
                }
            }
        }
        /// <summary>
        /// LostFocus, not Click, is wired here. Its Text becomes the second field of the print
        /// data.
        /// </summary>
        internal virtual System.Windows.Forms.MaskedTextBox TxtEndCoordinate
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TxtEndCoordinate; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = new System.EventHandler(TxtEndCoordinate_LostFocus);
                if (_TxtEndCoordinate != null)
                {
                    _TxtEndCoordinate.LostFocus -= handler;
                }
                _TxtEndCoordinate = value;
                if (_TxtEndCoordinate != null)
                {
                    _TxtEndCoordinate.LostFocus += handler;
                }
            }
        }
        /// <summary>
        /// Its Text becomes the first field of the print data, read as-is with no checks in
        /// BtnNext_Click.
        /// </summary>
        internal virtual System.Windows.Forms.MaskedTextBox TxtStartCoordinate
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TxtStartCoordinate; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = new System.EventHandler(TxtStartCoordinate_LostFocus);
                if (_TxtStartCoordinate != null)
                {
                    _TxtStartCoordinate.LostFocus -= handler;
                }
                _TxtStartCoordinate = value;
                if (_TxtStartCoordinate != null)
                {
                    _TxtStartCoordinate.LostFocus += handler;
                }
            }
        }

        /// <summary>
        /// Appends one key's value and counts it. The key is identified only by its Tag, which is
        /// read by name through late binding each time it is compared, so any sender with a numeric
        /// Tag works. Under Code128 every key appends two hex characters. Otherwise Tags 1 to 10
        /// append a digit and Tags 11 to 17 append a symbol, but only if the checked type accepts
        /// that symbol. BtnNext is enabled first, so any key press makes the data submittable.
        /// </summary>
        private void Btn1_Click(System.Object sender, System.EventArgs e)
        {
            // Enable NEXT button
            BtnNext.Enabled = true;

            // Tag minus one is written in hex and left-padded to two characters: Tag 1 gives "0"
            // plus "0", which is "00"; Tag 27 gives 26, then "01A", then "1A". For Tags 1 to 103
            // this always adds exactly two characters.
            if (true == RadioCode128.Checked | true == RadioCode128S.Checked)
            {
                LblBarcodeData.Text = LblBarcodeData.Text + Strings.Right("0" + Conversion.Hex(Operators.SubtractObject(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(sender, null, "tag", new object[0], null, null, null), 1)), 2);
            }
            else
            {
                // These comparisons go through Operators with late-bound values, so a Tag stored
                // as a number or as a numeric string compares by value.
                if (Convert.ToBoolean(Operators.CompareObjectGreaterEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(sender, null, "tag", new object[0], null, null, null), 1, false)) && Convert.ToBoolean(Operators.CompareObjectLessEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(sender, null, "tag", new object[0], null, null, null), 10, false)))
                {
                    // 1 - 10
                    LblBarcodeData.Text = LblBarcodeData.Text + Conversions.ToString(Operators.SubtractObject(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(sender, null, "tag", new object[0], null, null, null), 1));
                }
                else if (Convert.ToBoolean(Operators.CompareObjectGreaterEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(sender, null, "tag", new object[0], null, null, null), 11, false)) && Convert.ToBoolean(Operators.CompareObjectLessEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(sender, null, "tag", new object[0], null, null, null), 12, false)))
                {
                    // 11 - 12
                    if (true == RadioCode39.Checked | true == RadioCode39S.Checked | true == RadioCodaBar.Checked | true == RadioCodaBarS.Checked)
                    {
                        // This converts Tag plus 34 to a character: Tag 11 gives 45, "-", and Tag
                        // 12 gives 46, ".". ITF is excluded, so these Tags add nothing there.
                        LblBarcodeData.Text = LblBarcodeData.Text + Conversions.ToString(Strings.Chr(Conversions.ToInteger(Operators.AddObject(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(sender, null, "tag", new object[0], null, null, null), 34))));
                    }
                }
                else if (Operators.ConditionalCompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(sender, null, "tag", new object[0], null, null, null), 13, false))
                {
                    // Tag 13 means a space under Code39 but ":" under Codabar. Only one radio can
                    // be checked, so at most one of these two appends.
                    if (true == RadioCode39.Checked | true == RadioCode39S.Checked)
                    {
                        LblBarcodeData.Text = LblBarcodeData.Text + " ";
                    }

                    if (true == RadioCodaBar.Checked | true == RadioCodaBarS.Checked)
                    {
                        LblBarcodeData.Text = LblBarcodeData.Text + ":";
                    }
                }
                else if (Operators.ConditionalCompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(sender, null, "tag", new object[0], null, null, null), 14, false))
                {
                    // "$", "/" and "+" are accepted for both Code39 and Codabar, so these three
                    // branches test all four radios.
                    if (true == RadioCode39.Checked | true == RadioCode39S.Checked | true == RadioCodaBar.Checked | true == RadioCodaBarS.Checked)
                    {
                        LblBarcodeData.Text = LblBarcodeData.Text + "$";
                    }
                }
                else if (Operators.ConditionalCompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(sender, null, "tag", new object[0], null, null, null), 15, false))
                {
                    if (true == RadioCode39.Checked | true == RadioCode39S.Checked | true == RadioCodaBar.Checked | true == RadioCodaBarS.Checked)
                    {
                        LblBarcodeData.Text = LblBarcodeData.Text + "/";
                    }
                }
                else if (Operators.ConditionalCompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(sender, null, "tag", new object[0], null, null, null), 16, false))
                {
                    if (true == RadioCode39.Checked | true == RadioCode39S.Checked | true == RadioCodaBar.Checked | true == RadioCodaBarS.Checked)
                    {
                        LblBarcodeData.Text = LblBarcodeData.Text + "+";
                    }
                }
                else if (Operators.ConditionalCompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(sender, null, "tag", new object[0], null, null, null), 17, false))
                {
                    // "%" is accepted only for Code39, which matches Codabar showing just 16 keys.
                    if (true == RadioCode39.Checked | true == RadioCode39S.Checked)
                    {
                        LblBarcodeData.Text = LblBarcodeData.Text + "%";
                    }
                }

            }

            // Count 
            IntCounter = checked(IntCounter + 1);

            // The counter rises on every click, even when no branch appended anything. The pad is
            // disabled the moment the count equals IntMaxChar; with Codabar's limit of 13, the
            // thirteenth press disables GroupKey.
            if (IntCounter == IntMaxChar)
            {
                GroupKey.Enabled = false;
                StatusBarFrm4EPanel1.Text = "Data is full!!";
            }
        }

        /// <summary>
        /// Builds Common.StrPrintdata as start, end, type code, an optional extra field, then the
        /// data. For example, start "10", end "80", Code128 with set B and keys giving "2122"
        /// produce "10,80,0,B,2122". Codabar instead adds the joined start and end combo texts as
        /// its extra field.
        /// </summary>
        private void BtnNext_Click(object sender, System.EventArgs e)
        {
            // Start/End Coordinate
            Common.StrPrintdata = TxtStartCoordinate.Text + "," + TxtEndCoordinate.Text + ",";

            // Barcode selection
            if (true == RadioCode128.Checked)
            {
                // Switch takes the letter of the first checked set radio, and ConcatenateObject
                // joins it after "0,". The result is converted back to a string because it is
                // typed as object.
                Common.StrPrintdata = Conversions.ToString(Operators.ConcatenateObject(Common.StrPrintdata, Operators.ConcatenateObject("0,", Interaction.Switch(RadioSetA.Checked, "A,", RadioSetB.Checked, "B,", RadioSetC.Checked, "C,"))));
            }
            else if (true == RadioCode128S.Checked)
            {
                // This branch has the same shape as the one above, with type code "1," for
                // Code128S.
                Common.StrPrintdata = Conversions.ToString(Operators.ConcatenateObject(Common.StrPrintdata, Operators.ConcatenateObject("1,", Interaction.Switch(RadioSetA.Checked, "A,", RadioSetB.Checked, "B,", RadioSetC.Checked, "C,"))));
            }
            else if (true == RadioCode39.Checked)
                Common.StrPrintdata = Common.StrPrintdata + "2,";
            else if (true == RadioCode39S.Checked)
                Common.StrPrintdata = Common.StrPrintdata + "3,";
            else if (true == RadioITF.Checked)
                Common.StrPrintdata = Common.StrPrintdata + "4,";
            else if (true == RadioITFS.Checked)
                Common.StrPrintdata = Common.StrPrintdata + "5,";
            else if (true == RadioCodaBar.Checked)
                Common.StrPrintdata = Common.StrPrintdata + "6," + ComboStart.Text + ComboEnd.Text + ",";
            else
                Common.StrPrintdata = Common.StrPrintdata + "7," + ComboStart.Text + ComboEnd.Text + ",";

            // The data goes last with no trailing comma, so it is the only field that may itself
            // contain commas without shifting the fields before it.
            Common.StrPrintdata = Common.StrPrintdata + LblBarcodeData.Text;
            // Closed first: under Mono a modal form disposed inside its own loop leaves the main
            // window disabled.
            this.Close();
            // The result survives disposal because it is held in Common.StrPrintdata, not on the
            // form.
            this.Dispose();
        }

        /// <summary>
        /// Returns to an empty entry under the current type. The counter and the pad are reset
        /// together, so the full-data check in Btn1_Click starts again from zero.
        /// </summary>
        private void BtnClear_Click(object sender, System.EventArgs e)
        {
            BtnNext.Enabled = false;
            LblBarcodeData.Text = "";

            IntCounter = 0;
            // This re-enables the pad that Btn1_Click disabled when the entry was full.
            GroupKey.Enabled = true;
            BtnNext.Enabled = false;

            StatusBarFrm4EPanel1.Text = "";
        }

        /// <summary>
        /// Prepares the form before any key or type click can run. The order matters: ArrKey must
        /// be filled before SetKey(0) and before RadioCode_Click loops over indices 1 to 103.
        /// </summary>
        private void Form4E_Load(object sender, System.EventArgs e)
        {
            // This matches the Code128 limit because the SetKey(0) call below is the same one
            // RadioCode_Click makes for Code128 set A.
            IntMaxChar = 11;

            // Init variable text
            Common.StrPrintdata = "";
            // Clearing Common.StrPrintdata just above means a form closed without BtnNext leaves
            // no earlier print data behind.
            LblBarcodeData.Text = "";
            StatusBarFrm4EPanel1.Text = "";
            StatusBarFrm4EPanel2.Text = "Max 11 characters";

            // Store value in array
            ArrKey[1] = Btn1;
            // ArrKey[k] holds Btnk for k from 1 to 103, the same indices RadioCode_Click uses;
            // ArrKey[0] is left unassigned.
            ArrKey[2] = Btn2;
            ArrKey[3] = Btn3;
            ArrKey[4] = Btn4;
            ArrKey[5] = Btn5;
            ArrKey[6] = Btn6;
            ArrKey[7] = Btn7;
            ArrKey[8] = Btn8;
            ArrKey[9] = Btn9;
            ArrKey[10] = Btn10;
            ArrKey[11] = Btn11;
            ArrKey[12] = Btn12;
            ArrKey[13] = Btn13;
            ArrKey[14] = Btn14;
            ArrKey[15] = Btn15;
            ArrKey[16] = Btn16;
            ArrKey[17] = Btn17;
            ArrKey[18] = Btn18;
            ArrKey[19] = Btn19;
            ArrKey[20] = Btn20;
            ArrKey[21] = Btn21;
            ArrKey[22] = Btn22;
            ArrKey[23] = Btn23;
            ArrKey[24] = Btn24;
            ArrKey[25] = Btn25;
            ArrKey[26] = Btn26;
            ArrKey[27] = Btn27;
            ArrKey[28] = Btn28;
            ArrKey[29] = Btn29;
            ArrKey[30] = Btn30;
            ArrKey[31] = Btn31;
            ArrKey[32] = Btn32;
            ArrKey[33] = Btn33;
            ArrKey[34] = Btn34;
            ArrKey[35] = Btn35;
            ArrKey[36] = Btn36;
            ArrKey[37] = Btn37;
            ArrKey[38] = Btn38;
            ArrKey[39] = Btn39;
            ArrKey[40] = Btn40;
            ArrKey[41] = Btn41;
            ArrKey[42] = Btn42;
            ArrKey[43] = Btn43;
            ArrKey[44] = Btn44;
            ArrKey[45] = Btn45;
            ArrKey[46] = Btn46;
            ArrKey[47] = Btn47;
            ArrKey[48] = Btn48;
            ArrKey[49] = Btn49;
            ArrKey[50] = Btn50;
            ArrKey[51] = Btn51;
            ArrKey[52] = Btn52;
            ArrKey[53] = Btn53;
            ArrKey[54] = Btn54;
            ArrKey[55] = Btn55;
            ArrKey[56] = Btn56;
            ArrKey[57] = Btn57;
            ArrKey[58] = Btn58;
            ArrKey[59] = Btn59;
            ArrKey[60] = Btn60;
            ArrKey[61] = Btn61;
            ArrKey[62] = Btn62;
            ArrKey[63] = Btn63;
            ArrKey[64] = Btn64;
            ArrKey[65] = Btn65;
            ArrKey[66] = Btn66;
            ArrKey[67] = Btn67;
            ArrKey[68] = Btn68;
            ArrKey[69] = Btn69;
            ArrKey[70] = Btn70;
            ArrKey[71] = Btn71;
            ArrKey[72] = Btn72;
            ArrKey[73] = Btn73;
            ArrKey[74] = Btn74;
            ArrKey[75] = Btn75;
            ArrKey[76] = Btn76;
            ArrKey[77] = Btn77;
            ArrKey[78] = Btn78;
            ArrKey[79] = Btn79;
            ArrKey[80] = Btn80;
            ArrKey[81] = Btn81;
            ArrKey[82] = Btn82;
            ArrKey[83] = Btn83;
            ArrKey[84] = Btn84;
            ArrKey[85] = Btn85;
            ArrKey[86] = Btn86;
            ArrKey[87] = Btn87;
            ArrKey[88] = Btn88;
            ArrKey[89] = Btn89;
            ArrKey[90] = Btn90;
            ArrKey[91] = Btn91;
            ArrKey[92] = Btn92;
            ArrKey[93] = Btn93;
            ArrKey[94] = Btn94;
            ArrKey[95] = Btn95;
            ArrKey[96] = Btn96;
            ArrKey[97] = Btn97;
            ArrKey[98] = Btn98;
            ArrKey[99] = Btn99;
            ArrKey[100] = Btn100;
            ArrKey[101] = Btn101;
            ArrKey[102] = Btn102;
            ArrKey[103] = Btn103;

            // This must follow the array fill above so that SetKey can reach the stored buttons.
            SetKey(0);
        }
    }
}
