/*
 * Exposes 48 Label properties on FormExternalFont, each backed by its own field, whose setters
 * keep two shared form methods, LblDot_Click and LblDot_DoubleClick, attached to whichever label
 * is currently stored. Every setter follows the same order: build the two delegates, unhook them
 * from the label being replaced, store the new label, then hook them onto it. All 48 labels feed
 * the same two handlers, so the only thing that tells those handlers which label fired is the
 * sender argument. Setters take the form instance's lock and getters do not. No property reads or
 * writes any field but its own.
 */
namespace Rewrite_Card___OCX_Driver_V22___VB2008
{
    public partial class FormExternalFont : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Label453 holds one label whose Click and DoubleClick go to the form's shared LblDot
        /// handlers for as long as it is stored here. Reading it returns the stored label, or null
        /// if none has been set.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label453
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label453; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The delegates are rebuilt on every call, yet the -= below still finds the ones
                // added earlier. Two delegates to the same instance method on the same form
                // compare equal.
                global::System.EventHandler LblDot_DoubleClickEventHandler = LblDot_DoubleClick;
                global::System.EventHandler LblDot_ClickEventHandler = LblDot_Click;
                // Unhooking first means a label that is swapped out stops calling this form.
                // Without this step the old label would keep firing LblDot_Click after being
                // replaced.
                if (_Label453 != null)
                {
                    _Label453.DoubleClick -= LblDot_DoubleClickEventHandler;
                    _Label453.Click -= LblDot_ClickEventHandler;
                }
                _Label453 = value;
                // Assigning the same label twice stays balanced. The first set adds one handler of
                // each kind, and the second removes that one and adds it back, so a click still
                // raises LblDot_Click once.
                if (_Label453 != null)
                {
                    _Label453.DoubleClick += LblDot_DoubleClickEventHandler;
                    _Label453.Click += LblDot_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label452 follows the same swap-and-rewire contract as Label453 and shares both of its
        /// handlers with every other label in this class.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label452
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label452; }
            // MethodImplOptions.Synchronized makes this setter lock on the form instance, so no
            // two setters of this class interleave their unhook, store and hook steps. The getter
            // above takes no lock.
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler LblDot_DoubleClickEventHandler = LblDot_DoubleClick;
                global::System.EventHandler LblDot_ClickEventHandler = LblDot_Click;
                // Assigning null only runs this branch. The old label is unhooked and nothing is
                // attached afterward, so Label452 then returns null.
                if (_Label452 != null)
                {
                    _Label452.DoubleClick -= LblDot_DoubleClickEventHandler;
                    _Label452.Click -= LblDot_ClickEventHandler;
                }
                // The field must change between the two blocks. Hooking before this line would
                // reattach to the old label and leave the new one silent.
                _Label452 = value;
                if (_Label452 != null)
                {
                    _Label452.DoubleClick += LblDot_DoubleClickEventHandler;
                    _Label452.Click += LblDot_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label451 stores one label and keeps its Click and DoubleClick bound to LblDot_Click and
        /// LblDot_DoubleClick. Nothing here sets its text, position or parent.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label451
        {
            // DebuggerNonUserCode lets a debugger using Just My Code step over this accessor
            // instead of stopping inside it.
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label451; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler LblDot_DoubleClickEventHandler = LblDot_DoubleClick;
                global::System.EventHandler LblDot_ClickEventHandler = LblDot_Click;
                if (_Label451 != null)
                {
                    _Label451.DoubleClick -= LblDot_DoubleClickEventHandler;
                    _Label451.Click -= LblDot_ClickEventHandler;
                }
                _Label451 = value;
                // When value is null this test fails, so no handler is attached to a missing label
                // and no exception is raised.
                if (_Label451 != null)
                {
                    _Label451.DoubleClick += LblDot_DoubleClickEventHandler;
                    _Label451.Click += LblDot_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label450 is one more member of this family. Because the handlers are shared,
        /// LblDot_Click learns that this label, and not Label451 or Label449, fired only through
        /// sender.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label450
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label450; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler LblDot_DoubleClickEventHandler = LblDot_DoubleClick;
                global::System.EventHandler LblDot_ClickEventHandler = LblDot_Click;
                // On the first assignment the field is still null. This block is then skipped, and
                // only the hooking below runs.
                if (_Label450 != null)
                {
                    _Label450.DoubleClick -= LblDot_DoubleClickEventHandler;
                    _Label450.Click -= LblDot_ClickEventHandler;
                }
                _Label450 = value;
                if (_Label450 != null)
                {
                    _Label450.DoubleClick += LblDot_DoubleClickEventHandler;
                    _Label450.Click += LblDot_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label449 is virtual. A derived form that overrides it without calling this setter would
        /// leave its label without the LblDot wiring.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label449
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label449; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Each local is used twice, once to unhook from the previous label and once to
                // hook the new one, so one pair of delegates serves both steps of a call.
                global::System.EventHandler LblDot_DoubleClickEventHandler = LblDot_DoubleClick;
                global::System.EventHandler LblDot_ClickEventHandler = LblDot_Click;
                if (_Label449 != null)
                {
                    // Removing a handler that is not attached is a no-op for Control events, so
                    // this line does not throw even if the old label lacks these handlers.
                    _Label449.DoubleClick -= LblDot_DoubleClickEventHandler;
                    _Label449.Click -= LblDot_ClickEventHandler;
                }
                _Label449 = value;
                if (_Label449 != null)
                {
                    _Label449.DoubleClick += LblDot_DoubleClickEventHandler;
                    _Label449.Click += LblDot_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label448 links the stored label and the form both ways. The form holds the label in its
        /// field, and while attached, the label's event lists hold delegates pointing back at the
        /// form.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label448
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label448; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler LblDot_DoubleClickEventHandler = LblDot_DoubleClick;
                global::System.EventHandler LblDot_ClickEventHandler = LblDot_Click;
                // For example, if Label448 holds label A and label B is assigned, this block
                // detaches both handlers from A and the field becomes B. The block below then
                // attaches them to B, so clicking A no longer reaches the form.
                if (_Label448 != null)
                {
                    _Label448.DoubleClick -= LblDot_DoubleClickEventHandler;
                    _Label448.Click -= LblDot_ClickEventHandler;
                }
                _Label448 = value;
                if (_Label448 != null)
                {
                    _Label448.DoubleClick += LblDot_DoubleClickEventHandler;
                    _Label448.Click += LblDot_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label447 reads and writes only its own backing field. Changing it never affects the
        /// wiring of neighbouring labels such as Label446 or Label448.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label447
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label447; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Creating this delegate binds LblDot_DoubleClick to this form instance, and that
                // binding is what lets the label call back into the form.
                global::System.EventHandler LblDot_DoubleClickEventHandler = LblDot_DoubleClick;
                global::System.EventHandler LblDot_ClickEventHandler = LblDot_Click;
                if (_Label447 != null)
                {
                    _Label447.DoubleClick -= LblDot_DoubleClickEventHandler;
                    _Label447.Click -= LblDot_ClickEventHandler;
                }
                _Label447 = value;
                if (_Label447 != null)
                {
                    _Label447.DoubleClick += LblDot_DoubleClickEventHandler;
                    _Label447.Click += LblDot_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label446 exposes its label through a plain getter and a rewiring setter. Code that
        /// writes _Label446 directly skips the handler wiring, so the setter is the only route that
        /// keeps clicks handled.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label446
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label446; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler LblDot_DoubleClickEventHandler = LblDot_DoubleClick;
                global::System.EventHandler LblDot_ClickEventHandler = LblDot_Click;
                // The null check guards only the unhook step. The old label itself is neither
                // disposed nor removed from any container.
                if (_Label446 != null)
                {
                    _Label446.DoubleClick -= LblDot_DoubleClickEventHandler;
                    _Label446.Click -= LblDot_ClickEventHandler;
                }
                _Label446 = value;
                if (_Label446 != null)
                {
                    // DoubleClick is hooked before Click here and in every sibling property.
                    // Subscription order across two different events does not change which event
                    // the label raises first.
                    _Label446.DoubleClick += LblDot_DoubleClickEventHandler;
                    _Label446.Click += LblDot_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label445 shares one setter lock with all other properties here, since every one of them
        /// locks on the same form instance.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label445
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label445; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler LblDot_DoubleClickEventHandler = LblDot_DoubleClick;
                global::System.EventHandler LblDot_ClickEventHandler = LblDot_Click;
                // Both unhook calls sit in one guarded block, so a non-null old label always loses
                // both handlers together.
                if (_Label445 != null)
                {
                    _Label445.DoubleClick -= LblDot_DoubleClickEventHandler;
                    _Label445.Click -= LblDot_ClickEventHandler;
                }
                _Label445 = value;
                if (_Label445 != null)
                {
                    _Label445.DoubleClick += LblDot_DoubleClickEventHandler;
                    _Label445.Click += LblDot_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// While Label444 holds a label, a click on it raises LblDot_Click and a double-click
        /// raises LblDot_DoubleClick, both with that label as sender.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label444
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label444; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler LblDot_DoubleClickEventHandler = LblDot_DoubleClick;
                global::System.EventHandler LblDot_ClickEventHandler = LblDot_Click;
                // A self-assignment such as Label444 = Label444 goes through this block and the
                // one below. It ends with exactly one handler of each kind attached.
                if (_Label444 != null)
                {
                    _Label444.DoubleClick -= LblDot_DoubleClickEventHandler;
                    _Label444.Click -= LblDot_ClickEventHandler;
                }
                _Label444 = value;
                // This check lets the property accept null. The getter then returns null, and
                // callers must test for it before use.
                if (_Label444 != null)
                {
                    _Label444.DoubleClick += LblDot_DoubleClickEventHandler;
                    _Label444.Click += LblDot_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label443 stores its label in _Label443 and brings its event wiring back in step with
        /// that field on every assignment.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label443
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label443; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Holding the two delegates in locals lets the unhook and hook steps share them.
                // Naming the methods again would also produce equal delegates, so removal would
                // still match.
                global::System.EventHandler LblDot_DoubleClickEventHandler = LblDot_DoubleClick;
                global::System.EventHandler LblDot_ClickEventHandler = LblDot_Click;
                if (_Label443 != null)
                {
                    _Label443.DoubleClick -= LblDot_DoubleClickEventHandler;
                    _Label443.Click -= LblDot_ClickEventHandler;
                }
                // Between this assignment and the hook below, the field already refers to the new
                // label while that label has no handlers yet. The setter lock keeps other setters
                // out of that gap, but not readers using the getter.
                _Label443 = value;
                if (_Label443 != null)
                {
                    _Label443.DoubleClick += LblDot_DoubleClickEventHandler;
                    _Label443.Click += LblDot_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label442 behaves like its neighbours. Its setter is the only place in this class that
        /// attaches or detaches handlers on _Label442.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label442
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label442; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler LblDot_DoubleClickEventHandler = LblDot_DoubleClick;
                global::System.EventHandler LblDot_ClickEventHandler = LblDot_Click;
                // If _Label442 was written without this setter, this block may unhook nothing. The
                // removal is still harmless and the hook below attaches normally.
                if (_Label442 != null)
                {
                    _Label442.DoubleClick -= LblDot_DoubleClickEventHandler;
                    _Label442.Click -= LblDot_ClickEventHandler;
                }
                // Only the reference changes here. The label's own state, such as its text or
                // colour, is untouched by the property.
                _Label442 = value;
                if (_Label442 != null)
                {
                    _Label442.DoubleClick += LblDot_DoubleClickEventHandler;
                    _Label442.Click += LblDot_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label441 keeps one label wired to the shared handlers. The getter is unsynchronized, so
        /// a reader racing a setter may see either the old or the new label.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label441
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label441; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler LblDot_DoubleClickEventHandler = LblDot_DoubleClick;
                global::System.EventHandler LblDot_ClickEventHandler = LblDot_Click;
                if (_Label441 != null)
                {
                    // Detaching DoubleClick before Click matches the hook order below. Either
                    // order gives the same result, since the two events are independent.
                    _Label441.DoubleClick -= LblDot_DoubleClickEventHandler;
                    _Label441.Click -= LblDot_ClickEventHandler;
                }
                _Label441 = value;
                if (_Label441 != null)
                {
                    // Attaching happens after the store, so once the setter returns, Label441 and
                    // the label carrying the handlers are the same object.
                    _Label441.DoubleClick += LblDot_DoubleClickEventHandler;
                    _Label441.Click += LblDot_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label440 is one of the labels routed to LblDot_Click and LblDot_DoubleClick. Its getter
        /// only reads _Label440 and has no side effects.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label440
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label440; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler LblDot_DoubleClickEventHandler = LblDot_DoubleClick;
                global::System.EventHandler LblDot_ClickEventHandler = LblDot_Click;
                // Reference inequality with null is all this tests. Two different label objects
                // are always treated as a swap, even if they look alike.
                if (_Label440 != null)
                {
                    _Label440.DoubleClick -= LblDot_DoubleClickEventHandler;
                    _Label440.Click -= LblDot_ClickEventHandler;
                }
                _Label440 = value;
                if (_Label440 != null)
                {
                    // Both subscriptions are added with +=, so assigning a label that already
                    // carries these handlers by another route would leave it with two of each. The
                    // self-assignment path above avoids that by removing first.
                    _Label440.DoubleClick += LblDot_DoubleClickEventHandler;
                    _Label440.Click += LblDot_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label439 shares the same contract: assign a label to have its clicks reach the form, and
        /// assign null to stop them.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label439
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label439; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler LblDot_DoubleClickEventHandler = LblDot_DoubleClick;
                global::System.EventHandler LblDot_ClickEventHandler = LblDot_Click;
                // Replacing Label439 with a different label never leaves both labels wired,
                // because the old one is unhooked before the new one is hooked.
                if (_Label439 != null)
                {
                    _Label439.DoubleClick -= LblDot_DoubleClickEventHandler;
                    _Label439.Click -= LblDot_ClickEventHandler;
                }
                // Writing the field inside the locked setter means the store and the rewiring are
                // seen as one step by every other setter of this form.
                _Label439 = value;
                if (_Label439 != null)
                {
                    _Label439.DoubleClick += LblDot_DoubleClickEventHandler;
                    _Label439.Click += LblDot_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label438 is virtual and internal. Other code in the same assembly, or a derived form,
        /// can read and replace its label.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label438
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label438; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The delegate targets this form, so the label raises LblDot_DoubleClick on the
                // instance whose property was set and not on any other form instance.
                global::System.EventHandler LblDot_DoubleClickEventHandler = LblDot_DoubleClick;
                global::System.EventHandler LblDot_ClickEventHandler = LblDot_Click;
                if (_Label438 != null)
                {
                    _Label438.DoubleClick -= LblDot_DoubleClickEventHandler;
                    _Label438.Click -= LblDot_ClickEventHandler;
                }
                _Label438 = value;
                // This guard and the one above are the only branches in the setter. There are four
                // paths, covering null to null, null to label, label to null and label to label.
                if (_Label438 != null)
                {
                    _Label438.DoubleClick += LblDot_DoubleClickEventHandler;
                    _Label438.Click += LblDot_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label437 holds one label. Each label-to-label assignment performs two removals and two
        /// additions on the label event lists.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label437
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label437; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler LblDot_DoubleClickEventHandler = LblDot_DoubleClick;
                global::System.EventHandler LblDot_ClickEventHandler = LblDot_Click;
                // For null to label the first branch is skipped and the second runs. For label to
                // null the first runs and the second is skipped. For null to null neither runs.
                if (_Label437 != null)
                {
                    _Label437.DoubleClick -= LblDot_DoubleClickEventHandler;
                    _Label437.Click -= LblDot_ClickEventHandler;
                }
                _Label437 = value;
                if (_Label437 != null)
                {
                    _Label437.DoubleClick += LblDot_DoubleClickEventHandler;
                    _Label437.Click += LblDot_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label436 is wired like every sibling. The form itself never tells this label apart from
        /// others except by the object reference passed as sender.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label436
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label436; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler LblDot_DoubleClickEventHandler = LblDot_DoubleClick;
                global::System.EventHandler LblDot_ClickEventHandler = LblDot_Click;
                // The test reads _Label436 under the setter lock, so a concurrent setter on this
                // form cannot change it between this check and the unhook below.
                if (_Label436 != null)
                {
                    _Label436.DoubleClick -= LblDot_DoubleClickEventHandler;
                    _Label436.Click -= LblDot_ClickEventHandler;
                }
                _Label436 = value;
                if (_Label436 != null)
                {
                    _Label436.DoubleClick += LblDot_DoubleClickEventHandler;
                    _Label436.Click += LblDot_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label435 keeps its event wiring tied to the field. Whatever the getter returns is
        /// exactly the label whose clicks reach the shared handlers.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label435
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label435; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler LblDot_DoubleClickEventHandler = LblDot_DoubleClick;
                global::System.EventHandler LblDot_ClickEventHandler = LblDot_Click;
                // When the old label is disposed elsewhere before being replaced, its field still
                // holds the reference, and this block still removes handlers from it.
                if (_Label435 != null)
                {
                    _Label435.DoubleClick -= LblDot_DoubleClickEventHandler;
                    _Label435.Click -= LblDot_ClickEventHandler;
                }
                _Label435 = value;
                if (_Label435 != null)
                {
                    _Label435.DoubleClick += LblDot_DoubleClickEventHandler;
                    _Label435.Click += LblDot_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label434 repeats the pattern. The same two form methods end up subscribed on up to 48
        /// labels at once, one pair per non-null property.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label434
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label434; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler LblDot_DoubleClickEventHandler = LblDot_DoubleClick;
                global::System.EventHandler LblDot_ClickEventHandler = LblDot_Click;
                // Comparing to null before unhooking is needed because calling -= on a null
                // reference would throw NullReferenceException.
                if (_Label434 != null)
                {
                    _Label434.DoubleClick -= LblDot_DoubleClickEventHandler;
                    _Label434.Click -= LblDot_ClickEventHandler;
                }
                // Assignment is unconditional. The setter stores whatever is passed, null
                // included, without validating the label.
                _Label434 = value;
                if (_Label434 != null)
                {
                    _Label434.DoubleClick += LblDot_DoubleClickEventHandler;
                    _Label434.Click += LblDot_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label433 closes the descending run that began at Label453, and is wired exactly like the
        /// others.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label433
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label433; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler LblDot_DoubleClickEventHandler = LblDot_DoubleClick;
                global::System.EventHandler LblDot_ClickEventHandler = LblDot_Click;
                // After a swap the previous label no longer references this form through these
                // handlers. Anything else still holding that label keeps it alive independently.
                if (_Label433 != null)
                {
                    _Label433.DoubleClick -= LblDot_DoubleClickEventHandler;
                    _Label433.Click -= LblDot_ClickEventHandler;
                }
                _Label433 = value;
                if (_Label433 != null)
                {
                    _Label433.DoubleClick += LblDot_DoubleClickEventHandler;
                    _Label433.Click += LblDot_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label480 starts a second run of properties, declared from 480 down to 462 after
        /// Label433. Declaration order has no effect on behaviour.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label480
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label480; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler LblDot_DoubleClickEventHandler = LblDot_DoubleClick;
                global::System.EventHandler LblDot_ClickEventHandler = LblDot_Click;
                // As in every setter, the old-label block runs first. Reversing the two blocks on
                // a self-assignment would detach the handlers that had just been attached.
                if (_Label480 != null)
                {
                    _Label480.DoubleClick -= LblDot_DoubleClickEventHandler;
                    _Label480.Click -= LblDot_ClickEventHandler;
                }
                _Label480 = value;
                if (_Label480 != null)
                {
                    _Label480.DoubleClick += LblDot_DoubleClickEventHandler;
                    _Label480.Click += LblDot_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label479 stores one label and keeps LblDot_Click and LblDot_DoubleClick attached to it
        /// while it is stored.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label479
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label479; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler LblDot_DoubleClickEventHandler = LblDot_DoubleClick;
                global::System.EventHandler LblDot_ClickEventHandler = LblDot_Click;
                // A label moved from Label479 to another property is unhooked here and rehooked by
                // the other setter, so it carries one handler of each kind either way.
                if (_Label479 != null)
                {
                    _Label479.DoubleClick -= LblDot_DoubleClickEventHandler;
                    _Label479.Click -= LblDot_ClickEventHandler;
                }
                _Label479 = value;
                if (_Label479 != null)
                {
                    _Label479.DoubleClick += LblDot_DoubleClickEventHandler;
                    _Label479.Click += LblDot_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label478 follows the same rules. Getting it is cheap and lock-free, while setting it
        /// locks the form and touches two label events.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label478
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label478; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler LblDot_DoubleClickEventHandler = LblDot_DoubleClick;
                global::System.EventHandler LblDot_ClickEventHandler = LblDot_Click;
                if (_Label478 != null)
                {
                    _Label478.DoubleClick -= LblDot_DoubleClickEventHandler;
                    _Label478.Click -= LblDot_ClickEventHandler;
                }
                _Label478 = value;
                if (_Label478 != null)
                {
                    // Once attached, the label keeps the handlers until a later set on this
                    // property detaches them. Nothing else in this class removes them.
                    _Label478.DoubleClick += LblDot_DoubleClickEventHandler;
                    _Label478.Click += LblDot_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label477 is one of the 48 shared-handler labels. Its wiring depends only on the value
        /// last passed to this setter.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label477
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label477; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler LblDot_DoubleClickEventHandler = LblDot_DoubleClick;
                global::System.EventHandler LblDot_ClickEventHandler = LblDot_Click;
                // Old-label cleanup happens only through this property. Clearing the form's
                // controls directly would leave _Label477 holding a label that is still hooked.
                if (_Label477 != null)
                {
                    _Label477.DoubleClick -= LblDot_DoubleClickEventHandler;
                    _Label477.Click -= LblDot_ClickEventHandler;
                }
                _Label477 = value;
                if (_Label477 != null)
                {
                    _Label477.DoubleClick += LblDot_DoubleClickEventHandler;
                    _Label477.Click += LblDot_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label476 is wired as its neighbours are. Overriding it in a derived form moves the
        /// responsibility for hooking the handlers to the override.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label476
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label476; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler LblDot_DoubleClickEventHandler = LblDot_DoubleClick;
                global::System.EventHandler LblDot_ClickEventHandler = LblDot_Click;
                if (_Label476 != null)
                {
                    _Label476.DoubleClick -= LblDot_DoubleClickEventHandler;
                    _Label476.Click -= LblDot_ClickEventHandler;
                }
                // The write is plain and unsynchronized with respect to the getter, which may
                // observe the new value before the hook below finishes.
                _Label476 = value;
                if (_Label476 != null)
                {
                    _Label476.DoubleClick += LblDot_DoubleClickEventHandler;
                    _Label476.Click += LblDot_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label475 holds one label and routes both pointer events on it to the form's shared
        /// handlers.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label475
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label475; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Both delegates are created even when value and the field are null and no
                // subscription happens. The setter then does no other work.
                global::System.EventHandler LblDot_DoubleClickEventHandler = LblDot_DoubleClick;
                global::System.EventHandler LblDot_ClickEventHandler = LblDot_Click;
                if (_Label475 != null)
                {
                    _Label475.DoubleClick -= LblDot_DoubleClickEventHandler;
                    _Label475.Click -= LblDot_ClickEventHandler;
                }
                _Label475 = value;
                if (_Label475 != null)
                {
                    _Label475.DoubleClick += LblDot_DoubleClickEventHandler;
                    _Label475.Click += LblDot_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label474 stores its label in _Label474 and is rewired only when assigned through this
        /// property.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label474
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label474; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler LblDot_DoubleClickEventHandler = LblDot_DoubleClick;
                global::System.EventHandler LblDot_ClickEventHandler = LblDot_Click;
                // For a first assignment from null to label L, this block is skipped, the field
                // becomes L, and L gains one Click and one DoubleClick handler.
                if (_Label474 != null)
                {
                    _Label474.DoubleClick -= LblDot_DoubleClickEventHandler;
                    _Label474.Click -= LblDot_ClickEventHandler;
                }
                _Label474 = value;
                if (_Label474 != null)
                {
                    _Label474.DoubleClick += LblDot_DoubleClickEventHandler;
                    _Label474.Click += LblDot_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label473 behaves like Label474. It shares handlers, the lock and the detach-store-attach
        /// order.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label473
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label473; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler LblDot_DoubleClickEventHandler = LblDot_DoubleClick;
                global::System.EventHandler LblDot_ClickEventHandler = LblDot_Click;
                if (_Label473 != null)
                {
                    _Label473.DoubleClick -= LblDot_DoubleClickEventHandler;
                    _Label473.Click -= LblDot_ClickEventHandler;
                }
                _Label473 = value;
                if (_Label473 != null)
                {
                    // Double-clicking this label raises DoubleClick here. Whether Click is raised
                    // as well depends on the label control, not on this setter.
                    _Label473.DoubleClick += LblDot_DoubleClickEventHandler;
                    _Label473.Click += LblDot_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label472 is another shared-handler label. Its getter returns the stored reference
        /// directly and never creates a label.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label472
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label472; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler LblDot_DoubleClickEventHandler = LblDot_DoubleClick;
                global::System.EventHandler LblDot_ClickEventHandler = LblDot_Click;
                // Unhooking uses the delegates built above. Delegate equality, not identity, is
                // what lets them match the ones added by an earlier call.
                if (_Label472 != null)
                {
                    _Label472.DoubleClick -= LblDot_DoubleClickEventHandler;
                    _Label472.Click -= LblDot_ClickEventHandler;
                }
                _Label472 = value;
                if (_Label472 != null)
                {
                    _Label472.DoubleClick += LblDot_DoubleClickEventHandler;
                    _Label472.Click += LblDot_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label471 follows the same contract. Setting it to a label already stored in another
        /// property gives that label two pairs of handlers only if both setters hooked it.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label471
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label471; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler LblDot_DoubleClickEventHandler = LblDot_DoubleClick;
                global::System.EventHandler LblDot_ClickEventHandler = LblDot_Click;
                if (_Label471 != null)
                {
                    _Label471.DoubleClick -= LblDot_DoubleClickEventHandler;
                    _Label471.Click -= LblDot_ClickEventHandler;
                }
                // Storing value here is what the getter later returns. No copy of the label is
                // made.
                _Label471 = value;
                if (_Label471 != null)
                {
                    _Label471.DoubleClick += LblDot_DoubleClickEventHandler;
                    _Label471.Click += LblDot_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label470 stores one label and rewires the shared Click and DoubleClick handlers whenever
        /// it is replaced.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label470
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label470; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler LblDot_DoubleClickEventHandler = LblDot_DoubleClick;
                global::System.EventHandler LblDot_ClickEventHandler = LblDot_Click;
                // Skipping this block when the field is null is the normal path on first
                // assignment, not an error case.
                if (_Label470 != null)
                {
                    _Label470.DoubleClick -= LblDot_DoubleClickEventHandler;
                    _Label470.Click -= LblDot_ClickEventHandler;
                }
                _Label470 = value;
                if (_Label470 != null)
                {
                    _Label470.DoubleClick += LblDot_DoubleClickEventHandler;
                    _Label470.Click += LblDot_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label469 is wired like the rest of the family. The form's handlers see it as sender
        /// whenever it is clicked.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label469
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label469; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler LblDot_DoubleClickEventHandler = LblDot_DoubleClick;
                global::System.EventHandler LblDot_ClickEventHandler = LblDot_Click;
                if (_Label469 != null)
                {
                    _Label469.DoubleClick -= LblDot_DoubleClickEventHandler;
                    _Label469.Click -= LblDot_ClickEventHandler;
                }
                // The store sits after the unhook so that the unhook still targets the label being
                // replaced.
                _Label469 = value;
                if (_Label469 != null)
                {
                    _Label469.DoubleClick += LblDot_DoubleClickEventHandler;
                    _Label469.Click += LblDot_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label468 keeps its label and event wiring together. Clearing it with null detaches the
        /// label from the form's handlers.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label468
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label468; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler LblDot_DoubleClickEventHandler = LblDot_DoubleClick;
                global::System.EventHandler LblDot_ClickEventHandler = LblDot_Click;
                // Unhooking under the form's lock means two threads replacing Label468 at once
                // cannot both detach from the same old label.
                if (_Label468 != null)
                {
                    _Label468.DoubleClick -= LblDot_DoubleClickEventHandler;
                    _Label468.Click -= LblDot_ClickEventHandler;
                }
                _Label468 = value;
                if (_Label468 != null)
                {
                    _Label468.DoubleClick += LblDot_DoubleClickEventHandler;
                    _Label468.Click += LblDot_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label467 stores one label bound to LblDot_Click and LblDot_DoubleClick. Its behaviour is
        /// identical to every other property here.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label467
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label467; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler LblDot_DoubleClickEventHandler = LblDot_DoubleClick;
                global::System.EventHandler LblDot_ClickEventHandler = LblDot_Click;
                if (_Label467 != null)
                {
                    _Label467.DoubleClick -= LblDot_DoubleClickEventHandler;
                    _Label467.Click -= LblDot_ClickEventHandler;
                }
                _Label467 = value;
                if (_Label467 != null)
                {
                    // Hooking the new label last means a failure in an earlier step would leave
                    // the new label unhooked rather than half wired.
                    _Label467.DoubleClick += LblDot_DoubleClickEventHandler;
                    _Label467.Click += LblDot_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label466 is one of the shared-handler labels. Only its backing field and its own two
        /// subscriptions change when it is set.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label466
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label466; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler LblDot_DoubleClickEventHandler = LblDot_DoubleClick;
                global::System.EventHandler LblDot_ClickEventHandler = LblDot_Click;
                // A different label passed in replaces the old one after this block. An identical
                // one is detached and reattached, leaving the count unchanged.
                if (_Label466 != null)
                {
                    _Label466.DoubleClick -= LblDot_DoubleClickEventHandler;
                    _Label466.Click -= LblDot_ClickEventHandler;
                }
                _Label466 = value;
                if (_Label466 != null)
                {
                    _Label466.DoubleClick += LblDot_DoubleClickEventHandler;
                    _Label466.Click += LblDot_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label465 holds a label whose clicks reach the form only while it remains the value
        /// stored here.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label465
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label465; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler LblDot_DoubleClickEventHandler = LblDot_DoubleClick;
                global::System.EventHandler LblDot_ClickEventHandler = LblDot_Click;
                if (_Label465 != null)
                {
                    _Label465.DoubleClick -= LblDot_DoubleClickEventHandler;
                    _Label465.Click -= LblDot_ClickEventHandler;
                }
                // Nothing is returned from the setter. Callers read the new state through the
                // getter, which sees this field.
                _Label465 = value;
                if (_Label465 != null)
                {
                    _Label465.DoubleClick += LblDot_DoubleClickEventHandler;
                    _Label465.Click += LblDot_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label464 behaves exactly like its siblings. The handlers receive this label as sender
        /// and standard EventArgs.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label464
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label464; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler LblDot_DoubleClickEventHandler = LblDot_DoubleClick;
                global::System.EventHandler LblDot_ClickEventHandler = LblDot_Click;
                // If _Label464 held the label now being assigned, this block and the next leave it
                // with one handler of each kind, not zero and not two.
                if (_Label464 != null)
                {
                    _Label464.DoubleClick -= LblDot_DoubleClickEventHandler;
                    _Label464.Click -= LblDot_ClickEventHandler;
                }
                _Label464 = value;
                if (_Label464 != null)
                {
                    _Label464.DoubleClick += LblDot_DoubleClickEventHandler;
                    _Label464.Click += LblDot_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label463 stores one label and rewires the two shared handlers whenever a new value is
        /// assigned.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label463
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label463; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler LblDot_DoubleClickEventHandler = LblDot_DoubleClick;
                global::System.EventHandler LblDot_ClickEventHandler = LblDot_Click;
                if (_Label463 != null)
                {
                    _Label463.DoubleClick -= LblDot_DoubleClickEventHandler;
                    _Label463.Click -= LblDot_ClickEventHandler;
                }
                _Label463 = value;
                if (_Label463 != null)
                {
                    // The label's DoubleClick now references LblDot_DoubleClick on this form,
                    // keeping the form reachable from the label for as long as it stays attached.
                    _Label463.DoubleClick += LblDot_DoubleClickEventHandler;
                    _Label463.Click += LblDot_ClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label462 ends the second run of properties. It is wired exactly as Label480 to Label463
        /// are.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label462
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label462; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler LblDot_DoubleClickEventHandler = LblDot_DoubleClick;
                global::System.EventHandler LblDot_ClickEventHandler = LblDot_Click;
                // This test and the one below both read the field, before and after the store.
                // That is how one setter can serve both the old and the new label.
                if (_Label462 != null)
                {
                    _Label462.DoubleClick -= LblDot_DoubleClickEventHandler;
                    _Label462.Click -= LblDot_ClickEventHandler;
                }
                _Label462 = value;
                if (_Label462 != null)
                {
                    // After this line Label462 and its handlers are consistent, and the next
                    // assignment will undo exactly these two subscriptions.
                    _Label462.DoubleClick += LblDot_DoubleClickEventHandler;
                    _Label462.Click += LblDot_ClickEventHandler;
                }
            }
        }
    }
}
