/*
 * Exposes the form's controls through properties that keep each control in a backing field and,
 * for buttons and the wait timer, keep the right event handler attached to whichever instance is
 * currently assigned. Assigning a new control removes the handler from the previous instance
 * before storing the new one and then adds it to the new instance, so each click or tick reaches
 * exactly one subscription on the current control. Group boxes, labels, text boxes, status bar
 * parts, the tool tip, the file dialog and the tab pages have setters that only store the
 * reference. Every setter is synchronized on the form instance, while getters read the field
 * without taking a lock.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Rewrite_Card___OCX_Driver_V22___VB2008.My;

namespace Rewrite_Card___OCX_Driver_V22___VB2008
{
	public partial class FrmRewriteCommandDemo : System.Windows.Forms.Form
	{
		/// <summary>
		/// Setter only replaces the stored reference; it attaches no handlers and does not add or
		/// remove the group box from any Controls collection, so swapping it here does not change
		/// what is shown.
		/// </summary>
		internal virtual GroupBox GBoxCardControl
		{
			[DebuggerNonUserCode]
			get
			{
				return _GBoxCardControl;
			}

			// Synchronized on an instance setter locks on this form for the whole call, so
			// assignments to any of these properties run one at a time; reads through the getter
			// are not locked and can run alongside a set.
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				_GBoxCardControl = value;
			}
		}

		/// <summary>
		/// Follows the shared wiring pattern: the setter moves the Click subscription for
		/// BtnCmd53_Click from the old button to the new one.
		/// </summary>
		internal virtual Button BtnCmd53
		{
			[DebuggerNonUserCode]
			get
			{
				return _BtnCmd53;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				// A fresh delegate is built on every set; removal still finds the one added
				// earlier because delegates to the same method on the same target compare equal.
				EventHandler handler = new EventHandler(BtnCmd53_Click);
				// On the first assignment the field is still null, so there is nothing to remove
				// and only the add below runs.
				if (_BtnCmd53 != null)
				{
					// Removal has to happen before the field is overwritten; after that the old
					// reference is gone and the old button would keep calling BtnCmd53_Click.
					_BtnCmd53.Click -= handler;
				}

				// Example: assigning button A then button B leaves A with no handler and B with
				// one; assigning A twice removes and re-adds, still leaving one subscription,
				// never two.
				_BtnCmd53 = value;
				// Assigning null stops here with nothing attached, leaving the property fully
				// detached until another button is assigned.
				if (_BtnCmd53 != null)
				{
					_BtnCmd53.Click += handler;
				}
			}
		}

		/// <summary>
		/// Same pattern as BtnCmd53, routing clicks to BtnCmd51_Click; the handler name here must
		/// match a method with the EventHandler signature.
		/// </summary>
		internal virtual Button BtnCmd51
		{
			[DebuggerNonUserCode]
			get
			{
				return _BtnCmd51;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(BtnCmd51_Click);
				if (_BtnCmd51 != null)
				{
					_BtnCmd51.Click -= handler;
				}

				_BtnCmd51 = value;
				if (_BtnCmd51 != null)
				{
					_BtnCmd51.Click += handler;
				}
			}
		}

		/// <summary>
		/// Routes clicks to BtnCmd50_Click using the remove-then-add sequence, so replacing the
		/// button never leaves a duplicate subscription.
		/// </summary>
		internal virtual Button BtnCmd50
		{
			[DebuggerNonUserCode]
			get
			{
				return _BtnCmd50;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(BtnCmd50_Click);
				if (_BtnCmd50 != null)
				{
					_BtnCmd50.Click -= handler;
				}

				_BtnCmd50 = value;
				if (_BtnCmd50 != null)
				{
					_BtnCmd50.Click += handler;
				}
			}
		}

		/// <summary>
		/// Plain container reference; no events are wired, so the setter only stores the value.
		/// </summary>
		internal virtual GroupBox GBoxStatus
		{
			[DebuggerNonUserCode]
			get
			{
				return _GBoxStatus;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				_GBoxStatus = value;
			}
		}

		/// <summary>
		/// Routes clicks to BtnCmd52_Click with the same detach-before-replace order.
		/// </summary>
		internal virtual Button BtnCmd52
		{
			[DebuggerNonUserCode]
			get
			{
				return _BtnCmd52;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(BtnCmd52_Click);
				if (_BtnCmd52 != null)
				{
					_BtnCmd52.Click -= handler;
				}

				_BtnCmd52 = value;
				if (_BtnCmd52 != null)
				{
					_BtnCmd52.Click += handler;
				}
			}
		}

		/// <summary>
		/// Routes clicks to BtnCmd5B_Click; the hexadecimal suffix in the property and handler
		/// names must stay in step when either is renamed.
		/// </summary>
		internal virtual Button BtnCmd5B
		{
			[DebuggerNonUserCode]
			get
			{
				return _BtnCmd5B;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(BtnCmd5B_Click);
				if (_BtnCmd5B != null)
				{
					_BtnCmd5B.Click -= handler;
				}

				_BtnCmd5B = value;
				if (_BtnCmd5B != null)
				{
					_BtnCmd5B.Click += handler;
				}
			}
		}

		/// <summary>
		/// Routes clicks to BtnCmd5A_Click through the shared wiring pattern.
		/// </summary>
		internal virtual Button BtnCmd5A
		{
			[DebuggerNonUserCode]
			get
			{
				return _BtnCmd5A;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(BtnCmd5A_Click);
				if (_BtnCmd5A != null)
				{
					_BtnCmd5A.Click -= handler;
				}

				_BtnCmd5A = value;
				if (_BtnCmd5A != null)
				{
					_BtnCmd5A.Click += handler;
				}
			}
		}

		/// <summary>
		/// Plain container reference with no event wiring.
		/// </summary>
		internal virtual GroupBox GBoxOthers
		{
			[DebuggerNonUserCode]
			get
			{
				return _GBoxOthers;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				_GBoxOthers = value;
			}
		}

		/// <summary>
		/// Routes clicks to BtnCmd91_Click through the shared wiring pattern.
		/// </summary>
		internal virtual Button BtnCmd91
		{
			[DebuggerNonUserCode]
			get
			{
				return _BtnCmd91;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(BtnCmd91_Click);
				if (_BtnCmd91 != null)
				{
					_BtnCmd91.Click -= handler;
				}

				_BtnCmd91 = value;
				if (_BtnCmd91 != null)
				{
					_BtnCmd91.Click += handler;
				}
			}
		}

		/// <summary>
		/// Routes clicks to BtnCmd96_Click through the shared wiring pattern.
		/// </summary>
		internal virtual Button BtnCmd96
		{
			[DebuggerNonUserCode]
			get
			{
				return _BtnCmd96;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(BtnCmd96_Click);
				if (_BtnCmd96 != null)
				{
					_BtnCmd96.Click -= handler;
				}

				_BtnCmd96 = value;
				if (_BtnCmd96 != null)
				{
					_BtnCmd96.Click += handler;
				}
			}
		}

		/// <summary>
		/// Routes clicks to BtnCmd95_Click through the shared wiring pattern.
		/// </summary>
		internal virtual Button BtnCmd95
		{
			[DebuggerNonUserCode]
			get
			{
				return _BtnCmd95;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(BtnCmd95_Click);
				if (_BtnCmd95 != null)
				{
					_BtnCmd95.Click -= handler;
				}

				_BtnCmd95 = value;
				if (_BtnCmd95 != null)
				{
					_BtnCmd95.Click += handler;
				}
			}
		}

		/// <summary>
		/// Routes clicks to BtnCmd59_Click through the shared wiring pattern.
		/// </summary>
		internal virtual Button BtnCmd59
		{
			[DebuggerNonUserCode]
			get
			{
				return _BtnCmd59;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(BtnCmd59_Click);
				if (_BtnCmd59 != null)
				{
					_BtnCmd59.Click -= handler;
				}

				_BtnCmd59 = value;
				if (_BtnCmd59 != null)
				{
					_BtnCmd59.Click += handler;
				}
			}
		}

		/// <summary>
		/// Routes clicks to BtnCmd58_Click through the shared wiring pattern.
		/// </summary>
		internal virtual Button BtnCmd58
		{
			[DebuggerNonUserCode]
			get
			{
				return _BtnCmd58;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(BtnCmd58_Click);
				if (_BtnCmd58 != null)
				{
					_BtnCmd58.Click -= handler;
				}

				_BtnCmd58 = value;
				if (_BtnCmd58 != null)
				{
					_BtnCmd58.Click += handler;
				}
			}
		}

		/// <summary>
		/// Plain container reference with no event wiring.
		/// </summary>
		internal virtual GroupBox GBoxResponse
		{
			[DebuggerNonUserCode]
			get
			{
				return _GBoxResponse;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				_GBoxResponse = value;
			}
		}

		/// <summary>
		/// Labels and text boxes from here through TxtCommand only store their reference; text
		/// written to them goes to whatever instance is assigned at that moment.
		/// </summary>
		internal virtual Label LblResponse
		{
			[DebuggerNonUserCode]
			get
			{
				return _LblResponse;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				_LblResponse = value;
			}
		}

		internal virtual Label LblStatus
		{
			[DebuggerNonUserCode]
			get
			{
				return _LblStatus;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				_LblStatus = value;
			}
		}

		internal virtual Label LblCommand
		{
			[DebuggerNonUserCode]
			get
			{
				return _LblCommand;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				_LblCommand = value;
			}
		}

		/// <summary>
		/// Stores the reference only; no TextChanged or other event is attached by this setter.
		/// </summary>
		internal virtual TextBox TxtResponse
		{
			[DebuggerNonUserCode]
			get
			{
				return _TxtResponse;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				_TxtResponse = value;
			}
		}

		internal virtual TextBox TxtStatus
		{
			[DebuggerNonUserCode]
			get
			{
				return _TxtStatus;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				_TxtStatus = value;
			}
		}

		/// <summary>
		/// Stores the reference only, like the other text boxes.
		/// </summary>
		internal virtual TextBox TxtCommand
		{
			[DebuggerNonUserCode]
			get
			{
				return _TxtCommand;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				_TxtCommand = value;
			}
		}

		internal virtual Label LblHints
		{
			[DebuggerNonUserCode]
			get
			{
				return _LblHints;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				_LblHints = value;
			}
		}

		/// <summary>
		/// The status bar and its two panels are held as separate properties; replacing StatusBar1
		/// does not update the panel references stored below.
		/// </summary>
		internal virtual StatusBar StatusBar1
		{
			[DebuggerNonUserCode]
			get
			{
				return _StatusBar1;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				_StatusBar1 = value;
			}
		}

		internal virtual StatusBarPanel StatusBarPanel1
		{
			[DebuggerNonUserCode]
			get
			{
				return _StatusBarPanel1;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				_StatusBarPanel1 = value;
			}
		}

		internal virtual StatusBarPanel StatusBarPanel2
		{
			[DebuggerNonUserCode]
			get
			{
				return _StatusBarPanel2;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				_StatusBarPanel2 = value;
			}
		}

		/// <summary>
		/// Unlike the other non-button properties, this setter wires an event: it moves the Tick
		/// subscription for WaitTimer_Tick to the newly assigned timer.
		/// </summary>
		internal virtual Timer WaitTimer
		{
			[DebuggerNonUserCode]
			get
			{
				return _WaitTimer;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				// Same delegate-equality reasoning as the buttons: the new delegate matches the
				// one added earlier, so -= removes it.
				EventHandler handler = new EventHandler(WaitTimer_Tick);
				if (_WaitTimer != null)
				{
					// Detaching from the old timer before replacing the field stops it from still
					// raising WaitTimer_Tick after a new timer is assigned.
					_WaitTimer.Tick -= handler;
				}

				_WaitTimer = value;
				// Assigning null leaves no timer and no subscription; ticks only reach
				// WaitTimer_Tick while a non-null timer is stored here.
				if (_WaitTimer != null)
				{
					_WaitTimer.Tick += handler;
				}
			}
		}

		/// <summary>
		/// No Tick handler is attached by this setter, in contrast to WaitTimer; assigning a timer
		/// here only stores the reference.
		/// </summary>
		internal virtual Timer TimeOut
		{
			[DebuggerNonUserCode]
			get
			{
				return _TimeOut;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				_TimeOut = value;
			}
		}

		/// <summary>
		/// Model, port and baud rate labels and text boxes only store their references.
		/// </summary>
		internal virtual Label LblModel
		{
			[DebuggerNonUserCode]
			get
			{
				return _LblModel;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				_LblModel = value;
			}
		}

		internal virtual Label LblPort
		{
			[DebuggerNonUserCode]
			get
			{
				return _LblPort;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				_LblPort = value;
			}
		}

		internal virtual Label LblBaudRate
		{
			[DebuggerNonUserCode]
			get
			{
				return _LblBaudRate;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				_LblBaudRate = value;
			}
		}

		internal virtual TextBox TxtModel
		{
			[DebuggerNonUserCode]
			get
			{
				return _TxtModel;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				_TxtModel = value;
			}
		}

		internal virtual TextBox TxtPortNo
		{
			[DebuggerNonUserCode]
			get
			{
				return _TxtPortNo;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				_TxtPortNo = value;
			}
		}

		internal virtual TextBox TxtBaudRate
		{
			[DebuggerNonUserCode]
			get
			{
				return _TxtBaudRate;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				_TxtBaudRate = value;
			}
		}

		/// <summary>
		/// Clicks are routed to SetComPort rather than a Btn..._Click method; renaming SetComPort
		/// requires changing the handler created here.
		/// </summary>
		internal virtual Button BtnPort
		{
			[DebuggerNonUserCode]
			get
			{
				return _BtnPort;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				// Same remove-then-add order as the command buttons, keeping exactly one
				// SetComPort subscription on the current button.
				EventHandler handler = new EventHandler(SetComPort);
				if (_BtnPort != null)
				{
					_BtnPort.Click -= handler;
				}

				_BtnPort = value;
				if (_BtnPort != null)
				{
					_BtnPort.Click += handler;
				}
			}
		}

		/// <summary>
		/// Stores the reference only.
		/// </summary>
		internal virtual Label LblOCXVer
		{
			[DebuggerNonUserCode]
			get
			{
				return _LblOCXVer;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				_LblOCXVer = value;
			}
		}

		/// <summary>
		/// Stores the tool tip reference only; replacing it does not carry over any tips already
		/// set on controls.
		/// </summary>
		internal virtual ToolTip ToolTip1
		{
			[DebuggerNonUserCode]
			get
			{
				return _ToolTip1;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				_ToolTip1 = value;
			}
		}

		/// <summary>
		/// Routes clicks to BtnExit_Click through the shared wiring pattern.
		/// </summary>
		internal virtual Button BtnExit
		{
			[DebuggerNonUserCode]
			get
			{
				return _BtnExit;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(BtnExit_Click);
				if (_BtnExit != null)
				{
					_BtnExit.Click -= handler;
				}

				_BtnExit = value;
				if (_BtnExit != null)
				{
					_BtnExit.Click += handler;
				}
			}
		}

		/// <summary>
		/// Plain container reference with no event wiring.
		/// </summary>
		internal virtual GroupBox GBoxCancel
		{
			[DebuggerNonUserCode]
			get
			{
				return _GBoxCancel;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				_GBoxCancel = value;
			}
		}

		/// <summary>
		/// Routes clicks to BtnCmd55_Click through the shared wiring pattern.
		/// </summary>
		internal virtual Button BtnCmd55
		{
			[DebuggerNonUserCode]
			get
			{
				return _BtnCmd55;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(BtnCmd55_Click);
				if (_BtnCmd55 != null)
				{
					_BtnCmd55.Click -= handler;
				}

				_BtnCmd55 = value;
				if (_BtnCmd55 != null)
				{
					_BtnCmd55.Click += handler;
				}
			}
		}

		/// <summary>
		/// Routes clicks to BtnCmd54_Click through the shared wiring pattern.
		/// </summary>
		internal virtual Button BtnCmd54
		{
			[DebuggerNonUserCode]
			get
			{
				return _BtnCmd54;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(BtnCmd54_Click);
				if (_BtnCmd54 != null)
				{
					_BtnCmd54.Click -= handler;
				}

				_BtnCmd54 = value;
				if (_BtnCmd54 != null)
				{
					_BtnCmd54.Click += handler;
				}
			}
		}

		/// <summary>
		/// Routes clicks to BtnCmd5F_Click through the shared wiring pattern.
		/// </summary>
		internal virtual Button BtnCmd5F
		{
			[DebuggerNonUserCode]
			get
			{
				return _BtnCmd5F;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(BtnCmd5F_Click);
				if (_BtnCmd5F != null)
				{
					_BtnCmd5F.Click -= handler;
				}

				_BtnCmd5F = value;
				if (_BtnCmd5F != null)
				{
					_BtnCmd5F.Click += handler;
				}
			}
		}

		/// <summary>
		/// Routes clicks to BtnBMPFile_Click with the same detach-before-replace order.
		/// </summary>
		internal virtual Button BtnBMPFile
		{
			[DebuggerNonUserCode]
			get
			{
				return _BtnBMPFile;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(BtnBMPFile_Click);
				if (_BtnBMPFile != null)
				{
					_BtnBMPFile.Click -= handler;
				}

				_BtnBMPFile = value;
				if (_BtnBMPFile != null)
				{
					_BtnBMPFile.Click += handler;
				}
			}
		}

		/// <summary>
		/// Stores the dialog reference only; no FileOk or other event is attached here.
		/// </summary>
		internal virtual OpenFileDialog OpenFileDialog1
		{
			[DebuggerNonUserCode]
			get
			{
				return _OpenFileDialog1;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				_OpenFileDialog1 = value;
			}
		}

		/// <summary>
		/// The property has the same name as its type; inside this class the bare name can mean
		/// either, and C# picks by context.
		/// </summary>
		internal virtual TabControl TabControl
		{
			[DebuggerNonUserCode]
			get
			{
				return _TabControl;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				_TabControl = value;
			}
		}

		/// <summary>
		/// Stores the tab page reference only.
		/// </summary>
		internal virtual TabPage PageMg
		{
			[DebuggerNonUserCode]
			get
			{
				return _PageMg;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				_PageMg = value;
			}
		}

		/// <summary>
		/// Routes clicks to BtnCmd3D_Click; the 3x buttons below follow the same wiring pattern.
		/// </summary>
		internal virtual Button BtnCmd3D
		{
			[DebuggerNonUserCode]
			get
			{
				return _BtnCmd3D;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(BtnCmd3D_Click);
				if (_BtnCmd3D != null)
				{
					_BtnCmd3D.Click -= handler;
				}

				_BtnCmd3D = value;
				if (_BtnCmd3D != null)
				{
					_BtnCmd3D.Click += handler;
				}
			}
		}

		/// <summary>
		/// Routes clicks to BtnCmd3C_Click through the shared wiring pattern.
		/// </summary>
		internal virtual Button BtnCmd3C
		{
			[DebuggerNonUserCode]
			get
			{
				return _BtnCmd3C;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(BtnCmd3C_Click);
				if (_BtnCmd3C != null)
				{
					_BtnCmd3C.Click -= handler;
				}

				_BtnCmd3C = value;
				if (_BtnCmd3C != null)
				{
					_BtnCmd3C.Click += handler;
				}
			}
		}

		/// <summary>
		/// Routes clicks to BtnCmd3B_Click through the shared wiring pattern.
		/// </summary>
		internal virtual Button BtnCmd3B
		{
			[DebuggerNonUserCode]
			get
			{
				return _BtnCmd3B;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(BtnCmd3B_Click);
				if (_BtnCmd3B != null)
				{
					_BtnCmd3B.Click -= handler;
				}

				_BtnCmd3B = value;
				if (_BtnCmd3B != null)
				{
					_BtnCmd3B.Click += handler;
				}
			}
		}

		/// <summary>
		/// Routes clicks to BtnCmd3A_Click through the shared wiring pattern.
		/// </summary>
		internal virtual Button BtnCmd3A
		{
			[DebuggerNonUserCode]
			get
			{
				return _BtnCmd3A;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(BtnCmd3A_Click);
				if (_BtnCmd3A != null)
				{
					_BtnCmd3A.Click -= handler;
				}

				_BtnCmd3A = value;
				if (_BtnCmd3A != null)
				{
					_BtnCmd3A.Click += handler;
				}
			}
		}

		/// <summary>
		/// Routes clicks to BtnCmd39_Click through the shared wiring pattern.
		/// </summary>
		internal virtual Button BtnCmd39
		{
			[DebuggerNonUserCode]
			get
			{
				return _BtnCmd39;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(BtnCmd39_Click);
				if (_BtnCmd39 != null)
				{
					_BtnCmd39.Click -= handler;
				}

				_BtnCmd39 = value;
				if (_BtnCmd39 != null)
				{
					_BtnCmd39.Click += handler;
				}
			}
		}

		/// <summary>
		/// Routes clicks to BtnCmd38_Click through the shared wiring pattern.
		/// </summary>
		internal virtual Button BtnCmd38
		{
			[DebuggerNonUserCode]
			get
			{
				return _BtnCmd38;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(BtnCmd38_Click);
				if (_BtnCmd38 != null)
				{
					_BtnCmd38.Click -= handler;
				}

				_BtnCmd38 = value;
				if (_BtnCmd38 != null)
				{
					_BtnCmd38.Click += handler;
				}
			}
		}

		/// <summary>
		/// Routes clicks to BtnCmd37_Click through the shared wiring pattern.
		/// </summary>
		internal virtual Button BtnCmd37
		{
			[DebuggerNonUserCode]
			get
			{
				return _BtnCmd37;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(BtnCmd37_Click);
				if (_BtnCmd37 != null)
				{
					_BtnCmd37.Click -= handler;
				}

				_BtnCmd37 = value;
				if (_BtnCmd37 != null)
				{
					_BtnCmd37.Click += handler;
				}
			}
		}

		/// <summary>
		/// Routes clicks to BtnCmd36_Click through the shared wiring pattern.
		/// </summary>
		internal virtual Button BtnCmd36
		{
			[DebuggerNonUserCode]
			get
			{
				return _BtnCmd36;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(BtnCmd36_Click);
				if (_BtnCmd36 != null)
				{
					_BtnCmd36.Click -= handler;
				}

				_BtnCmd36 = value;
				if (_BtnCmd36 != null)
				{
					_BtnCmd36.Click += handler;
				}
			}
		}

		/// <summary>
		/// Routes clicks to BtnCmd35_Click through the shared wiring pattern.
		/// </summary>
		internal virtual Button BtnCmd35
		{
			[DebuggerNonUserCode]
			get
			{
				return _BtnCmd35;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(BtnCmd35_Click);
				if (_BtnCmd35 != null)
				{
					_BtnCmd35.Click -= handler;
				}

				_BtnCmd35 = value;
				if (_BtnCmd35 != null)
				{
					_BtnCmd35.Click += handler;
				}
			}
		}

		/// <summary>
		/// Routes clicks to BtnCmd2B_Click; the 2x buttons use the same wiring as the rest.
		/// </summary>
		internal virtual Button BtnCmd2B
		{
			[DebuggerNonUserCode]
			get
			{
				return _BtnCmd2B;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(BtnCmd2B_Click);
				if (_BtnCmd2B != null)
				{
					_BtnCmd2B.Click -= handler;
				}

				_BtnCmd2B = value;
				if (_BtnCmd2B != null)
				{
					_BtnCmd2B.Click += handler;
				}
			}
		}

		/// <summary>
		/// Routes clicks to BtnCmd2A_Click through the shared wiring pattern.
		/// </summary>
		internal virtual Button BtnCmd2A
		{
			[DebuggerNonUserCode]
			get
			{
				return _BtnCmd2A;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(BtnCmd2A_Click);
				if (_BtnCmd2A != null)
				{
					_BtnCmd2A.Click -= handler;
				}

				_BtnCmd2A = value;
				if (_BtnCmd2A != null)
				{
					_BtnCmd2A.Click += handler;
				}
			}
		}

		/// <summary>
		/// Routes clicks to BtnCmd29_Click through the shared wiring pattern.
		/// </summary>
		internal virtual Button BtnCmd29
		{
			[DebuggerNonUserCode]
			get
			{
				return _BtnCmd29;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(BtnCmd29_Click);
				if (_BtnCmd29 != null)
				{
					_BtnCmd29.Click -= handler;
				}

				_BtnCmd29 = value;
				if (_BtnCmd29 != null)
				{
					_BtnCmd29.Click += handler;
				}
			}
		}

		/// <summary>
		/// Routes clicks to BtnCmd27_Click through the shared wiring pattern.
		/// </summary>
		internal virtual Button BtnCmd27
		{
			[DebuggerNonUserCode]
			get
			{
				return _BtnCmd27;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(BtnCmd27_Click);
				if (_BtnCmd27 != null)
				{
					_BtnCmd27.Click -= handler;
				}

				_BtnCmd27 = value;
				if (_BtnCmd27 != null)
				{
					_BtnCmd27.Click += handler;
				}
			}
		}

		/// <summary>
		/// Routes clicks to BtnCmd26_Click; as with every wired property, assigning null detaches
		/// the old button and leaves no handler attached.
		/// </summary>
		internal virtual Button BtnCmd26
		{
			[DebuggerNonUserCode]
			get
			{
				return _BtnCmd26;
			}

			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = new EventHandler(BtnCmd26_Click);
				if (_BtnCmd26 != null)
				{
					_BtnCmd26.Click -= handler;
				}

				_BtnCmd26 = value;
				if (_BtnCmd26 != null)
				{
					_BtnCmd26.Click += handler;
				}
			}
		}
	}
}
