/*
 * A Windows Forms window for sending commands to a rewrite-card device through a hosted card
 * control. It declares the form's menus, command buttons, status and response boxes, two timers,
 * an RFID tab, and a few plain fields. The constructor subscribes the Load and FormClosing
 * handlers and then builds the controls with InitializeComponent. Dispose releases the designer's
 * component container and then the form. The flag, string and number fields at the end start at
 * false, an empty string and zero.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;

namespace Rewrite_Card___OCX_Driver_V22___VB2008
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class FrmRewriteCommandDemo : System.Windows.Forms.Form
    {

        #region  Windows Form Designer generated code 

        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this constructor by default. Load is
        /// raised only when the form is first shown, and FormClosing only when it starts to close,
        /// so subscribing before InitializeComponent still catches both events.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public FrmRewriteCommandDemo() : base()
        {
            // Each event is subscribed once per instance, so each handler runs once per event;
            // subscribing again elsewhere would make a handler run twice.
            Load += FrmRewriteCommandDemo_Load;
            FormClosing += FrmRewriteCommandDemo_close;

            // 這項呼叫為 Windows Form 設計工具所必要的。
            InitializeComponent();
        }

        // Form 覆寫 Dispose 以清除元件清單。
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes base.Dispose run even if disposing the component container
            // throws, so the form's own handle and child controls are still released.
            try
            {
                // Disposing is false when the call comes from the finalizer, and managed objects
                // must not be touched then. Components is null when the designer created nothing
                // that needs the container, which is why the null check is needed.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                // It is called with the same disposing value, so the base Form follows the same
                // managed-or-finalizer path.
                base.Dispose(disposing);
            }
        }

        // 構成元件設計工具的必要項
        private System.ComponentModel.IContainer components;

        // 注意: 以下為構成元件設計工具的必要程序
        // 可以使用元件設計工具進行修改。
        // 請勿使用程式碼編輯器進行修改。
        private System.Windows.Forms.MenuStrip _MenuStrip1;
        /// <summary>
        /// The menu item fields are grouped by name: a model menu with four entries, and a setting
        /// menu with port, baud rate and IP address entries.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem _ModelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _TCP310IIToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _TCP410ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _TCP450ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _TCP490ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _SettingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _PortToolStripMenuItem;
        /// <summary>
        /// There are fifteen COM items in a row, COM1 through COM15. A port outside that range has
        /// no matching menu entry.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem _COM1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _COM2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _COM3ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _COM4ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _COM5ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _COM6ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _COM7ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _COM8ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _COM9ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _COM10ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _COM11ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _COM12ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _COM13ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _COM14ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _COM15ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _AboutToolStripMenuItem;
        /// <summary>
        /// The baud rate menu has five Bps entries, numbered by suffix from none to 4 rather than
        /// by rate.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem _BaudRateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _BpsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _BpsToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem _BpsToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem _BpsToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem _BpsToolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem _IPAddressToolStripMenuItem;
        /// <summary>
        /// This is the only field whose type comes from the card control's interop wrapper rather
        /// than from Windows Forms.
        /// </summary>
        private AxCytaTra.AxVisualCard _AxVisualCard1;
        private System.Windows.Forms.GroupBox _GBoxPrint;
        /// <summary>
        /// Each BtnCmd button is named with a two-character suffix. The group box fields that
        /// follow sort the buttons into print, card control, status, others and cancel groups.
        /// </summary>
        private System.Windows.Forms.Button _BtnCmd48;
        private System.Windows.Forms.Button _BtnCmd47;
        private System.Windows.Forms.Button _BtnCmd46;
        private System.Windows.Forms.Button _BtnCmd44;
        private System.Windows.Forms.Button _BtnCmd45;
        private System.Windows.Forms.Button _BtnCmd4D;
        private System.Windows.Forms.Button _BtnCmd43;
        private System.Windows.Forms.Button _BtnCmd42;
        private System.Windows.Forms.Button _BtnCmd4E;
        private System.Windows.Forms.Button _BtnCmd49;
        private System.Windows.Forms.Button _BtnCmd41;
        private System.Windows.Forms.Button _BtnCmd40;
        private System.Windows.Forms.GroupBox _GBoxCardControl;
        private System.Windows.Forms.Button _BtnCmd53;
        private System.Windows.Forms.Button _BtnCmd51;
        private System.Windows.Forms.Button _BtnCmd50;
        private System.Windows.Forms.GroupBox _GBoxStatus;
        private System.Windows.Forms.Button _BtnCmd52;
        private System.Windows.Forms.Button _BtnCmd5B;
        private System.Windows.Forms.Button _BtnCmd5A;
        private System.Windows.Forms.GroupBox _GBoxOthers;
        private System.Windows.Forms.Button _BtnCmd91;
        private System.Windows.Forms.Button _BtnCmd96;
        private System.Windows.Forms.Button _BtnCmd95;
        private System.Windows.Forms.Button _BtnCmd59;
        private System.Windows.Forms.Button _BtnCmd58;
        /// <summary>
        /// The response group pairs three labels with three text boxes, for the command, the status
        /// and the response.
        /// </summary>
        private System.Windows.Forms.GroupBox _GBoxResponse;
        private System.Windows.Forms.Label _LblResponse;
        private System.Windows.Forms.Label _LblStatus;
        private System.Windows.Forms.Label _LblCommand;
        private System.Windows.Forms.TextBox _TxtResponse;
        private System.Windows.Forms.TextBox _TxtStatus;
        private System.Windows.Forms.TextBox _TxtCommand;
        private System.Windows.Forms.Label _LblHints;
        private System.Windows.Forms.StatusBar _StatusBar1;
        private System.Windows.Forms.StatusBarPanel _StatusBarPanel1;
        private System.Windows.Forms.StatusBarPanel _StatusBarPanel2;
        /// <summary>
        /// Both timers are Windows Forms timers, so Tick is raised on the UI thread and only while
        /// that thread is pumping messages. Code that waits for one of them must keep the message
        /// loop running, or Tick never fires.
        /// </summary>
        private System.Windows.Forms.Timer _WaitTimer;
        private System.Windows.Forms.Timer _TimeOut;
        private System.Windows.Forms.Label _LblModel;
        private System.Windows.Forms.Label _LblPort;
        private System.Windows.Forms.Label _LblBaudRate;
        private System.Windows.Forms.TextBox _TxtModel;
        private System.Windows.Forms.TextBox _TxtPortNo;
        private System.Windows.Forms.TextBox _TxtBaudRate;
        private System.Windows.Forms.Button _BtnPort;
        private System.Windows.Forms.Label _LblOCXVer;
        private System.Windows.Forms.ToolTip _ToolTip1;
        private System.Windows.Forms.Button _BtnExit;
        private System.Windows.Forms.GroupBox _GBoxCancel;
        private System.Windows.Forms.Button _BtnCmd55;
        private System.Windows.Forms.Button _BtnCmd54;
        private System.Windows.Forms.Button _BtnCmd5F;
        private System.Windows.Forms.Button _BtnBMPFile;
        private System.Windows.Forms.OpenFileDialog _OpenFileDialog1;
        /// <summary>
        /// The tab control holds two pages, PageMg with its own set of BtnCmd buttons and PageRFID.
        /// </summary>
        private System.Windows.Forms.TabControl _TabControl;
        private System.Windows.Forms.TabPage _PageMg;
        private System.Windows.Forms.Button _BtnCmd3D;
        private System.Windows.Forms.Button _BtnCmd3C;
        private System.Windows.Forms.Button _BtnCmd3B;
        private System.Windows.Forms.Button _BtnCmd3A;
        private System.Windows.Forms.Button _BtnCmd39;
        private System.Windows.Forms.Button _BtnCmd38;
        private System.Windows.Forms.Button _BtnCmd37;
        private System.Windows.Forms.Button _BtnCmd36;
        private System.Windows.Forms.Button _BtnCmd35;
        private System.Windows.Forms.Button _BtnCmd2B;
        private System.Windows.Forms.Button _BtnCmd2A;
        private System.Windows.Forms.Button _BtnCmd29;
        private System.Windows.Forms.Button _BtnCmd27;
        private System.Windows.Forms.Button _BtnCmd26;
        private System.Windows.Forms.Button _BtnCmd32;
        private System.Windows.Forms.Button _BtnCmd31;
        private System.Windows.Forms.Button _BtnCmd23;
        private System.Windows.Forms.Button _BtnCmd22;
        private System.Windows.Forms.Button _BtnCmd25;
        private System.Windows.Forms.Button _BtnCmd21;
        private System.Windows.Forms.TabPage _PageRFID;
        /// <summary>
        /// The RFID controls: a key group with Key A and Key B radio buttons, key and address text
        /// boxes, separate read and write text boxes, an SNR box and a card ID box, and buttons to
        /// read, write and get the SNR.
        /// </summary>
        private System.Windows.Forms.GroupBox _GroupKey;
        private System.Windows.Forms.RadioButton _RadKeyA;
        private System.Windows.Forms.Label _LblAddress;
        private System.Windows.Forms.RadioButton _RadKeyB;
        private System.Windows.Forms.TextBox _TxtKey;
        private System.Windows.Forms.Button _BtnWriteRFID;
        private System.Windows.Forms.Button _BtnReadRFID;
        private System.Windows.Forms.Button _BtnSNR;
        private System.Windows.Forms.TextBox _TxtAddress;
        private System.Windows.Forms.TextBox _TxtMifareRead;
        private System.Windows.Forms.TextBox _TxtSNR;
        private System.Windows.Forms.TextBox _TxtMifareWrite;
        private System.Windows.Forms.TextBox _TxtCardID;
        private System.Windows.Forms.Label _LblCardID;
        private System.Windows.Forms.Button _BtnBlockBMP;

        #endregion

        /// <summary>
        /// Starts false. It is a separate field from WaitTimeUpFlag below, so setting one does not
        /// change the other.
        /// </summary>
        private bool TimeUpFlag = false;

        /// <summary>
        /// Starts as an empty string rather than null, so Length or concatenation on it works
        /// before anything else assigns it.
        /// </summary>
        private string RxString = "";

        #region 通訊回應時戳檢查 

        /// <summary>
        /// Starts false, like TimeUpFlag, and is the only field declared inside this region.
        /// </summary>
        private bool WaitTimeUpFlag = false;

        #endregion

        /// <summary>
        /// These have no initializer, so the language gives them zero until some code assigns them.
        /// </summary>
        private int intBaudRate;
        private int intPortNo;

        /// <summary>
        /// Declared as a third int next to the baud rate and port number, but unlike them its name
        /// begins with a capital I.
        /// </summary>
        private int IntModelNo;
    }
}
