/*
 * Keeps forty labels, Label93 down to Label73 and Label120 down to Label102, each tied to the same
 * two handlers, LblDot_Click and LblDot_DoubleClick. Each property wraps its _LabelNN field, and
 * its setter moves both handlers from the old label to the new one, so the wiring follows whatever
 * label the property holds. Because every label shares the same handlers, a handler can tell which
 * label raised the event only from its sender argument. Callers in the assembly can swap labels
 * through these internal properties at any time without touching the event subscriptions.
 */
namespace Rewrite_Card___OCX_Driver_V22___VB2008
{
	public partial class FormExternalFont : global::System.Windows.Forms.Form
	{
		/// <summary>
		/// Heads the descending run from Label93 to Label73, 21 labels. Code that reads or replaces
		/// the label should go through this property rather than _Label93, because only the setter
		/// keeps the Click and DoubleClick subscriptions in step with the field.
		/// </summary>
		internal virtual global::System.Windows.Forms.Label Label93
		{
			// DebuggerNonUserCode makes the debugger step over this accessor, so a breakpoint
			// belongs in LblDot_Click or LblDot_DoubleClick rather than here.
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label93; }
			// MethodImplOptions.Synchronized locks on the form instance for the whole setter, so
			// two threads assigning any of these label properties at once run one after the other.
			// The getter has no such attribute and takes no lock.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { var doubleClickHandler = new global::System.EventHandler(LblDot_DoubleClick);
				var clickHandler = new global::System.EventHandler(LblDot_Click);
				// On the first assignment the field is still null and there is nothing to detach,
				// so this test skips the removal step.
				if ((_Label93 != null))
				{
					// Detaching comes before the field is overwritten, while _Label93 still refers
					// to the old label; without it the replaced label would keep calling both
					// handlers.
					_Label93.DoubleClick -= doubleClickHandler;
					_Label93.Click -= clickHandler;
				}
				// Between this line and the attach step the field already holds the new label but
				// no handlers are on it yet; the Synchronized lock keeps other setters out of that
				// window.
				_Label93 = value;
				// Assigning null stops after the detach step and leaves the field null, which is
				// the way to unhook a label from both handlers.
				if ((_Label93 != null))
				{
					_Label93.DoubleClick += doubleClickHandler;
					_Label93.Click += clickHandler;
				}
			}
		}
		/// <summary>
		/// Assigning the label Label92 already holds is harmless: -= removes its one Click and one
		/// DoubleClick subscription and += adds them back, so the label still ends with exactly one
		/// of each.
		/// </summary>
		internal virtual global::System.Windows.Forms.Label Label92
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label92; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { var doubleClickHandler = new global::System.EventHandler(LblDot_DoubleClick);
				var clickHandler = new global::System.EventHandler(LblDot_Click);
				// Removing a handler that a label never had does nothing and throws nothing, so
				// this step works even if the old label was wired some other way.
				if ((_Label92 != null))
				{
					_Label92.DoubleClick -= doubleClickHandler;
					_Label92.Click -= clickHandler;
				}
				_Label92 = value;
				if ((_Label92 != null))
				{
					_Label92.DoubleClick += doubleClickHandler;
					_Label92.Click += clickHandler;
				}
			}
		}
		/// <summary>
		/// If one label object is assigned both to Label91 and to another property here, it is
		/// subscribed once per property, and a single click calls LblDot_Click twice with the same
		/// sender.
		/// </summary>
		internal virtual global::System.Windows.Forms.Label Label91
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label91; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { var doubleClickHandler = new global::System.EventHandler(LblDot_DoubleClick);
				var clickHandler = new global::System.EventHandler(LblDot_Click);
				if ((_Label91 != null))
				{
					// Both events are detached, not just Click, so a replaced label sends neither
					// single nor double clicks to the shared handlers.
					_Label91.DoubleClick -= doubleClickHandler;
					_Label91.Click -= clickHandler;
				}
				_Label91 = value;
				if ((_Label91 != null))
				{
					_Label91.DoubleClick += doubleClickHandler;
					_Label91.Click += clickHandler;
				}
			}
		}
		/// <summary>
		/// The property is virtual, so a derived form can override it; an override that skips these
		/// steps leaves the new label without the handlers.
		/// </summary>
		internal virtual global::System.Windows.Forms.Label Label90
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label90; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { var doubleClickHandler = new global::System.EventHandler(LblDot_DoubleClick);
				var clickHandler = new global::System.EventHandler(LblDot_Click);
				if ((_Label90 != null))
				{
					_Label90.DoubleClick -= doubleClickHandler;
					_Label90.Click -= clickHandler;
				}
				// Order within the setter is detach, assign, attach; reversing the last two would
				// subscribe the old label again instead of the new one.
				_Label90 = value;
				if ((_Label90 != null))
				{
					_Label90.DoubleClick += doubleClickHandler;
					_Label90.Click += clickHandler;
				}
			}
		}
		/// <summary>
		/// Worked case for any of these setters: Label89 holds label A, then label B is assigned. A
		/// loses its DoubleClick and Click handlers, _Label89 becomes B, B gains both, and a later
		/// click on A no longer reaches LblDot_Click.
		/// </summary>
		internal virtual global::System.Windows.Forms.Label Label89
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label89; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { var doubleClickHandler = new global::System.EventHandler(LblDot_DoubleClick);
				var clickHandler = new global::System.EventHandler(LblDot_Click);
				if ((_Label89 != null))
				{
					_Label89.DoubleClick -= doubleClickHandler;
					_Label89.Click -= clickHandler;
				}
				_Label89 = value;
				if ((_Label89 != null))
				{
					_Label89.DoubleClick += doubleClickHandler;
					_Label89.Click += clickHandler;
				}
			}
		}
		/// <summary>
		/// The setter changes only the field and the two event subscriptions; it does not add the
		/// new label to the form's Controls or remove the old one from them.
		/// </summary>
		internal virtual global::System.Windows.Forms.Label Label88
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label88; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { var doubleClickHandler = new global::System.EventHandler(LblDot_DoubleClick);
				var clickHandler = new global::System.EventHandler(LblDot_Click);
				if ((_Label88 != null))
				{
					_Label88.DoubleClick -= doubleClickHandler;
					_Label88.Click -= clickHandler;
				}
				_Label88 = value;
				if ((_Label88 != null))
				{
					_Label88.DoubleClick += doubleClickHandler;
					_Label88.Click += clickHandler;
				}
			}
		}
		/// <summary>
		/// LblDot_Click and LblDot_DoubleClick get the same handler for every label in this set, so
		/// the sender argument is the only thing that says which label was clicked.
		/// </summary>
		internal virtual global::System.Windows.Forms.Label Label87
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label87; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { var doubleClickHandler = new global::System.EventHandler(LblDot_DoubleClick);
				var clickHandler = new global::System.EventHandler(LblDot_Click);
				if ((_Label87 != null))
				{
					_Label87.DoubleClick -= doubleClickHandler;
					_Label87.Click -= clickHandler;
				}
				_Label87 = value;
				if ((_Label87 != null))
				{
					_Label87.DoubleClick += doubleClickHandler;
					_Label87.Click += clickHandler;
				}
			}
		}
		/// <summary>
		/// The setter does not dispose the old label; after reassignment it remains whatever its
		/// owner made it, merely detached from the two handlers.
		/// </summary>
		internal virtual global::System.Windows.Forms.Label Label86
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label86; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { var doubleClickHandler = new global::System.EventHandler(LblDot_DoubleClick);
				var clickHandler = new global::System.EventHandler(LblDot_Click);
				if ((_Label86 != null))
				{
					_Label86.DoubleClick -= doubleClickHandler;
					_Label86.Click -= clickHandler;
				}
				_Label86 = value;
				if ((_Label86 != null))
				{
					_Label86.DoubleClick += doubleClickHandler;
					_Label86.Click += clickHandler;
				}
			}
		}
		/// <summary>
		/// Click and DoubleClick are separate events, so the order in which the two are detached or
		/// attached has no effect on which handlers end up on the label.
		/// </summary>
		internal virtual global::System.Windows.Forms.Label Label85
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label85; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { var doubleClickHandler = new global::System.EventHandler(LblDot_DoubleClick);
				var clickHandler = new global::System.EventHandler(LblDot_Click);
				if ((_Label85 != null))
				{
					_Label85.DoubleClick -= doubleClickHandler;
					_Label85.Click -= clickHandler;
				}
				_Label85 = value;
				if ((_Label85 != null))
				{
					_Label85.DoubleClick += doubleClickHandler;
					_Label85.Click += clickHandler;
				}
			}
		}
		internal virtual global::System.Windows.Forms.Label Label84
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label84; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { var doubleClickHandler = new global::System.EventHandler(LblDot_DoubleClick);
				var clickHandler = new global::System.EventHandler(LblDot_Click);
				if ((_Label84 != null))
				{
					_Label84.DoubleClick -= doubleClickHandler;
					_Label84.Click -= clickHandler;
				}
				// Any change to the handler names must be made in every one of these setters; a
				// label whose setter still names the old method keeps calling it.
				_Label84 = value;
				if ((_Label84 != null))
				{
					_Label84.DoubleClick += doubleClickHandler;
					_Label84.Click += clickHandler;
				}
			}
		}
		internal virtual global::System.Windows.Forms.Label Label83
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label83; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { var doubleClickHandler = new global::System.EventHandler(LblDot_DoubleClick);
				var clickHandler = new global::System.EventHandler(LblDot_Click);
				if ((_Label83 != null))
				{
					_Label83.DoubleClick -= doubleClickHandler;
					_Label83.Click -= clickHandler;
				}
				_Label83 = value;
				if ((_Label83 != null))
				{
					_Label83.DoubleClick += doubleClickHandler;
					_Label83.Click += clickHandler;
				}
			}
		}
		/// <summary>
		/// Label82 follows the same rule as the others: reading the property never alters
		/// subscriptions, and only assignment moves the handlers.
		/// </summary>
		internal virtual global::System.Windows.Forms.Label Label82
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label82; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { var doubleClickHandler = new global::System.EventHandler(LblDot_DoubleClick);
				var clickHandler = new global::System.EventHandler(LblDot_Click);
				if ((_Label82 != null))
				{
					_Label82.DoubleClick -= doubleClickHandler;
					_Label82.Click -= clickHandler;
				}
				_Label82 = value;
				if ((_Label82 != null))
				{
					_Label82.DoubleClick += doubleClickHandler;
					_Label82.Click += clickHandler;
				}
			}
		}
		internal virtual global::System.Windows.Forms.Label Label81
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label81; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { var doubleClickHandler = new global::System.EventHandler(LblDot_DoubleClick);
				var clickHandler = new global::System.EventHandler(LblDot_Click);
				if ((_Label81 != null))
				{
					_Label81.DoubleClick -= doubleClickHandler;
					_Label81.Click -= clickHandler;
				}
				_Label81 = value;
				if ((_Label81 != null))
				{
					_Label81.DoubleClick += doubleClickHandler;
					_Label81.Click += clickHandler;
				}
			}
		}
		/// <summary>
		/// Setting Label80 to null and later to a label restores both handlers, since the null step
		/// detached them and the second step attaches them afresh.
		/// </summary>
		internal virtual global::System.Windows.Forms.Label Label80
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label80; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { var doubleClickHandler = new global::System.EventHandler(LblDot_DoubleClick);
				var clickHandler = new global::System.EventHandler(LblDot_Click);
				if ((_Label80 != null))
				{
					_Label80.DoubleClick -= doubleClickHandler;
					_Label80.Click -= clickHandler;
				}
				_Label80 = value;
				if ((_Label80 != null))
				{
					_Label80.DoubleClick += doubleClickHandler;
					_Label80.Click += clickHandler;
				}
			}
		}
		internal virtual global::System.Windows.Forms.Label Label79
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label79; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { var doubleClickHandler = new global::System.EventHandler(LblDot_DoubleClick);
				var clickHandler = new global::System.EventHandler(LblDot_Click);
				if ((_Label79 != null))
				{
					_Label79.DoubleClick -= doubleClickHandler;
					_Label79.Click -= clickHandler;
				}
				_Label79 = value;
				if ((_Label79 != null))
				{
					_Label79.DoubleClick += doubleClickHandler;
					_Label79.Click += clickHandler;
				}
			}
		}
		/// <summary>
		/// A handler added to _Label78 directly, not through this setter, is not removed when the
		/// property is later reassigned unless it is one of these two delegates.
		/// </summary>
		internal virtual global::System.Windows.Forms.Label Label78
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label78; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { var doubleClickHandler = new global::System.EventHandler(LblDot_DoubleClick);
				var clickHandler = new global::System.EventHandler(LblDot_Click);
				if ((_Label78 != null))
				{
					_Label78.DoubleClick -= doubleClickHandler;
					_Label78.Click -= clickHandler;
				}
				_Label78 = value;
				if ((_Label78 != null))
				{
					_Label78.DoubleClick += doubleClickHandler;
					_Label78.Click += clickHandler;
				}
			}
		}
		internal virtual global::System.Windows.Forms.Label Label77
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label77; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { var doubleClickHandler = new global::System.EventHandler(LblDot_DoubleClick);
				var clickHandler = new global::System.EventHandler(LblDot_Click);
				if ((_Label77 != null))
				{
					_Label77.DoubleClick -= doubleClickHandler;
					_Label77.Click -= clickHandler;
				}
				_Label77 = value;
				if ((_Label77 != null))
				{
					_Label77.DoubleClick += doubleClickHandler;
					_Label77.Click += clickHandler;
				}
			}
		}
		/// <summary>
		/// Each setter builds its own delegates and touches only its own field, so reassigning
		/// Label76 leaves every other label in this set wired as before.
		/// </summary>
		internal virtual global::System.Windows.Forms.Label Label76
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label76; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { var doubleClickHandler = new global::System.EventHandler(LblDot_DoubleClick);
				var clickHandler = new global::System.EventHandler(LblDot_Click);
				if ((_Label76 != null))
				{
					_Label76.DoubleClick -= doubleClickHandler;
					_Label76.Click -= clickHandler;
				}
				_Label76 = value;
				if ((_Label76 != null))
				{
					_Label76.DoubleClick += doubleClickHandler;
					_Label76.Click += clickHandler;
				}
			}
		}
		internal virtual global::System.Windows.Forms.Label Label75
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label75; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { var doubleClickHandler = new global::System.EventHandler(LblDot_DoubleClick);
				var clickHandler = new global::System.EventHandler(LblDot_Click);
				if ((_Label75 != null))
				{
					_Label75.DoubleClick -= doubleClickHandler;
					_Label75.Click -= clickHandler;
				}
				_Label75 = value;
				if ((_Label75 != null))
				{
					_Label75.DoubleClick += doubleClickHandler;
					_Label75.Click += clickHandler;
				}
			}
		}
		internal virtual global::System.Windows.Forms.Label Label74
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label74; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { var doubleClickHandler = new global::System.EventHandler(LblDot_DoubleClick);
				var clickHandler = new global::System.EventHandler(LblDot_Click);
				if ((_Label74 != null))
				{
					_Label74.DoubleClick -= doubleClickHandler;
					_Label74.Click -= clickHandler;
				}
				_Label74 = value;
				if ((_Label74 != null))
				{
					_Label74.DoubleClick += doubleClickHandler;
					_Label74.Click += clickHandler;
				}
			}
		}
		/// <summary>
		/// Closes the first run of 21 labels; it shares the same handlers as Label93, so both ends
		/// of the run reach the same methods.
		/// </summary>
		internal virtual global::System.Windows.Forms.Label Label73
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label73; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { var doubleClickHandler = new global::System.EventHandler(LblDot_DoubleClick);
				var clickHandler = new global::System.EventHandler(LblDot_Click);
				if ((_Label73 != null))
				{
					_Label73.DoubleClick -= doubleClickHandler;
					_Label73.Click -= clickHandler;
				}
				_Label73 = value;
				if ((_Label73 != null))
				{
					_Label73.DoubleClick += doubleClickHandler;
					_Label73.Click += clickHandler;
				}
			}
		}
		/// <summary>
		/// Heads the second descending run, Label120 to Label102, 19 labels, wired to the same two
		/// handlers as the first run, so clicks from either run arrive at the same methods.
		/// </summary>
		internal virtual global::System.Windows.Forms.Label Label120
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label120; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { var doubleClickHandler = new global::System.EventHandler(LblDot_DoubleClick);
				var clickHandler = new global::System.EventHandler(LblDot_Click);
				if ((_Label120 != null))
				{
					_Label120.DoubleClick -= doubleClickHandler;
					_Label120.Click -= clickHandler;
				}
				_Label120 = value;
				if ((_Label120 != null))
				{
					_Label120.DoubleClick += doubleClickHandler;
					_Label120.Click += clickHandler;
				}
			}
		}
		/// <summary>
		/// Like the rest, the getter returns the field as it stands, which is null until the first
		/// assignment.
		/// </summary>
		internal virtual global::System.Windows.Forms.Label Label119
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label119; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { var doubleClickHandler = new global::System.EventHandler(LblDot_DoubleClick);
				var clickHandler = new global::System.EventHandler(LblDot_Click);
				if ((_Label119 != null))
				{
					_Label119.DoubleClick -= doubleClickHandler;
					_Label119.Click -= clickHandler;
				}
				_Label119 = value;
				if ((_Label119 != null))
				{
					_Label119.DoubleClick += doubleClickHandler;
					_Label119.Click += clickHandler;
				}
			}
		}
		internal virtual global::System.Windows.Forms.Label Label118
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label118; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { var doubleClickHandler = new global::System.EventHandler(LblDot_DoubleClick);
				var clickHandler = new global::System.EventHandler(LblDot_Click);
				if ((_Label118 != null))
				{
					_Label118.DoubleClick -= doubleClickHandler;
					_Label118.Click -= clickHandler;
				}
				_Label118 = value;
				if ((_Label118 != null))
				{
					_Label118.DoubleClick += doubleClickHandler;
					_Label118.Click += clickHandler;
				}
			}
		}
		/// <summary>
		/// Because the setter is synchronized on the form, an assignment made from inside
		/// LblDot_Click on the UI thread takes the lock again without blocking; the lock is
		/// reentrant for the thread that holds it.
		/// </summary>
		internal virtual global::System.Windows.Forms.Label Label117
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label117; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { var doubleClickHandler = new global::System.EventHandler(LblDot_DoubleClick);
				var clickHandler = new global::System.EventHandler(LblDot_Click);
				if ((_Label117 != null))
				{
					_Label117.DoubleClick -= doubleClickHandler;
					_Label117.Click -= clickHandler;
				}
				_Label117 = value;
				if ((_Label117 != null))
				{
					_Label117.DoubleClick += doubleClickHandler;
					_Label117.Click += clickHandler;
				}
			}
		}
		internal virtual global::System.Windows.Forms.Label Label116
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label116; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { var doubleClickHandler = new global::System.EventHandler(LblDot_DoubleClick);
				var clickHandler = new global::System.EventHandler(LblDot_Click);
				if ((_Label116 != null))
				{
					_Label116.DoubleClick -= doubleClickHandler;
					_Label116.Click -= clickHandler;
				}
				_Label116 = value;
				if ((_Label116 != null))
				{
					_Label116.DoubleClick += doubleClickHandler;
					_Label116.Click += clickHandler;
				}
			}
		}
		/// <summary>
		/// Assigning a label that is already stored in Label115 through another property gives that
		/// label a second subscription, as with Label91 above.
		/// </summary>
		internal virtual global::System.Windows.Forms.Label Label115
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label115; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { var doubleClickHandler = new global::System.EventHandler(LblDot_DoubleClick);
				var clickHandler = new global::System.EventHandler(LblDot_Click);
				if ((_Label115 != null))
				{
					_Label115.DoubleClick -= doubleClickHandler;
					_Label115.Click -= clickHandler;
				}
				_Label115 = value;
				if ((_Label115 != null))
				{
					_Label115.DoubleClick += doubleClickHandler;
					_Label115.Click += clickHandler;
				}
			}
		}
		internal virtual global::System.Windows.Forms.Label Label114
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label114; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { var doubleClickHandler = new global::System.EventHandler(LblDot_DoubleClick);
				var clickHandler = new global::System.EventHandler(LblDot_Click);
				if ((_Label114 != null))
				{
					_Label114.DoubleClick -= doubleClickHandler;
					_Label114.Click -= clickHandler;
				}
				_Label114 = value;
				if ((_Label114 != null))
				{
					_Label114.DoubleClick += doubleClickHandler;
					_Label114.Click += clickHandler;
				}
			}
		}
		/// <summary>
		/// Reading Label113 has no side effects, so it can be read freely, for instance inside a
		/// handler that compares it with its sender.
		/// </summary>
		internal virtual global::System.Windows.Forms.Label Label113
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label113; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { var doubleClickHandler = new global::System.EventHandler(LblDot_DoubleClick);
				var clickHandler = new global::System.EventHandler(LblDot_Click);
				if ((_Label113 != null))
				{
					_Label113.DoubleClick -= doubleClickHandler;
					_Label113.Click -= clickHandler;
				}
				_Label113 = value;
				if ((_Label113 != null))
				{
					_Label113.DoubleClick += doubleClickHandler;
					_Label113.Click += clickHandler;
				}
			}
		}
		internal virtual global::System.Windows.Forms.Label Label112
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label112; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { var doubleClickHandler = new global::System.EventHandler(LblDot_DoubleClick);
				var clickHandler = new global::System.EventHandler(LblDot_Click);
				if ((_Label112 != null))
				{
					_Label112.DoubleClick -= doubleClickHandler;
					_Label112.Click -= clickHandler;
				}
				_Label112 = value;
				if ((_Label112 != null))
				{
					_Label112.DoubleClick += doubleClickHandler;
					_Label112.Click += clickHandler;
				}
			}
		}
		/// <summary>
		/// Replacing Label111 while one of its events is being raised does not stop that one call;
		/// detaching affects only events raised afterwards.
		/// </summary>
		internal virtual global::System.Windows.Forms.Label Label111
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label111; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { var doubleClickHandler = new global::System.EventHandler(LblDot_DoubleClick);
				var clickHandler = new global::System.EventHandler(LblDot_Click);
				if ((_Label111 != null))
				{
					_Label111.DoubleClick -= doubleClickHandler;
					_Label111.Click -= clickHandler;
				}
				_Label111 = value;
				if ((_Label111 != null))
				{
					_Label111.DoubleClick += doubleClickHandler;
					_Label111.Click += clickHandler;
				}
			}
		}
		/// <summary>
		/// Neither the property nor its setter validates the label beyond the null tests, so any
		/// Label instance, on this form or not, can be assigned and will call the shared handlers.
		/// </summary>
		internal virtual global::System.Windows.Forms.Label Label110
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label110; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { var doubleClickHandler = new global::System.EventHandler(LblDot_DoubleClick);
				var clickHandler = new global::System.EventHandler(LblDot_Click);
				if ((_Label110 != null))
				{
					_Label110.DoubleClick -= doubleClickHandler;
					_Label110.Click -= clickHandler;
				}
				_Label110 = value;
				if ((_Label110 != null))
				{
					_Label110.DoubleClick += doubleClickHandler;
					_Label110.Click += clickHandler;
				}
			}
		}
		internal virtual global::System.Windows.Forms.Label Label109
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label109; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { var doubleClickHandler = new global::System.EventHandler(LblDot_DoubleClick);
				var clickHandler = new global::System.EventHandler(LblDot_Click);
				if ((_Label109 != null))
				{
					_Label109.DoubleClick -= doubleClickHandler;
					_Label109.Click -= clickHandler;
				}
				_Label109 = value;
				if ((_Label109 != null))
				{
					_Label109.DoubleClick += doubleClickHandler;
					_Label109.Click += clickHandler;
				}
			}
		}
		/// <summary>
		/// The pair of null tests lets the setter handle the four cases the same way: null to null
		/// does nothing, null to label attaches, label to null detaches, label to label moves the
		/// handlers.
		/// </summary>
		internal virtual global::System.Windows.Forms.Label Label108
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label108; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { var doubleClickHandler = new global::System.EventHandler(LblDot_DoubleClick);
				var clickHandler = new global::System.EventHandler(LblDot_Click);
				if ((_Label108 != null))
				{
					_Label108.DoubleClick -= doubleClickHandler;
					_Label108.Click -= clickHandler;
				}
				_Label108 = value;
				if ((_Label108 != null))
				{
					_Label108.DoubleClick += doubleClickHandler;
					_Label108.Click += clickHandler;
				}
			}
		}
		internal virtual global::System.Windows.Forms.Label Label107
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label107; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { var doubleClickHandler = new global::System.EventHandler(LblDot_DoubleClick);
				var clickHandler = new global::System.EventHandler(LblDot_Click);
				if ((_Label107 != null))
				{
					_Label107.DoubleClick -= doubleClickHandler;
					_Label107.Click -= clickHandler;
				}
				_Label107 = value;
				if ((_Label107 != null))
				{
					_Label107.DoubleClick += doubleClickHandler;
					_Label107.Click += clickHandler;
				}
			}
		}
		/// <summary>
		/// The handlers are instance methods of this form, so the delegates keep the form reachable
		/// from every label that holds them.
		/// </summary>
		internal virtual global::System.Windows.Forms.Label Label106
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label106; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { var doubleClickHandler = new global::System.EventHandler(LblDot_DoubleClick);
				var clickHandler = new global::System.EventHandler(LblDot_Click);
				if ((_Label106 != null))
				{
					_Label106.DoubleClick -= doubleClickHandler;
					_Label106.Click -= clickHandler;
				}
				_Label106 = value;
				if ((_Label106 != null))
				{
					_Label106.DoubleClick += doubleClickHandler;
					_Label106.Click += clickHandler;
				}
			}
		}
		internal virtual global::System.Windows.Forms.Label Label105
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label105; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { var doubleClickHandler = new global::System.EventHandler(LblDot_DoubleClick);
				var clickHandler = new global::System.EventHandler(LblDot_Click);
				if ((_Label105 != null))
				{
					_Label105.DoubleClick -= doubleClickHandler;
					_Label105.Click -= clickHandler;
				}
				_Label105 = value;
				if ((_Label105 != null))
				{
					_Label105.DoubleClick += doubleClickHandler;
					_Label105.Click += clickHandler;
				}
			}
		}
		/// <summary>
		/// The Synchronized attribute applies to this setter alone; code that reads several label
		/// properties in turn can see some updated and some not.
		/// </summary>
		internal virtual global::System.Windows.Forms.Label Label104
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label104; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { var doubleClickHandler = new global::System.EventHandler(LblDot_DoubleClick);
				var clickHandler = new global::System.EventHandler(LblDot_Click);
				if ((_Label104 != null))
				{
					_Label104.DoubleClick -= doubleClickHandler;
					_Label104.Click -= clickHandler;
				}
				_Label104 = value;
				if ((_Label104 != null))
				{
					_Label104.DoubleClick += doubleClickHandler;
					_Label104.Click += clickHandler;
				}
			}
		}
		internal virtual global::System.Windows.Forms.Label Label103
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label103; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { var doubleClickHandler = new global::System.EventHandler(LblDot_DoubleClick);
				var clickHandler = new global::System.EventHandler(LblDot_Click);
				if ((_Label103 != null))
				{
					_Label103.DoubleClick -= doubleClickHandler;
					_Label103.Click -= clickHandler;
				}
				_Label103 = value;
				if ((_Label103 != null))
				{
					_Label103.DoubleClick += doubleClickHandler;
					_Label103.Click += clickHandler;
				}
			}
		}
		/// <summary>
		/// Closes the second run; it is wired exactly as Label120 and Label93, completing the forty
		/// labels that share LblDot_Click and LblDot_DoubleClick.
		/// </summary>
		internal virtual global::System.Windows.Forms.Label Label102
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label102; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { var doubleClickHandler = new global::System.EventHandler(LblDot_DoubleClick);
				var clickHandler = new global::System.EventHandler(LblDot_Click);
				if ((_Label102 != null))
				{
					_Label102.DoubleClick -= doubleClickHandler;
					_Label102.Click -= clickHandler;
				}
				_Label102 = value;
				if ((_Label102 != null))
				{
					_Label102.DoubleClick += doubleClickHandler;
					_Label102.Click += clickHandler;
				}
			}
		}
	}
}
