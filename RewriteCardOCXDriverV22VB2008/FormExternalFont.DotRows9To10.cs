/*
 * Exposes forty Label controls of FormExternalFont, numbered 193 to 213 and 222 to 240, as
 * properties. Each setter keeps the assigned label subscribed to the same two form handlers,
 * LblDot_Click and LblDot_DoubleClick. Every property has its own underscore backing field. The
 * getter returns that field. The setter first detaches both handlers from the label currently
 * stored, then stores the new value, then attaches both handlers to it. All setters lock on the
 * form instance, so assignments to different labels run one at a time, and the shared handlers
 * receive the clicked label as sender.
 */
namespace Rewrite_Card___OCX_Driver_V22___VB2008
{
    public partial class FormExternalFont : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Reading Label213 before any assignment returns null. The setter is the only place in
        /// this file where its click wiring changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label Label213
        {
            get
            {
                return _Label213;
            }

            // Synchronized on an instance member makes the whole setter hold a lock on this form.
            // Every other setter here takes that same lock, so two threads assigning Label213 and
            // Label212 at once run one after the other.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                // A fresh delegate is built on each call. Removal still works because delegates
                // compare equal when they point to the same method on the same target, so this new
                // delegate removes the one added by an earlier assignment.
                global::System.EventHandler handler = this.LblDot_DoubleClick;
                global::System.EventHandler handler1 = this.LblDot_Click;
                // The old label must be detached before the field is overwritten, because
                // afterwards nothing here refers to it any more. Without this step a replaced
                // label would keep running both handlers.
                if (_Label213 != null)
                {
                    _Label213.DoubleClick -= handler;
                    _Label213.Click -= handler1;
                }

                _Label213 = value;
                if (_Label213 != null)
                {
                    _Label213.DoubleClick += handler;
                    _Label213.Click += handler1;
                }
            }
        }
        /// <summary>
        /// The Label212 setter changes only the event wiring and the backing field. It never
        /// touches the label's position, text or membership in the form's Controls collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label Label212
        {
            // The getter takes no lock, so only writers are serialized. A reader that runs
            // alongside a setter sees either the old label or the new one.
            get
            {
                return _Label212;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler handler = this.LblDot_DoubleClick;
                global::System.EventHandler handler1 = this.LblDot_Click;
                if (_Label212 != null)
                {
                    _Label212.DoubleClick -= handler;
                    _Label212.Click -= handler1;
                }

                _Label212 = value;
                // Assigning null skips this block, leaving the field empty and nothing attached.
                // For example, setting Label212 to null after a label was stored detaches that
                // label above and attaches nothing here.
                if (_Label212 != null)
                {
                    _Label212.DoubleClick += handler;
                    _Label212.Click += handler1;
                }
            }
        }
        /// <summary>
        /// Label211 is virtual, so a derived form that overrides it replaces this wiring. Unless
        /// the override calls the base setter, the new label gets neither LblDot_Click nor
        /// LblDot_DoubleClick.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label Label211
        {
            get
            {
                return _Label211;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler handler = this.LblDot_DoubleClick;
                global::System.EventHandler handler1 = this.LblDot_Click;
                // On the very first assignment the field is still null, so nothing is removed and
                // control goes straight to storing and subscribing.
                if (_Label211 != null)
                {
                    _Label211.DoubleClick -= handler;
                    _Label211.Click -= handler1;
                }

                _Label211 = value;
                // Re-assigning the label already stored does no harm. The first block removes both
                // handlers and this block adds them back, so a click still runs LblDot_Click
                // exactly once.
                if (_Label211 != null)
                {
                    _Label211.DoubleClick += handler;
                    _Label211.Click += handler1;
                }
            }
        }
        /// <summary>
        /// The Label210 setter detaches, then stores, then attaches. If the first two steps were
        /// swapped, the removals would hit the new label instead of the old one, and the old label
        /// would stay wired.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label Label210
        {
            get
            {
                return _Label210;
            }

            // DebuggerNonUserCode marks the setter as non-user code, so with Just My Code enabled
            // the debugger steps over it instead of into it.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler handler = this.LblDot_DoubleClick;
                global::System.EventHandler handler1 = this.LblDot_Click;
                if (_Label210 != null)
                {
                    _Label210.DoubleClick -= handler;
                    _Label210.Click -= handler1;
                }

                _Label210 = value;
                // A double click on the label raises Click for the first press before DoubleClick.
                // Because both are subscribed, a double click runs LblDot_Click and then
                // LblDot_DoubleClick.
                if (_Label210 != null)
                {
                    _Label210.DoubleClick += handler;
                    _Label210.Click += handler1;
                }
            }
        }
        /// <summary>
        /// Label209 keeps one subscription of each handler per assignment through this property.
        /// The same label assigned to two different properties would be subscribed twice and would
        /// run each handler twice per click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label Label209
        {
            get
            {
                return _Label209;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler handler = this.LblDot_DoubleClick;
                global::System.EventHandler handler1 = this.LblDot_Click;
                // Both removals act on the stored label, not on value. If the field holds label A
                // and value is label B, A loses both handlers here and B gains them below.
                if (_Label209 != null)
                {
                    _Label209.DoubleClick -= handler;
                    _Label209.Click -= handler1;
                }

                _Label209 = value;
                if (_Label209 != null)
                {
                    _Label209.DoubleClick += handler;
                    _Label209.Click += handler1;
                }
            }
        }
        /// <summary>
        /// Label208 shares no state with its neighbours except the two handler methods and the lock
        /// on the form. Its own field _Label208 is the only storage it touches.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label Label208
        {
            get
            {
                return _Label208;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler handler = this.LblDot_DoubleClick;
                global::System.EventHandler handler1 = this.LblDot_Click;
                // Subscribing to DoubleClick before Click has no effect on dispatch. Each event
                // keeps its own handler list, so the order only matters within a single event.
                if (_Label208 != null)
                {
                    _Label208.DoubleClick -= handler;
                    _Label208.Click -= handler1;
                }

                _Label208 = value;
                // value has already been copied into the field, so the check and the additions
                // read the field. Both refer to the same label at this point.
                if (_Label208 != null)
                {
                    _Label208.DoubleClick += handler;
                    _Label208.Click += handler1;
                }
            }
        }
        /// <summary>
        /// The Label207 setter builds both handler delegates even when old and new values are both
        /// null. In that case neither delegate is used and the property simply stays null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label Label207
        {
            get
            {
                return _Label207;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler handler = this.LblDot_DoubleClick;
                global::System.EventHandler handler1 = this.LblDot_Click;
                // When the stored label and value are different controls, this block runs on the
                // outgoing control only. The new control is handled after the assignment.
                if (_Label207 != null)
                {
                    _Label207.DoubleClick -= handler;
                    _Label207.Click -= handler1;
                }

                _Label207 = value;
                // Handlers are added only to a non-null label, because subscribing on null would
                // throw. A null value therefore leaves Label207 unwired without raising an error.
                if (_Label207 != null)
                {
                    _Label207.DoubleClick += handler;
                    _Label207.Click += handler1;
                }
            }
        }
        /// <summary>
        /// Because the handlers are shared, LblDot_Click receives Label206 itself as the sender
        /// argument whenever Label206 raises Click. That sender is what tells this label apart from
        /// the others here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label Label206
        {
            get
            {
                return _Label206;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler handler = this.LblDot_DoubleClick;
                global::System.EventHandler handler1 = this.LblDot_Click;
                // Removing a handler that was never added leaves the event's list unchanged. This
                // check exists to avoid touching a null field, not to guard against double
                // removal.
                if (_Label206 != null)
                {
                    _Label206.DoubleClick -= handler;
                    _Label206.Click -= handler1;
                }

                _Label206 = value;
                // After this block Label206 holds exactly the two subscriptions made here, plus
                // any that other code added directly to the control's events.
                if (_Label206 != null)
                {
                    _Label206.DoubleClick += handler;
                    _Label206.Click += handler1;
                }
            }
        }
        /// <summary>
        /// Label205 can be set from any thread that can reach the form, and the lock orders those
        /// writes. Raising Click and running the handlers still happens on the thread that owns the
        /// control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label Label205
        {
            get
            {
                return _Label205;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler handler = this.LblDot_DoubleClick;
                global::System.EventHandler handler1 = this.LblDot_Click;
                // Skipping detachment here would leave the outgoing label subscribed. Clicking it
                // after replacement would still run LblDot_Click with the outgoing label as
                // sender.
                if (_Label205 != null)
                {
                    _Label205.DoubleClick -= handler;
                    _Label205.Click -= handler1;
                }

                _Label205 = value;
                // The field is written before subscribing, so a handler fired during subscription
                // would already see the new label through this property. Subscribing itself does
                // not raise Click.
                if (_Label205 != null)
                {
                    _Label205.DoubleClick += handler;
                    _Label205.Click += handler1;
                }
            }
        }
        /// <summary>
        /// The getter of Label204 returns the field directly. It performs no creation and no null
        /// replacement, so callers must handle null until a label has been assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label Label204
        {
            get
            {
                return _Label204;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler handler = this.LblDot_DoubleClick;
                global::System.EventHandler handler1 = this.LblDot_Click;
                // The old label is detached even when value is the same control. The paired
                // re-attachment below restores the wiring, so the net count stays at one.
                if (_Label204 != null)
                {
                    _Label204.DoubleClick -= handler;
                    _Label204.Click -= handler1;
                }

                _Label204 = value;
                // Worked case: with Label204 holding A, assigning B runs A's removals, stores B,
                // and then B's additions. Afterwards clicking A runs nothing from these handlers,
                // while clicking B runs LblDot_Click once.
                if (_Label204 != null)
                {
                    _Label204.DoubleClick += handler;
                    _Label204.Click += handler1;
                }
            }
        }
        /// <summary>
        /// The Label203 setter is the only path in this file that assigns _Label203. Writing the
        /// field directly would skip both the detach and the attach steps.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label Label203
        {
            get
            {
                return _Label203;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler handler = this.LblDot_DoubleClick;
                global::System.EventHandler handler1 = this.LblDot_Click;
                // Reading the field here is safe without extra care, because the Synchronized lock
                // already excludes any other setter on this form for the whole method.
                if (_Label203 != null)
                {
                    _Label203.DoubleClick -= handler;
                    _Label203.Click -= handler1;
                }

                _Label203 = value;
                // Both handlers are attached to the same control one after the other. Each
                // addition appends to that event's invocation list.
                if (_Label203 != null)
                {
                    _Label203.DoubleClick += handler;
                    _Label203.Click += handler1;
                }
            }
        }
        /// <summary>
        /// Label202 uses the same two handlers as every other property here. Any change to
        /// LblDot_Click or LblDot_DoubleClick therefore affects all forty labels at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label Label202
        {
            get
            {
                return _Label202;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler handler = this.LblDot_DoubleClick;
                global::System.EventHandler handler1 = this.LblDot_Click;
                // When the field is null, as on first assignment or after a null was stored, this
                // block is skipped entirely.
                if (_Label202 != null)
                {
                    _Label202.DoubleClick -= handler;
                    _Label202.Click -= handler1;
                }

                _Label202 = value;
                // A label stored here is wired only for Click and DoubleClick. Mouse, key and
                // paint events on Label202 are not subscribed by this setter.
                if (_Label202 != null)
                {
                    _Label202.DoubleClick += handler;
                    _Label202.Click += handler1;
                }
            }
        }
        /// <summary>
        /// Label201 is declared internal, so code in the same assembly can replace the control.
        /// Each replacement moves the wiring from the old control to the new one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label Label201
        {
            get
            {
                return _Label201;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler handler = this.LblDot_DoubleClick;
                global::System.EventHandler handler1 = this.LblDot_Click;
                // DoubleClick is removed first and Click second, mirroring the additions below.
                // Each event is handled independently, so the order carries no dependency.
                if (_Label201 != null)
                {
                    _Label201.DoubleClick -= handler;
                    _Label201.Click -= handler1;
                }

                _Label201 = value;
                // Storing a label that was already wired through a different property does not
                // remove that other wiring. The control would then hold two subscriptions of each
                // handler.
                if (_Label201 != null)
                {
                    _Label201.DoubleClick += handler;
                    _Label201.Click += handler1;
                }
            }
        }
        /// <summary>
        /// The Label200 setter holds the form lock while it changes subscriptions. A handler that
        /// itself assigns another label property on the same thread re-enters the lock, since
        /// monitors allow re-entry by their owner.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label Label200
        {
            get
            {
                return _Label200;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler handler = this.LblDot_DoubleClick;
                global::System.EventHandler handler1 = this.LblDot_Click;
                // Detaching uses the delegates created a few lines earlier. They match the
                // delegates added on the previous assignment through equality, not identity.
                if (_Label200 != null)
                {
                    _Label200.DoubleClick -= handler;
                    _Label200.Click -= handler1;
                }

                _Label200 = value;
                // Once this block completes, Label200 raises both shared handlers whenever the
                // user clicks or double clicks it.
                if (_Label200 != null)
                {
                    _Label200.DoubleClick += handler;
                    _Label200.Click += handler1;
                }
            }
        }
        /// <summary>
        /// For Label199, setting the same control twice, or setting it and then null, leaves it
        /// with zero or one subscription of each handler, never more, as far as this property is
        /// concerned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label Label199
        {
            get
            {
                return _Label199;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler handler = this.LblDot_DoubleClick;
                global::System.EventHandler handler1 = this.LblDot_Click;
                // With the field holding an earlier label, this block severs that label's
                // connection to the form's handlers before the reference is dropped.
                if (_Label199 != null)
                {
                    _Label199.DoubleClick -= handler;
                    _Label199.Click -= handler1;
                }

                _Label199 = value;
                // The subscriptions keep a reference from Label199 back to this form through the
                // delegates' target. The field holds the reference in the other direction.
                if (_Label199 != null)
                {
                    _Label199.DoubleClick += handler;
                    _Label199.Click += handler1;
                }
            }
        }
        /// <summary>
        /// Label198 behaves exactly like the other dot labels. The getter returns _Label198, and
        /// the setter transfers both handler subscriptions from the previous control to the new
        /// one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label Label198
        {
            get
            {
                return _Label198;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler handler = this.LblDot_DoubleClick;
                global::System.EventHandler handler1 = this.LblDot_Click;
                // A value equal to the stored reference still passes through this removal. The
                // re-addition after the assignment then balances it.
                if (_Label198 != null)
                {
                    _Label198.DoubleClick -= handler;
                    _Label198.Click -= handler1;
                }

                _Label198 = value;
                // When value is null the field is now null and this block is skipped, so the form
                // holds no label under Label198.
                if (_Label198 != null)
                {
                    _Label198.DoubleClick += handler;
                    _Label198.Click += handler1;
                }
            }
        }
        /// <summary>
        /// Label197's getter is not synchronized, so a read on another thread does not wait for a
        /// setter already in progress.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label Label197
        {
            get
            {
                return _Label197;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler handler = this.LblDot_DoubleClick;
                global::System.EventHandler handler1 = this.LblDot_Click;
                // Old wiring comes off before the field moves on to value, so handler calls can
                // never be split across both labels for one property.
                if (_Label197 != null)
                {
                    _Label197.DoubleClick -= handler;
                    _Label197.Click -= handler1;
                }

                _Label197 = value;
                // The additions use the same delegate instances as the removals above. Either pair
                // would find the other by equality on the next assignment.
                if (_Label197 != null)
                {
                    _Label197.DoubleClick += handler;
                    _Label197.Click += handler1;
                }
            }
        }
        /// <summary>
        /// Label196 is one of the controls whose clicks reach LblDot_Click. The handler receives
        /// Label196 as sender and the usual empty event arguments for a plain click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label Label196
        {
            get
            {
                return _Label196;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler handler = this.LblDot_DoubleClick;
                global::System.EventHandler handler1 = this.LblDot_Click;
                // Skipped on the initial assignment, because _Label196 starts out null until the
                // first set.
                if (_Label196 != null)
                {
                    _Label196.DoubleClick -= handler;
                    _Label196.Click -= handler1;
                }

                _Label196 = value;
                // Assigning a control that was created but not yet shown is fine. The
                // subscriptions are made right away and start firing once the label is displayed
                // and clicked.
                if (_Label196 != null)
                {
                    _Label196.DoubleClick += handler;
                    _Label196.Click += handler1;
                }
            }
        }
        /// <summary>
        /// Label195 is exposed as a property so that every assignment goes through the wiring
        /// logic. The backing field alone does not carry any event subscription.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label Label195
        {
            get
            {
                return _Label195;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler handler = this.LblDot_DoubleClick;
                global::System.EventHandler handler1 = this.LblDot_Click;
                // For a replacement, this is the only point where the outgoing control is
                // reachable. After the next statement, this property has no way back to it.
                if (_Label195 != null)
                {
                    _Label195.DoubleClick -= handler;
                    _Label195.Click -= handler1;
                }

                _Label195 = value;
                // Subscribing after the assignment means the field and the subscriptions always
                // refer to the same control once the lock is released.
                if (_Label195 != null)
                {
                    _Label195.DoubleClick += handler;
                    _Label195.Click += handler1;
                }
            }
        }
        /// <summary>
        /// The Label194 setter, like its siblings, runs under the form-wide lock. Assigning many
        /// labels in a row from one thread acquires and releases that lock once per assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label Label194
        {
            get
            {
                return _Label194;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler handler = this.LblDot_DoubleClick;
                global::System.EventHandler handler1 = this.LblDot_Click;
                // Both event removals run against the old control in the same locked step. Other
                // threads never see it half detached through this setter.
                if (_Label194 != null)
                {
                    _Label194.DoubleClick -= handler;
                    _Label194.Click -= handler1;
                }

                _Label194 = value;
                // A null label leaves this property empty and unwired. Reading Label194 afterwards
                // returns null until a new control is assigned.
                if (_Label194 != null)
                {
                    _Label194.DoubleClick += handler;
                    _Label194.Click += handler1;
                }
            }
        }
        /// <summary>
        /// Label193 is the lowest-numbered property in this group. Its wiring is identical to the
        /// others, attaching the two shared handlers to whatever control is stored in _Label193.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label Label193
        {
            get
            {
                return _Label193;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler handler = this.LblDot_DoubleClick;
                global::System.EventHandler handler1 = this.LblDot_Click;
                // If the field and value are the same non-null label, the removals here and the
                // additions below cancel out, leaving one subscription of each handler.
                if (_Label193 != null)
                {
                    _Label193.DoubleClick -= handler;
                    _Label193.Click -= handler1;
                }

                _Label193 = value;
                // Clicks on Label193 reach LblDot_Click only after this block has run for the
                // control now stored.
                if (_Label193 != null)
                {
                    _Label193.DoubleClick += handler;
                    _Label193.Click += handler1;
                }
            }
        }
        /// <summary>
        /// Label240 starts the second group of dot labels in this file. It uses the same
        /// field-backed pattern and the same two shared handlers as the first group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label Label240
        {
            get
            {
                return _Label240;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler handler = this.LblDot_DoubleClick;
                global::System.EventHandler handler1 = this.LblDot_Click;
                // An outgoing Label240 is detached here so that it stops raising the shared
                // handlers once it is replaced.
                if (_Label240 != null)
                {
                    _Label240.DoubleClick -= handler;
                    _Label240.Click -= handler1;
                }

                _Label240 = value;
                // The new Label240 is wired only when it is non-null. Storing null leaves the
                // property with no subscriptions to manage on the next assignment.
                if (_Label240 != null)
                {
                    _Label240.DoubleClick += handler;
                    _Label240.Click += handler1;
                }
            }
        }
        /// <summary>
        /// Label239 is virtual like every property here. A derived form's override must repeat or
        /// delegate to this detach-and-attach sequence to keep clicks working.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label Label239
        {
            get
            {
                return _Label239;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler handler = this.LblDot_DoubleClick;
                global::System.EventHandler handler1 = this.LblDot_Click;
                // This check reads the field under the form lock, so no other setter on this form
                // can change subscriptions while the removal runs.
                if (_Label239 != null)
                {
                    _Label239.DoubleClick -= handler;
                    _Label239.Click -= handler1;
                }

                _Label239 = value;
                // After a successful assignment, Label239 raises LblDot_Click on a single click
                // and both handlers in turn on a double click.
                if (_Label239 != null)
                {
                    _Label239.DoubleClick += handler;
                    _Label239.Click += handler1;
                }
            }
        }
        /// <summary>
        /// The Label238 setter assigns value without any validation. Any Label instance, or null,
        /// is accepted and wired as it is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label Label238
        {
            get
            {
                return _Label238;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler handler = this.LblDot_DoubleClick;
                global::System.EventHandler handler1 = this.LblDot_Click;
                // When replacing Label238, the earlier control's Click and DoubleClick lists each
                // lose exactly one matching delegate, if one is present.
                if (_Label238 != null)
                {
                    _Label238.DoubleClick -= handler;
                    _Label238.Click -= handler1;
                }

                _Label238 = value;
                // The null check mirrors the one above, so that neither block ever dereferences a
                // missing control.
                if (_Label238 != null)
                {
                    _Label238.DoubleClick += handler;
                    _Label238.Click += handler1;
                }
            }
        }
        /// <summary>
        /// Label237 shares the two handlers. Removing one of them from this control leaves every
        /// other label's subscriptions untouched, since each control keeps its own event lists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label Label237
        {
            get
            {
                return _Label237;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler handler = this.LblDot_DoubleClick;
                global::System.EventHandler handler1 = this.LblDot_Click;
                // Only the outgoing control is touched here. A new control never loses handlers
                // that other code gave it before assignment, unless those were these same
                // delegates.
                if (_Label237 != null)
                {
                    _Label237.DoubleClick -= handler;
                    _Label237.Click -= handler1;
                }

                _Label237 = value;
                // Subscribing after the assignment keeps the stored reference and the wired
                // control identical once the setter returns.
                if (_Label237 != null)
                {
                    _Label237.DoubleClick += handler;
                    _Label237.Click += handler1;
                }
            }
        }
        /// <summary>
        /// The Label236 setter builds its delegates from this form instance. The handlers therefore
        /// run on this form even when the label is later placed on another container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label Label236
        {
            get
            {
                return _Label236;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler handler = this.LblDot_DoubleClick;
                global::System.EventHandler handler1 = this.LblDot_Click;
                // This step matters whenever a control is swapped at run time. On the first
                // assignment the field is null and it does nothing.
                if (_Label236 != null)
                {
                    _Label236.DoubleClick -= handler;
                    _Label236.Click -= handler1;
                }

                _Label236 = value;
                // Here the new control picks up both handlers. From now on user clicks on Label236
                // reach the shared handlers with Label236 as sender.
                if (_Label236 != null)
                {
                    _Label236.DoubleClick += handler;
                    _Label236.Click += handler1;
                }
            }
        }
        /// <summary>
        /// Label235 reads and writes only _Label235. Other properties in this file never touch this
        /// field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label Label235
        {
            get
            {
                return _Label235;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler handler = this.LblDot_DoubleClick;
                global::System.EventHandler handler1 = this.LblDot_Click;
                // Detaching first ensures the replaced Label235 cannot keep calling into this
                // form's handlers after the swap.
                if (_Label235 != null)
                {
                    _Label235.DoubleClick -= handler;
                    _Label235.Click -= handler1;
                }

                _Label235 = value;
                // If value was null, nothing is attached and the property stays unwired until a
                // non-null label is assigned.
                if (_Label235 != null)
                {
                    _Label235.DoubleClick += handler;
                    _Label235.Click += handler1;
                }
            }
        }
        /// <summary>
        /// Assigning Label234 to itself, as in Label234 = Label234, ends with the same single
        /// subscription of each handler that existed before.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label Label234
        {
            get
            {
                return _Label234;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler handler = this.LblDot_DoubleClick;
                global::System.EventHandler handler1 = this.LblDot_Click;
                // The removal runs under the instance lock taken by the Synchronized attribute, so
                // two concurrent assignments cannot both detach the same control.
                if (_Label234 != null)
                {
                    _Label234.DoubleClick -= handler;
                    _Label234.Click -= handler1;
                }

                _Label234 = value;
                // Attaching happens last so that, if value is null, the method returns with
                // nothing subscribed and no exception.
                if (_Label234 != null)
                {
                    _Label234.DoubleClick += handler;
                    _Label234.Click += handler1;
                }
            }
        }
        /// <summary>
        /// Label233 keeps the invariant that the control in _Label233, if any, has been given both
        /// shared handlers by this setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label Label233
        {
            get
            {
                return _Label233;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler handler = this.LblDot_DoubleClick;
                global::System.EventHandler handler1 = this.LblDot_Click;
                // Only a non-null field can have subscriptions to remove, so this check also
                // covers a label that was cleared by an earlier null assignment.
                if (_Label233 != null)
                {
                    _Label233.DoubleClick -= handler;
                    _Label233.Click -= handler1;
                }

                _Label233 = value;
                // Together with the removal above, this keeps subscriptions from piling up across
                // repeated assignments of the same control.
                if (_Label233 != null)
                {
                    _Label233.DoubleClick += handler;
                    _Label233.Click += handler1;
                }
            }
        }
        /// <summary>
        /// The Label232 getter performs no work beyond the field read, so it is cheap to call
        /// repeatedly from handlers or layout code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label Label232
        {
            get
            {
                return _Label232;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler handler = this.LblDot_DoubleClick;
                global::System.EventHandler handler1 = this.LblDot_Click;
                // When two different labels are involved, the old one is detached here before the
                // new one is wired below.
                if (_Label232 != null)
                {
                    _Label232.DoubleClick -= handler;
                    _Label232.Click -= handler1;
                }

                _Label232 = value;
                // A null here means nothing is attached, and a later non-null assignment wires
                // that label without any leftover state.
                if (_Label232 != null)
                {
                    _Label232.DoubleClick += handler;
                    _Label232.Click += handler1;
                }
            }
        }
        /// <summary>
        /// Label231's setter leaves the control's own properties untouched. Only its Click and
        /// DoubleClick invocation lists change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label Label231
        {
            get
            {
                return _Label231;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler handler = this.LblDot_DoubleClick;
                global::System.EventHandler handler1 = this.LblDot_Click;
                // Both removals must run against the same reference that received the additions
                // earlier. Storing that reference only in _Label231 makes that hold.
                if (_Label231 != null)
                {
                    _Label231.DoubleClick -= handler;
                    _Label231.Click -= handler1;
                }

                _Label231 = value;
                // When this block runs, the field has just been set from value, so it always
                // describes the label passed in.
                if (_Label231 != null)
                {
                    _Label231.DoubleClick += handler;
                    _Label231.Click += handler1;
                }
            }
        }
        /// <summary>
        /// Label230 follows the shared contract: after every assignment exactly the stored control
        /// carries this property's two handler subscriptions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label Label230
        {
            get
            {
                return _Label230;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler handler = this.LblDot_DoubleClick;
                global::System.EventHandler handler1 = this.LblDot_Click;
                // A label that was assigned earlier and is now being replaced gets both handlers
                // taken off here.
                if (_Label230 != null)
                {
                    _Label230.DoubleClick -= handler;
                    _Label230.Click -= handler1;
                }

                _Label230 = value;
                // Wiring is skipped for null, so clearing Label230 is a valid way to stop this
                // property from delivering clicks.
                if (_Label230 != null)
                {
                    _Label230.DoubleClick += handler;
                    _Label230.Click += handler1;
                }
            }
        }
        /// <summary>
        /// Label229 uses the instance lock, not a static one. Setters on two different
        /// FormExternalFont instances therefore do not block each other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label Label229
        {
            get
            {
                return _Label229;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler handler = this.LblDot_DoubleClick;
                global::System.EventHandler handler1 = this.LblDot_Click;
                // The field read here sees any value written by a previous setter, because that
                // setter released the same lock before this one acquired it.
                if (_Label229 != null)
                {
                    _Label229.DoubleClick -= handler;
                    _Label229.Click -= handler1;
                }

                _Label229 = value;
                // From here on, each click on Label229 calls LblDot_Click once, with Label229
                // passed as the sender.
                if (_Label229 != null)
                {
                    _Label229.DoubleClick += handler;
                    _Label229.Click += handler1;
                }
            }
        }
        /// <summary>
        /// The Label228 setter is the point where this control becomes connected to the shared
        /// handlers. Creating the control alone connects nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label Label228
        {
            get
            {
                return _Label228;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler handler = this.LblDot_DoubleClick;
                global::System.EventHandler handler1 = this.LblDot_Click;
                // This removal is what lets Label228 be replaced at run time without the old
                // control continuing to fire handlers.
                if (_Label228 != null)
                {
                    _Label228.DoubleClick -= handler;
                    _Label228.Click -= handler1;
                }

                _Label228 = value;
                // Skipped when value is null, leaving _Label228 cleared and nothing subscribed.
                if (_Label228 != null)
                {
                    _Label228.DoubleClick += handler;
                    _Label228.Click += handler1;
                }
            }
        }
        /// <summary>
        /// Label227's getter returns whatever control was last assigned, including one assigned
        /// from a different thread once that setter has released the lock.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label Label227
        {
            get
            {
                return _Label227;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler handler = this.LblDot_DoubleClick;
                global::System.EventHandler handler1 = this.LblDot_Click;
                // The outgoing control keeps any other subscriptions it had. Only the two
                // delegates built from this form's handlers are removed.
                if (_Label227 != null)
                {
                    _Label227.DoubleClick -= handler;
                    _Label227.Click -= handler1;
                }

                _Label227 = value;
                // Subscribing here uses the delegates created at the top of the setter, so a later
                // assignment can remove them by equality.
                if (_Label227 != null)
                {
                    _Label227.DoubleClick += handler;
                    _Label227.Click += handler1;
                }
            }
        }
        /// <summary>
        /// Label226 stores its control in _Label226. Changing which control is shown here should go
        /// through this setter so the handlers move with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label Label226
        {
            get
            {
                return _Label226;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler handler = this.LblDot_DoubleClick;
                global::System.EventHandler handler1 = this.LblDot_Click;
                // The detach step runs only for an existing control, so the first assignment never
                // touches a null field.
                if (_Label226 != null)
                {
                    _Label226.DoubleClick -= handler;
                    _Label226.Click -= handler1;
                }

                _Label226 = value;
                // A non-null value has now been wired. A later assignment of a different control
                // will undo exactly these two additions.
                if (_Label226 != null)
                {
                    _Label226.DoubleClick += handler;
                    _Label226.Click += handler1;
                }
            }
        }
        /// <summary>
        /// The Label225 setter, like the others, adds no handlers beyond Click and DoubleClick, so
        /// other interactions on this label are left to its default behaviour.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label Label225
        {
            get
            {
                return _Label225;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler handler = this.LblDot_DoubleClick;
                global::System.EventHandler handler1 = this.LblDot_Click;
                // When the stored control and value differ, this block disconnects the stored one
                // before the reference is replaced.
                if (_Label225 != null)
                {
                    _Label225.DoubleClick -= handler;
                    _Label225.Click -= handler1;
                }

                _Label225 = value;
                // Stored as null, the property remains unwired and its getter returns null.
                if (_Label225 != null)
                {
                    _Label225.DoubleClick += handler;
                    _Label225.Click += handler1;
                }
            }
        }
        /// <summary>
        /// Label224 accepts reassignment at any time. Each assignment moves the two subscriptions
        /// from the old control to the new one under the form lock.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label Label224
        {
            get
            {
                return _Label224;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler handler = this.LblDot_DoubleClick;
                global::System.EventHandler handler1 = this.LblDot_Click;
                // Removing one of the handlers here while leaving the other would let a replaced
                // label still raise that one, which is why both are removed together.
                if (_Label224 != null)
                {
                    _Label224.DoubleClick -= handler;
                    _Label224.Click -= handler1;
                }

                _Label224 = value;
                // Both handlers are attached in the same locked step, so no other setter on this
                // form runs between the two additions.
                if (_Label224 != null)
                {
                    _Label224.DoubleClick += handler;
                    _Label224.Click += handler1;
                }
            }
        }
        /// <summary>
        /// Label223 ties the control in _Label223 to the shared click handlers. The handlers see
        /// this label as the sender when it is clicked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label Label223
        {
            get
            {
                return _Label223;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler handler = this.LblDot_DoubleClick;
                global::System.EventHandler handler1 = this.LblDot_Click;
                // A repeat assignment of the same control passes through here first, and the
                // additions below then restore the single subscription.
                if (_Label223 != null)
                {
                    _Label223.DoubleClick -= handler;
                    _Label223.Click -= handler1;
                }

                _Label223 = value;
                // Only a real control gets subscriptions, so null values never cause a failed
                // event access.
                if (_Label223 != null)
                {
                    _Label223.DoubleClick += handler;
                    _Label223.Click += handler1;
                }
            }
        }
        /// <summary>
        /// Label222 is the last property in this group. It repeats the same detach, store and
        /// attach sequence under the form lock, with the shared handlers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal virtual global::System.Windows.Forms.Label Label222
        {
            get
            {
                return _Label222;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                global::System.EventHandler handler = this.LblDot_DoubleClick;
                global::System.EventHandler handler1 = this.LblDot_Click;
                // On replacement, the previous Label222 control stops delivering clicks to the
                // form as soon as these removals finish.
                if (_Label222 != null)
                {
                    _Label222.DoubleClick -= handler;
                    _Label222.Click -= handler1;
                }

                _Label222 = value;
                // After this block the form's handlers respond to Label222, and the next
                // assignment will remove them again before storing a new control.
                if (_Label222 != null)
                {
                    _Label222.DoubleClick += handler;
                    _Label222.Click += handler1;
                }
            }
        }
    }
}
