/*
 * Wraps each designer control of Form4E in a property, so that assigning a control also moves its
 * event handler. Every setter that has a handler detaches it from the old control, stores the new
 * one, then attaches it again. Replacing a control therefore never leaves a stale or doubled
 * subscription. Barcode-type radios route to RadioCode_Click, code-set radios to RadioSet_Click,
 * BtnNext and BtnClear to their own handlers, and every key button to the shared Btn1_Click, which
 * tells keys apart by their Tag.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

#pragma warning disable 1591

namespace Rewrite_Card___OCX_Driver_V22___VB2008 {
    public partial class Form4E : Form {
        /// <summary>
        /// This property only stores the group; it needs no handler because each barcode-type radio
        /// inside it carries its own Click subscription.
        /// </summary>
        internal virtual GroupBox GroupBarcodeType {
            [DebuggerNonUserCode]
            get { return _GroupBarcodeType; }
            // Synchronized on an instance setter takes the lock on the form itself, so concurrent
            // assignments to any of these properties on one form run one at a time.
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _GroupBarcodeType = value; }
        }

        /// <summary>
        /// This is the parent of the key pad. Btn1_Click disables it once IntCounter reaches
        /// IntMaxChar, and BtnClear_Click and RadioSet_Click re-enable it; disabling the group is
        /// the only thing that stops further keys.
        /// </summary>
        internal virtual GroupBox GroupKey {
            [DebuggerNonUserCode]
            get { return _GroupKey; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _GroupKey = value; }
        }

        /// <summary>
        /// This is a container only; BtnNext_Click reads the coordinates from TxtStartCoordinate
        /// and TxtEndCoordinate when it builds the print data.
        /// </summary>
        internal virtual GroupBox GroupYCoordinate {
            [DebuggerNonUserCode]
            get { return _GroupYCoordinate; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _GroupYCoordinate = value; }
        }

        internal virtual GroupBox GroupBarcodeData {
            [DebuggerNonUserCode]
            get { return _GroupBarcodeData; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _GroupBarcodeData = value; }
        }

        /// <summary>
        /// The bar owns the two panels below, and all status text is written to the panels
        /// directly, never to the bar.
        /// </summary>
        internal virtual StatusBar StatusBarFrm4E {
            [DebuggerNonUserCode]
            get { return _StatusBarFrm4E; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _StatusBarFrm4E = value; }
        }

        /// <summary>
        /// Panel1 carries short-lived messages: the key hints set per barcode type and "Data is
        /// full!!" when the limit is hit. Every clearing path blanks it.
        /// </summary>
        internal virtual StatusBarPanel StatusBarFrm4EPanel1 {
            [DebuggerNonUserCode]
            get { return _StatusBarFrm4EPanel1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _StatusBarFrm4EPanel1 = value; }
        }

        /// <summary>
        /// Panel2 holds the character-limit text. Only Form4E_Load and RadioCode_Click write it;
        /// the clear routines leave it untouched.
        /// </summary>
        internal virtual StatusBarPanel StatusBarFrm4EPanel2 {
            [DebuggerNonUserCode]
            get { return _StatusBarFrm4EPanel2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _StatusBarFrm4EPanel2 = value; }
        }

        /// <summary>
        /// Code128S shares RadioCode_Click with Code128, so both show GroupCodeSet and all 103
        /// keys. They differ only in BtnNext_Click writing type code "1," instead of "0,".
        /// </summary>
        internal virtual RadioButton RadioCode128S {
            [DebuggerNonUserCode]
            get { return _RadioCode128S; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                // A new EventHandler built here can still remove the earlier subscription, because
                // delegates for the same method on the same instance compare equal.
                var handler = new EventHandler(RadioCode_Click);
                // The null check covers the first assignment during form setup, when no control
                // has been stored yet.
                if (_RadioCode128S != null)
                    _RadioCode128S.Click -= handler;
                _RadioCode128S = value;
                // If null is assigned, the field stays null and nothing is attached.
                if (_RadioCode128S != null)
                    _RadioCode128S.Click += handler;
            }
        }

        /// <summary>
        /// While this is checked, Btn1_Click appends two hex digits per key, and BtnNext_Click
        /// writes "0," followed by the chosen set letter.
        /// </summary>
        internal virtual RadioButton RadioCode128 {
            [DebuggerNonUserCode]
            get { return _RadioCode128; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                var handler = new EventHandler(RadioCode_Click);
                if (_RadioCode128 != null)
                    _RadioCode128.Click -= handler;
                _RadioCode128 = value;
                if (_RadioCode128 != null)
                    _RadioCode128.Click += handler;
            }
        }

        /// <summary>
        /// BtnNext_Click never tests this radio by name; it reaches it through its final else and
        /// writes type code "7,".
        /// </summary>
        internal virtual RadioButton RadioCodaBarS {
            [DebuggerNonUserCode]
            get { return _RadioCodaBarS; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                var handler = new EventHandler(RadioCode_Click);
                if (_RadioCodaBarS != null)
                    _RadioCodaBarS.Click -= handler;
                _RadioCodaBarS = value;
                if (_RadioCodaBarS != null)
                    _RadioCodaBarS.Click += handler;
            }
        }

        /// <summary>
        /// Selecting it shows GroupStartEnd, moves focus to ComboStart and allows 13 characters.
        /// BtnNext_Click then writes "6," followed by the two combo texts.
        /// </summary>
        internal virtual RadioButton RadioCodaBar {
            [DebuggerNonUserCode]
            get { return _RadioCodaBar; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                var handler = new EventHandler(RadioCode_Click);
                if (_RadioCodaBar != null)
                    _RadioCodaBar.Click -= handler;
                _RadioCodaBar = value;
                if (_RadioCodaBar != null)
                    _RadioCodaBar.Click += handler;
            }
        }

        /// <summary>
        /// This behaves exactly like ITF (digit keys only, 20 characters), except that
        /// BtnNext_Click writes "5,".
        /// </summary>
        internal virtual RadioButton RadioITFS {
            [DebuggerNonUserCode]
            get { return _RadioITFS; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                var handler = new EventHandler(RadioCode_Click);
                if (_RadioITFS != null)
                    _RadioITFS.Click -= handler;
                _RadioITFS = value;
                if (_RadioITFS != null)
                    _RadioITFS.Click += handler;
            }
        }

        /// <summary>
        /// Under ITF only Btn1_Click's digit branch can append, because RadioCode_Click hides keys
        /// 11 onward. BtnNext_Click writes "4,".
        /// </summary>
        internal virtual RadioButton RadioITF {
            [DebuggerNonUserCode]
            get { return _RadioITF; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                var handler = new EventHandler(RadioCode_Click);
                if (_RadioITF != null)
                    _RadioITF.Click -= handler;
                _RadioITF = value;
                if (_RadioITF != null)
                    _RadioITF.Click += handler;
            }
        }

        /// <summary>
        /// This enables keys 1 to 17. Btn1_Click's symbol branches test the Code39 radios to append
        /// "-", ".", a space, "$", "/", "+" and "%", and BtnNext_Click writes "2,".
        /// </summary>
        internal virtual RadioButton RadioCode39 {
            [DebuggerNonUserCode]
            get { return _RadioCode39; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                var handler = new EventHandler(RadioCode_Click);
                if (_RadioCode39 != null)
                    _RadioCode39.Click -= handler;
                _RadioCode39 = value;
                if (_RadioCode39 != null)
                    _RadioCode39.Click += handler;
            }
        }

        /// <summary>
        /// Its visibility follows Code128 and Code128S. Its radios keep their checked state while
        /// hidden, which is why RadioCode_Click can read RadioSetA and RadioSetB when Code128 is
        /// chosen again.
        /// </summary>
        internal virtual GroupBox GroupCodeSet {
            [DebuggerNonUserCode]
            get { return _GroupCodeSet; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _GroupCodeSet = value; }
        }

        /// <summary>
        /// Choosing it loads SetKey(2), and BtnNext_Click adds "C,". RadioCode_Click also falls
        /// back to SetKey(2) whenever neither A nor B is checked.
        /// </summary>
        internal virtual RadioButton RadioSetC {
            [DebuggerNonUserCode]
            get { return _RadioSetC; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                // Every code-set radio routes to RadioSet_Click, which tells them apart by
                // comparing the sender with RadioSetA and RadioSetB.
                var handler = new EventHandler(RadioSet_Click);
                if (_RadioSetC != null)
                    _RadioSetC.Click -= handler;
                _RadioSetC = value;
                if (_RadioSetC != null)
                    _RadioSetC.Click += handler;
            }
        }

        /// <summary>
        /// Choosing it loads SetKey(1), and BtnNext_Click adds "B," after the Code128 type code.
        /// </summary>
        internal virtual RadioButton RadioSetB {
            [DebuggerNonUserCode]
            get { return _RadioSetB; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                var handler = new EventHandler(RadioSet_Click);
                if (_RadioSetB != null)
                    _RadioSetB.Click -= handler;
                _RadioSetB = value;
                if (_RadioSetB != null)
                    _RadioSetB.Click += handler;
            }
        }

        /// <summary>
        /// This group is shown only while RadioCodaBar or RadioCodaBarS is checked; RadioCode_Click
        /// recomputes that on every type click.
        /// </summary>
        internal virtual GroupBox GroupStartEnd {
            [DebuggerNonUserCode]
            get { return _GroupStartEnd; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _GroupStartEnd = value; }
        }

        /// <summary>
        /// Its text is written immediately before ComboEnd's with no separator, so texts "X" and
        /// "Y" become the single field "XY," in the print data.
        /// </summary>
        internal virtual ComboBox ComboStart {
            [DebuggerNonUserCode]
            get { return _ComboStart; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _ComboStart = value; }
        }

        /// <summary>
        /// This is read only by BtnNext_Click, and only for the two Codabar types.
        /// </summary>
        internal virtual ComboBox ComboEnd {
            [DebuggerNonUserCode]
            get { return _ComboEnd; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _ComboEnd = value; }
        }

        internal virtual Label LblEnd {
            [DebuggerNonUserCode]
            get { return _LblEnd; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _LblEnd = value; }
        }

        internal virtual Label LblStart {
            [DebuggerNonUserCode]
            get { return _LblStart; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _LblStart = value; }
        }

        internal virtual Label LblYEnd {
            [DebuggerNonUserCode]
            get { return _LblYEnd; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _LblYEnd = value; }
        }

        internal virtual Label LblYStart {
            [DebuggerNonUserCode]
            get { return _LblYStart; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _LblYStart = value; }
        }

        /// <summary>
        /// BtnNext is disabled when data is cleared or the type changes, and enabled by any key
        /// press. BtnNext_Click therefore runs only after at least one key since the last reset.
        /// </summary>
        internal virtual Button BtnNext {
            [DebuggerNonUserCode]
            get { return _BtnNext; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                var handler = new EventHandler(BtnNext_Click);
                if (_BtnNext != null)
                    _BtnNext.Click -= handler;
                _BtnNext = value;
                if (_BtnNext != null)
                    _BtnNext.Click += handler;
            }
        }

        /// <summary>
        /// This resets the entry only; the barcode type, key captions and IntMaxChar stay as they
        /// are.
        /// </summary>
        internal virtual Button BtnClear {
            [DebuggerNonUserCode]
            get { return _BtnClear; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                var handler = new EventHandler(BtnClear_Click);
                if (_BtnClear != null)
                    _BtnClear.Click -= handler;
                _BtnClear = value;
                if (_BtnClear != null)
                    _BtnClear.Click += handler;
            }
        }

        /// <summary>
        /// All key buttons share Btn1_Click, which reads the sender's Tag, not its caption. A key's
        /// Tag must therefore equal its ArrKey index for the caption and the appended value to
        /// agree; under Code128, Tag 1 appends "00".
        /// </summary>
        internal virtual Button Btn1 {
            [DebuggerNonUserCode]
            get { return _Btn1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                var handler = new EventHandler(Btn1_Click);
                if (_Btn1 != null)
                    _Btn1.Click -= handler;
                _Btn1 = value;
                if (_Btn1 != null)
                    _Btn1.Click += handler;
            }
        }

        /// <summary>
        /// With Tag 12 under Code39 or Codabar, Btn1_Click appends Chr(12 + 34), ASCII 46, which is
        /// "."; under Code128 it appends "0B".
        /// </summary>
        internal virtual Button Btn12 {
            [DebuggerNonUserCode]
            get { return _Btn12; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                var handler = new EventHandler(Btn1_Click);
                if (_Btn12 != null)
                    _Btn12.Click -= handler;
                _Btn12 = value;
                if (_Btn12 != null)
                    _Btn12.Click += handler;
            }
        }

        /// <summary>
        /// Tag 11 plus 34 gives 45, ASCII "-", which matches the "-" caption RadioCode_Click gives
        /// key 11 for Code39 and Codabar.
        /// </summary>
        internal virtual Button Btn11 {
            [DebuggerNonUserCode]
            get { return _Btn11; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                var handler = new EventHandler(Btn1_Click);
                if (_Btn11 != null)
                    _Btn11.Click -= handler;
                _Btn11 = value;
                if (_Btn11 != null)
                    _Btn11.Click += handler;
            }
        }

        /// <summary>
        /// This is the last digit key: Tag 10 appends "9" under Code39, ITF and Codabar, and "09"
        /// under Code128.
        /// </summary>
        internal virtual Button Btn10 {
            [DebuggerNonUserCode]
            get { return _Btn10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                var handler = new EventHandler(Btn1_Click);
                if (_Btn10 != null)
                    _Btn10.Click -= handler;
                _Btn10 = value;
                if (_Btn10 != null)
                    _Btn10.Click += handler;
            }
        }

        internal virtual Button Btn9 {
            [DebuggerNonUserCode]
            get { return _Btn9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                var handler = new EventHandler(Btn1_Click);
                if (_Btn9 != null)
                    _Btn9.Click -= handler;
                _Btn9 = value;
                if (_Btn9 != null)
                    _Btn9.Click += handler;
            }
        }

        internal virtual Button Btn8 {
            [DebuggerNonUserCode]
            get { return _Btn8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                var handler = new EventHandler(Btn1_Click);
                if (_Btn8 != null)
                    _Btn8.Click -= handler;
                _Btn8 = value;
                if (_Btn8 != null)
                    _Btn8.Click += handler;
            }
        }

        internal virtual Button Btn7 {
            [DebuggerNonUserCode]
            get { return _Btn7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                var handler = new EventHandler(Btn1_Click);
                if (_Btn7 != null)
                    _Btn7.Click -= handler;
                _Btn7 = value;
                if (_Btn7 != null)
                    _Btn7.Click += handler;
            }
        }

        internal virtual Button Btn6 {
            [DebuggerNonUserCode]
            get { return _Btn6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                var handler = new EventHandler(Btn1_Click);
                if (_Btn6 != null)
                    _Btn6.Click -= handler;
                _Btn6 = value;
                if (_Btn6 != null)
                    _Btn6.Click += handler;
            }
        }

        /// <summary>
        /// Digit keys append Tag minus one in decimal, so Tag 5 gives "4" in the digit modes and
        /// "04" under Code128.
        /// </summary>
        internal virtual Button Btn5 {
            [DebuggerNonUserCode]
            get { return _Btn5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                var handler = new EventHandler(Btn1_Click);
                if (_Btn5 != null)
                    _Btn5.Click -= handler;
                _Btn5 = value;
                if (_Btn5 != null)
                    _Btn5.Click += handler;
            }
        }

        internal virtual Button Btn4 {
            [DebuggerNonUserCode]
            get { return _Btn4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                var handler = new EventHandler(Btn1_Click);
                if (_Btn4 != null)
                    _Btn4.Click -= handler;
                _Btn4 = value;
                if (_Btn4 != null)
                    _Btn4.Click += handler;
            }
        }

        internal virtual Button Btn3 {
            [DebuggerNonUserCode]
            get { return _Btn3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                var handler = new EventHandler(Btn1_Click);
                if (_Btn3 != null)
                    _Btn3.Click -= handler;
                _Btn3 = value;
                if (_Btn3 != null)
                    _Btn3.Click += handler;
            }
        }

        internal virtual Button Btn2 {
            [DebuggerNonUserCode]
            get { return _Btn2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                var handler = new EventHandler(Btn1_Click);
                if (_Btn2 != null)
                    _Btn2.Click -= handler;
                _Btn2 = value;
                if (_Btn2 != null)
                    _Btn2.Click += handler;
            }
        }

        /// <summary>
        /// Keys from 18 upward are visible only under Code128, where Tag 20 appends the hex of 19,
        /// "13".
        /// </summary>
        internal virtual Button Btn20 {
            [DebuggerNonUserCode]
            get { return _Btn20; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                var handler = new EventHandler(Btn1_Click);
                if (_Btn20 != null)
                    _Btn20.Click -= handler;
                _Btn20 = value;
                if (_Btn20 != null)
                    _Btn20.Click += handler;
            }
        }

        internal virtual Button Btn19 {
            [DebuggerNonUserCode]
            get { return _Btn19; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                var handler = new EventHandler(Btn1_Click);
                if (_Btn19 != null)
                    _Btn19.Click -= handler;
                _Btn19 = value;
                if (_Btn19 != null)
                    _Btn19.Click += handler;
            }
        }

        internal virtual Button Btn18 {
            [DebuggerNonUserCode]
            get { return _Btn18; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                var handler = new EventHandler(Btn1_Click);
                if (_Btn18 != null)
                    _Btn18.Click -= handler;
                _Btn18 = value;
                if (_Btn18 != null)
                    _Btn18.Click += handler;
            }
        }

        /// <summary>
        /// This key is Code39 only: Tag 17 appends "%". Under Codabar, RadioCode_Click hides it,
        /// and Btn1_Click would append nothing for it anyway.
        /// </summary>
        internal virtual Button Btn17 {
            [DebuggerNonUserCode]
            get { return _Btn17; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                var handler = new EventHandler(Btn1_Click);
                if (_Btn17 != null)
                    _Btn17.Click -= handler;
                _Btn17 = value;
                if (_Btn17 != null)
                    _Btn17.Click += handler;
            }
        }

        /// <summary>
        /// Tag 16 appends "+" for Code39 and Codabar alike, and "0F" under Code128.
        /// </summary>
        internal virtual Button Btn16 {
            [DebuggerNonUserCode]
            get { return _Btn16; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                var handler = new EventHandler(Btn1_Click);
                if (_Btn16 != null)
                    _Btn16.Click -= handler;
                _Btn16 = value;
                if (_Btn16 != null)
                    _Btn16.Click += handler;
            }
        }

        /// <summary>
        /// Tag 15 appends "/" for both Code39 and Codabar.
        /// </summary>
        internal virtual Button Btn15 {
            [DebuggerNonUserCode]
            get { return _Btn15; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                var handler = new EventHandler(Btn1_Click);
                if (_Btn15 != null)
                    _Btn15.Click -= handler;
                _Btn15 = value;
                if (_Btn15 != null)
                    _Btn15.Click += handler;
            }
        }

        /// <summary>
        /// Tag 14 appends "$" for both Code39 and Codabar.
        /// </summary>
        internal virtual Button Btn14 {
            [DebuggerNonUserCode]
            get { return _Btn14; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                var handler = new EventHandler(Btn1_Click);
                if (_Btn14 != null)
                    _Btn14.Click -= handler;
                _Btn14 = value;
                if (_Btn14 != null)
                    _Btn14.Click += handler;
            }
        }

        /// <summary>
        /// Tag 13 appends a space for Code39 and ":" for Codabar, matching the "SPC" and ":"
        /// captions from RadioCode_Click.
        /// </summary>
        internal virtual Button Btn13 {
            [DebuggerNonUserCode]
            get { return _Btn13; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                var handler = new EventHandler(Btn1_Click);
                if (_Btn13 != null)
                    _Btn13.Click -= handler;
                _Btn13 = value;
                if (_Btn13 != null)
                    _Btn13.Click += handler;
            }
        }

        /// <summary>
        /// Under Code128, Tag 40 becomes 39, hex "27".
        /// </summary>
        internal virtual Button Btn40 {
            [DebuggerNonUserCode]
            get { return _Btn40; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                var handler = new EventHandler(Btn1_Click);
                if (_Btn40 != null)
                    _Btn40.Click -= handler;
                _Btn40 = value;
                if (_Btn40 != null)
                    _Btn40.Click += handler;
            }
        }

        internal virtual Button Btn39 {
            [DebuggerNonUserCode]
            get { return _Btn39; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                var handler = new EventHandler(Btn1_Click);
                if (_Btn39 != null)
                    _Btn39.Click -= handler;
                _Btn39 = value;
                if (_Btn39 != null)
                    _Btn39.Click += handler;
            }
        }

        internal virtual Button Btn38 {
            [DebuggerNonUserCode]
            get { return _Btn38; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                var handler = new EventHandler(Btn1_Click);
                if (_Btn38 != null)
                    _Btn38.Click -= handler;
                _Btn38 = value;
                if (_Btn38 != null)
                    _Btn38.Click += handler;
            }
        }

        internal virtual Button Btn37 {
            [DebuggerNonUserCode]
            get { return _Btn37; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                var handler = new EventHandler(Btn1_Click);
                if (_Btn37 != null)
                    _Btn37.Click -= handler;
                _Btn37 = value;
                if (_Btn37 != null)
                    _Btn37.Click += handler;
            }
        }

        /// <summary>
        /// Strings.Right keeps the last two characters of "0" plus the hex, so Tag 36 becomes 35,
        /// which gives "023" and then "23".
        /// </summary>
        internal virtual Button Btn36 {
            [DebuggerNonUserCode]
            get { return _Btn36; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                var handler = new EventHandler(Btn1_Click);
                if (_Btn36 != null)
                    _Btn36.Click -= handler;
                _Btn36 = value;
                if (_Btn36 != null)
                    _Btn36.Click += handler;
            }
        }

        internal virtual Button Btn35 {
            [DebuggerNonUserCode]
            get { return _Btn35; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                var handler = new EventHandler(Btn1_Click);
                if (_Btn35 != null)
                    _Btn35.Click -= handler;
                _Btn35 = value;
                if (_Btn35 != null)
                    _Btn35.Click += handler;
            }
        }

        internal virtual Button Btn34 {
            [DebuggerNonUserCode]
            get { return _Btn34; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                var handler = new EventHandler(Btn1_Click);
                if (_Btn34 != null)
                    _Btn34.Click -= handler;
                _Btn34 = value;
                if (_Btn34 != null)
                    _Btn34.Click += handler;
            }
        }

        internal virtual Button Btn33 {
            [DebuggerNonUserCode]
            get { return _Btn33; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                var handler = new EventHandler(Btn1_Click);
                if (_Btn33 != null)
                    _Btn33.Click -= handler;
                _Btn33 = value;
                if (_Btn33 != null)
                    _Btn33.Click += handler;
            }
        }

        internal virtual Button Btn32 {
            [DebuggerNonUserCode]
            get { return _Btn32; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                var handler = new EventHandler(Btn1_Click);
                if (_Btn32 != null)
                    _Btn32.Click -= handler;
                _Btn32 = value;
                if (_Btn32 != null)
                    _Btn32.Click += handler;
            }
        }

        /// <summary>
        /// Conversion.Hex produces uppercase letters, so Tag 31 becomes 30 and appends "1E", not
        /// "1e".
        /// </summary>
        internal virtual Button Btn31 {
            [DebuggerNonUserCode]
            get { return _Btn31; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set {
                var handler = new EventHandler(Btn1_Click);
                if (_Btn31 != null)
                    _Btn31.Click -= handler;
                _Btn31 = value;
                if (_Btn31 != null)
                    _Btn31.Click += handler;
            }
        }
    }
}
