/*
 * Declares the controls of a Windows Forms dialog: group boxes with radio buttons for barcode type
 * and code set, start and end combo boxes, coordinate masked text boxes, a two-panel status bar,
 * and a grid of numbered key buttons with Next and Clear. The constructor subscribes the Load
 * handler and then builds the controls. Two integer counters and a key-button array hold state for
 * the rest of the partial class. Dispose releases the component container before the base form.
 */
namespace Rewrite_Card___OCX_Driver_V22___VB2008
{
    using System;
    using System.Diagnostics;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using AxCytaTra;
	using Microsoft.VisualBasic.CompilerServices;

	[DesignerGenerated()]
	public partial class Form4E : Form
	{
        /// <summary>
        /// Holds designer-created non-visual components. It can be null, so Dispose checks it
        /// before releasing it.
        /// </summary>
        private IContainer components;

        private GroupBox _GroupBarcodeType;

        private GroupBox _GroupKey;

        private GroupBox _GroupYCoordinate;

        private GroupBox _GroupBarcodeData;

        private StatusBar _StatusBarFrm4E;

        private StatusBarPanel _StatusBarFrm4EPanel1;

        private StatusBarPanel _StatusBarFrm4EPanel2;

        /// <summary>
        /// Radio buttons are mutually exclusive only among siblings that share the same parent
        /// container.
        /// </summary>
        private RadioButton _RadioCode128S;

        private RadioButton _RadioCode128;

        private RadioButton _RadioCodaBarS;

        private RadioButton _RadioCodaBar;

        private RadioButton _RadioITFS;

        private RadioButton _RadioITF;

        private RadioButton _RadioCode39;

        private GroupBox _GroupCodeSet;

        private RadioButton _RadioSetC;

        private RadioButton _RadioSetB;

        private GroupBox _GroupStartEnd;

        private ComboBox _ComboStart;

        private ComboBox _ComboEnd;

        private Label _LblEnd;

        private Label _LblStart;

        private Label _LblYEnd;

        private Label _LblYStart;

        private Button _BtnNext;

        private Button _BtnClear;

        /// <summary>
        /// The numbered key buttons are not declared in numeric order, so no code should rely on
        /// the order of these fields.
        /// </summary>
        private Button _Btn1;

        private Button _Btn12;

        private Button _Btn11;

        private Button _Btn10;

        private Button _Btn9;

        private Button _Btn8;

        private Button _Btn7;

        private Button _Btn6;

        private Button _Btn5;

        private Button _Btn4;

        private Button _Btn3;

        private Button _Btn2;

        private Button _Btn20;

        private Button _Btn19;

        private Button _Btn18;

        private Button _Btn17;

        private Button _Btn16;

        private Button _Btn15;

        private Button _Btn14;

        private Button _Btn13;

        private Button _Btn40;

        private Button _Btn39;

        private Button _Btn38;

        private Button _Btn37;

        private Button _Btn36;

        private Button _Btn35;

        private Button _Btn34;

        private Button _Btn33;

        private Button _Btn32;

        private Button _Btn31;

        private Button _Btn30;

        private Button _Btn29;

        private Button _Btn28;

        private Button _Btn27;

        private Button _Btn26;

        private Button _Btn25;

        private Button _Btn24;

        private Button _Btn23;

        private Button _Btn22;

        private Button _Btn21;

        private Button _Btn50;

        private Button _Btn49;

        private Button _Btn48;

        private Button _Btn47;

        private Button _Btn46;

        private Button _Btn45;

        private Button _Btn44;

        private Button _Btn43;

        private Button _Btn42;

        private Button _Btn41;

        private Button _Btn67;

        private Button _Btn64;

        private Button _Btn63;

        private Button _Btn62;

        private Button _Btn61;

        private Button _Btn80;

        private Button _Btn79;

        private Button _Btn78;

        private Button _Btn77;

        private Button _Btn76;

        private Button _Btn75;

        private Button _Btn74;

        private Button _Btn73;

        private Button _Btn72;

        private Button _Btn71;

        private Button _Btn60;

        private Button _Btn59;

        private Button _Btn58;

        private Button _Btn57;

        private Button _Btn56;

        private Button _Btn55;

        private Button _Btn54;

        private Button _Btn53;

        private Button _Btn52;

        private Button _Btn51;

        private Button _Btn70;

        private Button _Btn69;

        private Button _Btn68;

        private Button _Btn66;

        private Button _Btn65;

        private Button _Btn103;

        private Button _Btn102;

        private Button _Btn101;

        private Button _Btn100;

        private Button _Btn99;

        private Button _Btn98;

        private Button _Btn97;

        private Button _Btn96;

        private Button _Btn95;

        private Button _Btn94;

        private Button _Btn93;

        private Button _Btn92;

        private Button _Btn91;

        private Button _Btn90;

        private Button _Btn89;

        private Button _Btn88;

        private Button _Btn87;

        private Button _Btn86;

        private Button _Btn85;

        private Button _Btn84;

        private Button _Btn83;

        private Button _Btn82;

        private Button _Btn81;

        private Label _LblBarcodeData;

        private RadioButton _RadioCode39S;

        private RadioButton _RadioSetA;

        /// <summary>
        /// Input in these boxes is limited by each control's Mask property. The Text can hold
        /// literal and prompt characters unless the mask settings strip them.
        /// </summary>
        private MaskedTextBox _TxtEndCoordinate;

        private MaskedTextBox _TxtStartCoordinate;
        /// <summary>
        /// These fields start at zero until code in the class assigns them.
        /// </summary>
        private int IntMaxChar;
        private int IntCounter;

        /// <summary>
        /// Fixed length of 104, so valid indices run from 0 to 103. Every slot is null until it is
        /// filled, and an index above 103 throws IndexOutOfRangeException.
        /// </summary>
        private Button[] ArrKey = new Button[104];

        public Form4E()
        {
            // Load fires only when the form is first shown, which is after the constructor
            // finishes. The handler therefore always sees the controls that InitializeComponent
            // created.
            base.Load += new EventHandler(this.Form4E_Load);

            this.InitializeComponent();
        }

        /// <summary>
        /// The debugger steps over this method instead of stopping inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block runs base.Dispose even if disposing the components throws.
            try
            {
                // When disposing is false the call comes from the finalizer, so other managed
                // objects are left untouched.
                if (disposing && this.components != null)
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                // Lets the Form base class release its window handle and child controls.
                base.Dispose(disposing);
            }
        }
        }
}
