/*
 * Keeps Label controls on FormExternalFont hooked to the form's shared mouse handlers, using
 * properties whose setters move the event subscriptions along with the stored control. Labels 553
 * through 573 go to LblDot_Click and LblDot_DoubleClick. The labels LblY24 down to LblY7 go to
 * LblY_Click and LblY_DbClick, and Panel1 only stores its reference. Each setter unhooks the
 * control it drops, stores the new one and then hooks that one, so only the control currently held
 * raises these handlers. Because each group shares one handler pair, the handlers can tell labels
 * apart only by the sender argument.
 */
namespace Rewrite_Card___OCX_Driver_V22___VB2008
{
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualBasic.CompilerServices;

    public partial class FormExternalFont : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds a label wired to the dot handlers. Assigning through this property, not the
        /// backing field, is what attaches the events; a write to the field alone would leave the
        /// label deaf to clicks.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label573
        {
            // The getter takes no lock and only returns the backing field. Because reference reads
            // are atomic, a read racing a set on another thread sees either the old label or the
            // new one, never a torn value.
            [DebuggerNonUserCode()]
            get
            {
                return _Label573;
            }

            // Synchronized makes this setter lock on the form instance for its whole run. Two
            // assignments therefore cannot interleave their unhook and hook steps, which could
            // otherwise leave a label subscribed twice or not at all.
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                // These delegates are new instances on every call, yet removing them still works,
                // because delegate equality compares target and method, not object identity. For
                // example, the delegate built here on the second assignment removes the one added
                // on the first.
                System.EventHandler doubleClickHandler = this.LblDot_DoubleClick;
                System.EventHandler clickHandler = this.LblDot_Click;
                // On the first assignment the backing field is still null, so there is nothing to
                // unhook and this block is skipped.
                if (_Label573 is not null)
                {
                    // Unhooking before the field changes matters: a label that is swapped out but
                    // still on screen would otherwise keep calling this form's dot handlers.
                    _Label573.DoubleClick -= doubleClickHandler;
                    _Label573.Click -= clickHandler;
                }

                // Null is accepted here; it leaves the old label detached and no label hooked.
                _Label573 = value;
                // Re-assigning the same label is harmless. The block above removed its handlers
                // and this block adds them back, so the label ends with exactly one subscription
                // per event rather than two.
                if (_Label573 is not null)
                {
                    // DoubleClick is hooked before Click here, while the row heads do the reverse.
                    // The order has no effect, because each is a separate event with its own
                    // invocation list.
                    _Label573.DoubleClick += doubleClickHandler;
                    _Label573.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Like the others, this property is virtual. An override replaces the whole setter, so
        /// unless it calls the base setter, the label it stores gets neither dot handler.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label572
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label572;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                // These delegates are local to the call and nothing caches them, so every
                // assignment rebuilds both before using them to remove and then add.
                System.EventHandler doubleClickHandler = this.LblDot_DoubleClick;
                System.EventHandler clickHandler = this.LblDot_Click;
                if (_Label572 is not null)
                {
                    _Label572.DoubleClick -= doubleClickHandler;
                    _Label572.Click -= clickHandler;
                }

                _Label572 = value;
                if (_Label572 is not null)
                {
                    _Label572.DoubleClick += doubleClickHandler;
                    _Label572.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Clicks on this label reach the same handlers as clicks on Label553 through Label573. Any
        /// per-label behaviour must therefore come from the sender the handlers receive, not from
        /// which handler runs.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label571
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label571;
            }

            // DebuggerNonUserCode lets the debugger step over this setter when Just My Code is on,
            // so a breakpoint meant to catch the wiring has to be set here explicitly.
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler doubleClickHandler = this.LblDot_DoubleClick;
                System.EventHandler clickHandler = this.LblDot_Click;
                if (_Label571 is not null)
                {
                    _Label571.DoubleClick -= doubleClickHandler;
                    _Label571.Click -= clickHandler;
                }

                _Label571 = value;
                if (_Label571 is not null)
                {
                    _Label571.DoubleClick += doubleClickHandler;
                    _Label571.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Worked trace: assign label A, then label B. The first set hooks A; the second unhooks A
        /// and hooks B. Afterwards only B raises LblDot_Click and LblDot_DoubleClick, though A is
        /// untouched otherwise.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label570
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label570;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler doubleClickHandler = this.LblDot_DoubleClick;
                System.EventHandler clickHandler = this.LblDot_Click;
                if (_Label570 is not null)
                {
                    // Removing a handler that is not in the event's list leaves the list
                    // unchanged. This step therefore cannot fail because the old label was never
                    // hooked, for example after its handlers were removed by other code.
                    _Label570.DoubleClick -= doubleClickHandler;
                    _Label570.Click -= clickHandler;
                }

                _Label570 = value;
                if (_Label570 is not null)
                {
                    _Label570.DoubleClick += doubleClickHandler;
                    _Label570.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// The lock covers only this setter. The dot handlers run later, whenever the label raises
        /// its events, and do not hold this lock.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label569
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label569;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler doubleClickHandler = this.LblDot_DoubleClick;
                System.EventHandler clickHandler = this.LblDot_Click;
                if (_Label569 is not null)
                {
                    _Label569.DoubleClick -= doubleClickHandler;
                    _Label569.Click -= clickHandler;
                }

                // Nothing compares the new value with the old one. The setter always runs the full
                // unhook, store and hook sequence, even for an unchanged label.
                _Label569 = value;
                if (_Label569 is not null)
                {
                    _Label569.DoubleClick += doubleClickHandler;
                    _Label569.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// If the label assigned here is also held by another dot property, each property hooks it
        /// separately. The label then carries two subscriptions, and each click calls LblDot_Click
        /// twice.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label568
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label568;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler doubleClickHandler = this.LblDot_DoubleClick;
                System.EventHandler clickHandler = this.LblDot_Click;
                if (_Label568 is not null)
                {
                    _Label568.DoubleClick -= doubleClickHandler;
                    _Label568.Click -= clickHandler;
                }

                _Label568 = value;
                if (_Label568 is not null)
                {
                    _Label568.DoubleClick += doubleClickHandler;
                    _Label568.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Assigning null detaches the label from the dot handlers but does not remove it from any
        /// container. The label stays visible and simply stops reaching these handlers.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label567
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label567;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler doubleClickHandler = this.LblDot_DoubleClick;
                System.EventHandler clickHandler = this.LblDot_Click;
                if (_Label567 is not null)
                {
                    _Label567.DoubleClick -= doubleClickHandler;
                    _Label567.Click -= clickHandler;
                }

                _Label567 = value;
                if (_Label567 is not null)
                {
                    _Label567.DoubleClick += doubleClickHandler;
                    _Label567.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// The handler pair always targets this form. A label created for another form and assigned
        /// here therefore calls this form's handlers.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label566
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label566;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler doubleClickHandler = this.LblDot_DoubleClick;
                System.EventHandler clickHandler = this.LblDot_Click;
                if (_Label566 is not null)
                {
                    _Label566.DoubleClick -= doubleClickHandler;
                    _Label566.Click -= clickHandler;
                }

                _Label566 = value;
                if (_Label566 is not null)
                {
                    _Label566.DoubleClick += doubleClickHandler;
                    _Label566.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Because the property is internal, code anywhere in the same assembly can swap the label,
        /// and the hooks move with it.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label565
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label565;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler doubleClickHandler = this.LblDot_DoubleClick;
                System.EventHandler clickHandler = this.LblDot_Click;
                if (_Label565 is not null)
                {
                    _Label565.DoubleClick -= doubleClickHandler;
                    _Label565.Click -= clickHandler;
                }

                _Label565 = value;
                if (_Label565 is not null)
                {
                    _Label565.DoubleClick += doubleClickHandler;
                    _Label565.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Nothing is validated: any Label, including one already showing and already hooked
        /// elsewhere, is accepted and hooked as it is.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label564
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label564;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler doubleClickHandler = this.LblDot_DoubleClick;
                System.EventHandler clickHandler = this.LblDot_Click;
                if (_Label564 is not null)
                {
                    _Label564.DoubleClick -= doubleClickHandler;
                    _Label564.Click -= clickHandler;
                }

                _Label564 = value;
                if (_Label564 is not null)
                {
                    _Label564.DoubleClick += doubleClickHandler;
                    _Label564.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// The lock is taken on the form object itself, so any other code that locks on this form
        /// waits while this setter runs, and the setter waits for that code in turn.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label563
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label563;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler doubleClickHandler = this.LblDot_DoubleClick;
                System.EventHandler clickHandler = this.LblDot_Click;
                if (_Label563 is not null)
                {
                    _Label563.DoubleClick -= doubleClickHandler;
                    _Label563.Click -= clickHandler;
                }

                _Label563 = value;
                if (_Label563 is not null)
                {
                    _Label563.DoubleClick += doubleClickHandler;
                    _Label563.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Trace with the same label L assigned twice: the first call skips the unhook and hooks L;
        /// the second unhooks L, stores L again and hooks L. L ends with one Click and one
        /// DoubleClick subscription.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label562
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label562;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler doubleClickHandler = this.LblDot_DoubleClick;
                System.EventHandler clickHandler = this.LblDot_Click;
                if (_Label562 is not null)
                {
                    _Label562.DoubleClick -= doubleClickHandler;
                    _Label562.Click -= clickHandler;
                }

                _Label562 = value;
                if (_Label562 is not null)
                {
                    _Label562.DoubleClick += doubleClickHandler;
                    _Label562.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Before any assignment, the getter returns null, since it has no fallback value.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label561
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label561;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler doubleClickHandler = this.LblDot_DoubleClick;
                System.EventHandler clickHandler = this.LblDot_Click;
                if (_Label561 is not null)
                {
                    _Label561.DoubleClick -= doubleClickHandler;
                    _Label561.Click -= clickHandler;
                }

                _Label561 = value;
                if (_Label561 is not null)
                {
                    _Label561.DoubleClick += doubleClickHandler;
                    _Label561.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Both events move together on every assignment. The held label always has both dot
        /// handlers, or, when the value is null, no label has them.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label560
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label560;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler doubleClickHandler = this.LblDot_DoubleClick;
                System.EventHandler clickHandler = this.LblDot_Click;
                if (_Label560 is not null)
                {
                    _Label560.DoubleClick -= doubleClickHandler;
                    _Label560.Click -= clickHandler;
                }

                _Label560 = value;
                if (_Label560 is not null)
                {
                    _Label560.DoubleClick += doubleClickHandler;
                    _Label560.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Assigning a newly created label is enough to give it dot click handling; no separate
        /// subscription call is needed.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label559
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label559;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler doubleClickHandler = this.LblDot_DoubleClick;
                System.EventHandler clickHandler = this.LblDot_Click;
                if (_Label559 is not null)
                {
                    _Label559.DoubleClick -= doubleClickHandler;
                    _Label559.Click -= clickHandler;
                }

                _Label559 = value;
                if (_Label559 is not null)
                {
                    _Label559.DoubleClick += doubleClickHandler;
                    _Label559.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// The getter is also marked DebuggerNonUserCode, so with Just My Code on, stepping into a
        /// read of this property continues in the caller.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label558
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label558;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler doubleClickHandler = this.LblDot_DoubleClick;
                System.EventHandler clickHandler = this.LblDot_Click;
                if (_Label558 is not null)
                {
                    _Label558.DoubleClick -= doubleClickHandler;
                    _Label558.Click -= clickHandler;
                }

                _Label558 = value;
                if (_Label558 is not null)
                {
                    _Label558.DoubleClick += doubleClickHandler;
                    _Label558.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// A label held both here and by one of the LblY properties raises both handler pairs on
        /// every click, since the two groups subscribe independently and neither setter checks the
        /// other.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label557
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label557;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler doubleClickHandler = this.LblDot_DoubleClick;
                System.EventHandler clickHandler = this.LblDot_Click;
                if (_Label557 is not null)
                {
                    _Label557.DoubleClick -= doubleClickHandler;
                    _Label557.Click -= clickHandler;
                }

                _Label557 = value;
                if (_Label557 is not null)
                {
                    _Label557.DoubleClick += doubleClickHandler;
                    _Label557.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Unhooking also drops the old label's event references to this form. A discarded label
        /// therefore no longer keeps this form reachable through these handlers.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label556
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label556;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler doubleClickHandler = this.LblDot_DoubleClick;
                System.EventHandler clickHandler = this.LblDot_Click;
                if (_Label556 is not null)
                {
                    _Label556.DoubleClick -= doubleClickHandler;
                    _Label556.Click -= clickHandler;
                }

                _Label556 = value;
                if (_Label556 is not null)
                {
                    _Label556.DoubleClick += doubleClickHandler;
                    _Label556.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// The lock guards only the field and its subscriptions. It does nothing for calls made on
        /// the label after the getter has returned it.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label555
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label555;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler doubleClickHandler = this.LblDot_DoubleClick;
                System.EventHandler clickHandler = this.LblDot_Click;
                if (_Label555 is not null)
                {
                    _Label555.DoubleClick -= doubleClickHandler;
                    _Label555.Click -= clickHandler;
                }

                _Label555 = value;
                if (_Label555 is not null)
                {
                    _Label555.DoubleClick += doubleClickHandler;
                    _Label555.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Nothing here reads the label's text, position or state. The property only decides which
        /// control feeds the dot handlers.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label554
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label554;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler doubleClickHandler = this.LblDot_DoubleClick;
                System.EventHandler clickHandler = this.LblDot_Click;
                if (_Label554 is not null)
                {
                    _Label554.DoubleClick -= doubleClickHandler;
                    _Label554.Click -= clickHandler;
                }

                _Label554 = value;
                if (_Label554 is not null)
                {
                    _Label554.DoubleClick += doubleClickHandler;
                    _Label554.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// This is the lowest-numbered dot label here. Apart from its backing field, it is
        /// identical to Label573, so a change to the dot handler wiring has to be repeated in every
        /// one of these setters.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label553
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label553;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler doubleClickHandler = this.LblDot_DoubleClick;
                System.EventHandler clickHandler = this.LblDot_Click;
                if (_Label553 is not null)
                {
                    _Label553.DoubleClick -= doubleClickHandler;
                    _Label553.Click -= clickHandler;
                }

                _Label553 = value;
                if (_Label553 is not null)
                {
                    _Label553.DoubleClick += doubleClickHandler;
                    _Label553.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Unlike the labels, this setter hooks no events, so swapping the panel changes only the
        /// stored reference. It still takes the form-wide lock.
        /// </summary>
        internal virtual System.Windows.Forms.Panel Panel1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Panel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                // Storing a new panel does not move any labels into it or change their parent.
                _Panel1 = value;
            }
        }

        /// <summary>
        /// Row-head labels use their own handler pair, LblY_Click and LblY_DbClick. Through these
        /// properties, a click on a row head never reaches the dot handlers, and a click on a dot
        /// label never reaches the row-head ones.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblY24
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LblY24;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                // Each LblY setter names LblY_Click and LblY_DbClick on its own, so renaming
                // either handler means updating every one of these setters.
                System.EventHandler clickHandler = this.LblY_Click;
                System.EventHandler doubleClickHandler = this.LblY_DbClick;
                if (_LblY24 is not null)
                {
                    _LblY24.Click -= clickHandler;
                    _LblY24.DoubleClick -= doubleClickHandler;
                }

                _LblY24 = value;
                if (_LblY24 is not null)
                {
                    _LblY24.Click += clickHandler;
                    _LblY24.DoubleClick += doubleClickHandler;
                }
            }
        }

        /// <summary>
        /// If a new label replaces the old one while the old one remains on the form, the old one
        /// still shows but stops calling LblY_Click and LblY_DbClick.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblY23
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LblY23;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler clickHandler = this.LblY_Click;
                System.EventHandler doubleClickHandler = this.LblY_DbClick;
                if (_LblY23 is not null)
                {
                    _LblY23.Click -= clickHandler;
                    _LblY23.DoubleClick -= doubleClickHandler;
                }

                _LblY23 = value;
                if (_LblY23 is not null)
                {
                    _LblY23.Click += clickHandler;
                    _LblY23.DoubleClick += doubleClickHandler;
                }
            }
        }

        /// <summary>
        /// The getter is lock-free. Code that reads this property and subscribes its own handlers
        /// to the label adds to the row-head handlers rather than replacing them.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblY22
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LblY22;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler clickHandler = this.LblY_Click;
                System.EventHandler doubleClickHandler = this.LblY_DbClick;
                if (_LblY22 is not null)
                {
                    _LblY22.Click -= clickHandler;
                    _LblY22.DoubleClick -= doubleClickHandler;
                }

                _LblY22 = value;
                if (_LblY22 is not null)
                {
                    _LblY22.Click += clickHandler;
                    _LblY22.DoubleClick += doubleClickHandler;
                }
            }
        }

        /// <summary>
        /// A handler added directly to the label outside this property survives reassignment,
        /// because the setter removes only LblY_Click and LblY_DbClick.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblY21
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LblY21;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler clickHandler = this.LblY_Click;
                System.EventHandler doubleClickHandler = this.LblY_DbClick;
                if (_LblY21 is not null)
                {
                    _LblY21.Click -= clickHandler;
                    _LblY21.DoubleClick -= doubleClickHandler;
                }

                _LblY21 = value;
                if (_LblY21 is not null)
                {
                    _LblY21.Click += clickHandler;
                    _LblY21.DoubleClick += doubleClickHandler;
                }
            }
        }

        /// <summary>
        /// An override would not carry over the Synchronized flag, which applies only to this
        /// method body. An override would therefore run without the form lock unless it takes one
        /// itself.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblY20
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LblY20;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler clickHandler = this.LblY_Click;
                System.EventHandler doubleClickHandler = this.LblY_DbClick;
                if (_LblY20 is not null)
                {
                    _LblY20.Click -= clickHandler;
                    _LblY20.DoubleClick -= doubleClickHandler;
                }

                _LblY20 = value;
                if (_LblY20 is not null)
                {
                    _LblY20.Click += clickHandler;
                    _LblY20.DoubleClick += doubleClickHandler;
                }
            }
        }

        /// <summary>
        /// Clearing this property to null stops row-head handling for this label only; each
        /// property owns just its own label.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblY19
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LblY19;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler clickHandler = this.LblY_Click;
                System.EventHandler doubleClickHandler = this.LblY_DbClick;
                if (_LblY19 is not null)
                {
                    _LblY19.Click -= clickHandler;
                    _LblY19.DoubleClick -= doubleClickHandler;
                }

                _LblY19 = value;
                if (_LblY19 is not null)
                {
                    _LblY19.Click += clickHandler;
                    _LblY19.DoubleClick += doubleClickHandler;
                }
            }
        }

        /// <summary>
        /// The getter returns null when no label is held, so callers must check the result before
        /// using it.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblY18
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LblY18;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler clickHandler = this.LblY_Click;
                System.EventHandler doubleClickHandler = this.LblY_DbClick;
                if (_LblY18 is not null)
                {
                    _LblY18.Click -= clickHandler;
                    _LblY18.DoubleClick -= doubleClickHandler;
                }

                _LblY18 = value;
                if (_LblY18 is not null)
                {
                    _LblY18.Click += clickHandler;
                    _LblY18.DoubleClick += doubleClickHandler;
                }
            }
        }

        /// <summary>
        /// Every row head repeats this same body with a different backing field. A new row head
        /// therefore needs both a field and a property shaped like this one before it gets row-head
        /// click handling.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblY17
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LblY17;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler clickHandler = this.LblY_Click;
                System.EventHandler doubleClickHandler = this.LblY_DbClick;
                if (_LblY17 is not null)
                {
                    _LblY17.Click -= clickHandler;
                    _LblY17.DoubleClick -= doubleClickHandler;
                }

                _LblY17 = value;
                if (_LblY17 is not null)
                {
                    _LblY17.Click += clickHandler;
                    _LblY17.DoubleClick += doubleClickHandler;
                }
            }
        }

        /// <summary>
        /// Disposing the label does not unhook it. Only a later assignment through this property
        /// removes LblY_Click and LblY_DbClick from it.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblY16
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LblY16;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler clickHandler = this.LblY_Click;
                System.EventHandler doubleClickHandler = this.LblY_DbClick;
                if (_LblY16 is not null)
                {
                    _LblY16.Click -= clickHandler;
                    _LblY16.DoubleClick -= doubleClickHandler;
                }

                _LblY16 = value;
                if (_LblY16 is not null)
                {
                    _LblY16.Click += clickHandler;
                    _LblY16.DoubleClick += doubleClickHandler;
                }
            }
        }

        /// <summary>
        /// This setter and every dot-label setter lock the same form instance, so assignments
        /// across both groups run one at a time.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblY15
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LblY15;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler clickHandler = this.LblY_Click;
                System.EventHandler doubleClickHandler = this.LblY_DbClick;
                if (_LblY15 is not null)
                {
                    _LblY15.Click -= clickHandler;
                    _LblY15.DoubleClick -= doubleClickHandler;
                }

                _LblY15 = value;
                if (_LblY15 is not null)
                {
                    _LblY15.Click += clickHandler;
                    _LblY15.DoubleClick += doubleClickHandler;
                }
            }
        }

        /// <summary>
        /// Assigning the label that LblY13 currently holds gives that label a second subscription,
        /// so each click on it runs LblY_Click twice.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblY14
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LblY14;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler clickHandler = this.LblY_Click;
                System.EventHandler doubleClickHandler = this.LblY_DbClick;
                if (_LblY14 is not null)
                {
                    _LblY14.Click -= clickHandler;
                    _LblY14.DoubleClick -= doubleClickHandler;
                }

                _LblY14 = value;
                if (_LblY14 is not null)
                {
                    _LblY14.Click += clickHandler;
                    _LblY14.DoubleClick += doubleClickHandler;
                }
            }
        }

        /// <summary>
        /// Worked trace: with the field null, assigning X skips the unhook and hooks X. Assigning
        /// null then unhooks X, stores null and skips the hook, so X raises no row-head events
        /// afterwards.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblY13
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LblY13;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler clickHandler = this.LblY_Click;
                System.EventHandler doubleClickHandler = this.LblY_DbClick;
                if (_LblY13 is not null)
                {
                    _LblY13.Click -= clickHandler;
                    _LblY13.DoubleClick -= doubleClickHandler;
                }

                _LblY13 = value;
                if (_LblY13 is not null)
                {
                    _LblY13.Click += clickHandler;
                    _LblY13.DoubleClick += doubleClickHandler;
                }
            }
        }

        /// <summary>
        /// The setter never fails on a null value, because both null checks guard the event
        /// accesses that would otherwise throw.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblY12
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LblY12;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler clickHandler = this.LblY_Click;
                System.EventHandler doubleClickHandler = this.LblY_DbClick;
                if (_LblY12 is not null)
                {
                    _LblY12.Click -= clickHandler;
                    _LblY12.DoubleClick -= doubleClickHandler;
                }

                _LblY12 = value;
                if (_LblY12 is not null)
                {
                    _LblY12.Click += clickHandler;
                    _LblY12.DoubleClick += doubleClickHandler;
                }
            }
        }

        /// <summary>
        /// No Invalidate or Refresh is called, so swapping the label has no visual effect by
        /// itself.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblY11
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LblY11;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler clickHandler = this.LblY_Click;
                System.EventHandler doubleClickHandler = this.LblY_DbClick;
                if (_LblY11 is not null)
                {
                    _LblY11.Click -= clickHandler;
                    _LblY11.DoubleClick -= doubleClickHandler;
                }

                _LblY11 = value;
                if (_LblY11 is not null)
                {
                    _LblY11.Click += clickHandler;
                    _LblY11.DoubleClick += doubleClickHandler;
                }
            }
        }

        /// <summary>
        /// The property is typed as Label, so any Label-derived control can be stored and is hooked
        /// the same way.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblY10
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LblY10;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler clickHandler = this.LblY_Click;
                System.EventHandler doubleClickHandler = this.LblY_DbClick;
                if (_LblY10 is not null)
                {
                    _LblY10.Click -= clickHandler;
                    _LblY10.DoubleClick -= doubleClickHandler;
                }

                _LblY10 = value;
                if (_LblY10 is not null)
                {
                    _LblY10.Click += clickHandler;
                    _LblY10.DoubleClick += doubleClickHandler;
                }
            }
        }

        /// <summary>
        /// Between storing the new label and hooking it, a lock-free read of the getter can already
        /// return the new label before it has its handlers.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblY9
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LblY9;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler clickHandler = this.LblY_Click;
                System.EventHandler doubleClickHandler = this.LblY_DbClick;
                if (_LblY9 is not null)
                {
                    _LblY9.Click -= clickHandler;
                    _LblY9.DoubleClick -= doubleClickHandler;
                }

                _LblY9 = value;
                if (_LblY9 is not null)
                {
                    _LblY9.Click += clickHandler;
                    _LblY9.DoubleClick += doubleClickHandler;
                }
            }
        }

        /// <summary>
        /// Both handler delegates are created before the null checks, so they are built even when
        /// there is nothing to unhook or hook.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblY8
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LblY8;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler clickHandler = this.LblY_Click;
                System.EventHandler doubleClickHandler = this.LblY_DbClick;
                if (_LblY8 is not null)
                {
                    _LblY8.Click -= clickHandler;
                    _LblY8.DoubleClick -= doubleClickHandler;
                }

                _LblY8 = value;
                if (_LblY8 is not null)
                {
                    _LblY8.Click += clickHandler;
                    _LblY8.DoubleClick += doubleClickHandler;
                }
            }
        }

        /// <summary>
        /// This is the last row head here. It follows the same unhook, store and hook order as
        /// LblY24 through LblY8, so a change to the row-head wiring has to be repeated in all of
        /// them.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblY7
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LblY7;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler clickHandler = this.LblY_Click;
                System.EventHandler doubleClickHandler = this.LblY_DbClick;
                if (_LblY7 is not null)
                {
                    _LblY7.Click -= clickHandler;
                    _LblY7.DoubleClick -= doubleClickHandler;
                }

                _LblY7 = value;
                if (_LblY7 is not null)
                {
                    _LblY7.Click += clickHandler;
                    _LblY7.DoubleClick += doubleClickHandler;
                }
            }
        }
    }
}
