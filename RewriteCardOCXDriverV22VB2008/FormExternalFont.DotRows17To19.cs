/*
 * Keeps forty Label controls of FormExternalFont wired to the same two form handlers, LblDot_Click
 * and LblDot_DoubleClick, through the setters of the properties that expose them. Each property
 * reads and writes only its own backing field. Assigning a label detaches both handlers from the
 * label stored before, then stores the new one, then attaches both handlers to it. Because all
 * forty labels share the two handlers, the delegate carries no label identity, and the handler
 * learns which label was clicked only from the sender argument the label passes. No property
 * depends on another, so they can be assigned in any order, and assigning null leaves that slot
 * unwired.
 */
namespace Rewrite_Card___OCX_Driver_V22___VB2008 {
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class FormExternalFont : Form {
        /// <summary>
        /// Reading Label397 returns whatever the setter last stored. All event wiring happens in
        /// the setter, so code that replaces the label through this property keeps the handlers
        /// attached to the current label only.
        /// </summary>
        internal virtual Label Label397 {
            // DebuggerNonUserCode makes the debugger step over this accessor instead of into it
            // when Just My Code is enabled.
            [DebuggerNonUserCode]
            get { return this._Label397; }
            // Synchronized locks on the form instance for the whole setter, so two threads
            // assigning labels cannot interleave the detach and attach steps. The getter takes no
            // lock.
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                // A new delegate is built on every call. Removal still works in a later call
                // because two EventHandler delegates over the same method and the same target
                // compare equal, so -= with a fresh object finds the one added earlier.
                EventHandler handler = new EventHandler(LblDot_DoubleClick);
                EventHandler handler2 = new EventHandler(LblDot_Click);
                // On the first assignment there is no previous label, and dereferencing it would
                // throw NullReferenceException.
                if (this._Label397 != null) {
                    // Detaching from the old label before replacing it means a discarded label no
                    // longer calls the form's handlers when clicked.
                    this._Label397.DoubleClick -= handler;
                    this._Label397.Click -= handler2;
                }
                // The store sits between the two blocks: the old reference is still in the field
                // for detaching, and the new one is in place before attaching.
                this._Label397 = value;
                // If value is null, the setter ends with the slot empty and nothing attached. If
                // the same label is assigned again, both halves run and it ends with exactly one
                // subscription per event.
                if (this._Label397 != null) {
                    this._Label397.DoubleClick += handler;
                    this._Label397.Click += handler2;
                }
            }
        }

        /// <summary>
        /// Every label in this set is wired to the identical pair of handlers, so the subscription
        /// itself says nothing about which label fired.
        /// </summary>
        internal virtual Label Label396 {
            [DebuggerNonUserCode]
            get { return this._Label396; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(LblDot_DoubleClick);
                EventHandler handler2 = new EventHandler(LblDot_Click);
                // Worked case: assigning label A, then label B, detaches both handlers from A
                // here, so afterwards only B raises the handlers and A has no subscription left.
                if (this._Label396 != null) {
                    this._Label396.DoubleClick -= handler;
                    this._Label396.Click -= handler2;
                }
                this._Label396 = value;
                if (this._Label396 != null) {
                    this._Label396.DoubleClick += handler;
                    this._Label396.Click += handler2;
                }
            }
        }

        /// <summary>
        /// The property is virtual, so a derived form that overrides it keeps this wiring only if
        /// its override calls the base setter.
        /// </summary>
        internal virtual Label Label395 {
            [DebuggerNonUserCode]
            get { return this._Label395; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(LblDot_DoubleClick);
                EventHandler handler2 = new EventHandler(LblDot_Click);
                // The order inside this block does not matter, because DoubleClick and Click are
                // separate events with separate invocation lists.
                if (this._Label395 != null) {
                    this._Label395.DoubleClick -= handler;
                    this._Label395.Click -= handler2;
                }
                this._Label395 = value;
                if (this._Label395 != null) {
                    this._Label395.DoubleClick += handler;
                    this._Label395.Click += handler2;
                }
            }
        }

        /// <summary>
        /// Reads take no lock, so a reader on another thread sees either the old or the new label
        /// while a set is in progress. A reference assignment is atomic, so the reader never sees a
        /// partly written value.
        /// </summary>
        internal virtual Label Label394 {
            [DebuggerNonUserCode]
            get { return this._Label394; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(LblDot_DoubleClick);
                EventHandler handler2 = new EventHandler(LblDot_Click);
                // Removing a delegate that is not in an event's list does nothing, so this step
                // cannot fail even if the old label was never wired.
                if (this._Label394 != null) {
                    this._Label394.DoubleClick -= handler;
                    this._Label394.Click -= handler2;
                }
                this._Label394 = value;
                if (this._Label394 != null) {
                    this._Label394.DoubleClick += handler;
                    this._Label394.Click += handler2;
                }
            }
        }

        /// <summary>
        /// A setter makes at most four event operations: two removals for the outgoing label and
        /// two additions for the incoming one. Passing the label already stored costs all four and
        /// changes nothing.
        /// </summary>
        internal virtual Label Label393 {
            [DebuggerNonUserCode]
            get { return this._Label393; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(LblDot_DoubleClick);
                EventHandler handler2 = new EventHandler(LblDot_Click);
                if (this._Label393 != null) {
                    this._Label393.DoubleClick -= handler;
                    this._Label393.Click -= handler2;
                }
                this._Label393 = value;
                // Without this check, clearing the property by assigning null would throw when
                // subscribing.
                if (this._Label393 != null) {
                    this._Label393.DoubleClick += handler;
                    this._Label393.Click += handler2;
                }
            }
        }

        /// <summary>
        /// Nothing validates value. Any Label, including one placed on another form, is accepted
        /// and wired to this form's handlers.
        /// </summary>
        internal virtual Label Label392 {
            [DebuggerNonUserCode]
            get { return this._Label392; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                // handler serves DoubleClick and handler2 serves Click. Keeping them in locals
                // means the removal and the addition use delegates built from the same methods.
                EventHandler handler = new EventHandler(LblDot_DoubleClick);
                EventHandler handler2 = new EventHandler(LblDot_Click);
                if (this._Label392 != null) {
                    this._Label392.DoubleClick -= handler;
                    this._Label392.Click -= handler2;
                }
                this._Label392 = value;
                if (this._Label392 != null) {
                    this._Label392.DoubleClick += handler;
                    this._Label392.Click += handler2;
                }
            }
        }

        /// <summary>
        /// Writing the backing field directly instead of using this property would skip both the
        /// detach and attach steps. A new label would then stay unwired, and a replaced one would
        /// stay wired.
        /// </summary>
        internal virtual Label Label391 {
            [DebuggerNonUserCode]
            get { return this._Label391; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(LblDot_DoubleClick);
                EventHandler handler2 = new EventHandler(LblDot_Click);
                if (this._Label391 != null) {
                    this._Label391.DoubleClick -= handler;
                    this._Label391.Click -= handler2;
                }
                this._Label391 = value;
                if (this._Label391 != null) {
                    this._Label391.DoubleClick += handler;
                    this._Label391.Click += handler2;
                }
            }
        }

        /// <summary>
        /// If the same Label object were assigned to two of these properties, it would hold two
        /// subscriptions per event, and each click would run the handler twice.
        /// </summary>
        internal virtual Label Label390 {
            [DebuggerNonUserCode]
            get { return this._Label390; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(LblDot_DoubleClick);
                EventHandler handler2 = new EventHandler(LblDot_Click);
                if (this._Label390 != null) {
                    this._Label390.DoubleClick -= handler;
                    this._Label390.Click -= handler2;
                }
                this._Label390 = value;
                if (this._Label390 != null) {
                    this._Label390.DoubleClick += handler;
                    this._Label390.Click += handler2;
                }
            }
        }

        /// <summary>
        /// All these setters lock the same form instance, so a set on any other label property
        /// waits until this detach, store, attach sequence finishes.
        /// </summary>
        internal virtual Label Label389 {
            [DebuggerNonUserCode]
            get { return this._Label389; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(LblDot_DoubleClick);
                EventHandler handler2 = new EventHandler(LblDot_Click);
                if (this._Label389 != null) {
                    this._Label389.DoubleClick -= handler;
                    this._Label389.Click -= handler2;
                }
                this._Label389 = value;
                if (this._Label389 != null) {
                    this._Label389.DoubleClick += handler;
                    this._Label389.Click += handler2;
                }
            }
        }

        /// <summary>
        /// Worked case: setting Label388 to null while it holds label C removes both handlers from
        /// C, stores null and skips the attach branch. A later read returns null.
        /// </summary>
        internal virtual Label Label388 {
            [DebuggerNonUserCode]
            get { return this._Label388; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(LblDot_DoubleClick);
                EventHandler handler2 = new EventHandler(LblDot_Click);
                if (this._Label388 != null) {
                    this._Label388.DoubleClick -= handler;
                    this._Label388.Click -= handler2;
                }
                this._Label388 = value;
                if (this._Label388 != null) {
                    this._Label388.DoubleClick += handler;
                    this._Label388.Click += handler2;
                }
            }
        }

        internal virtual Label Label387 {
            [DebuggerNonUserCode]
            get { return this._Label387; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(LblDot_DoubleClick);
                EventHandler handler2 = new EventHandler(LblDot_Click);
                if (this._Label387 != null) {
                    this._Label387.DoubleClick -= handler;
                    this._Label387.Click -= handler2;
                }
                // The new value is stored even when it equals the old one, because no reference
                // comparison is made before doing the work.
                this._Label387 = value;
                if (this._Label387 != null) {
                    this._Label387.DoubleClick += handler;
                    this._Label387.Click += handler2;
                }
            }
        }

        /// <summary>
        /// The delegates are bound to this form instance, so the handlers run against this form's
        /// state whichever label raised the event.
        /// </summary>
        internal virtual Label Label386 {
            [DebuggerNonUserCode]
            get { return this._Label386; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(LblDot_DoubleClick);
                EventHandler handler2 = new EventHandler(LblDot_Click);
                if (this._Label386 != null) {
                    this._Label386.DoubleClick -= handler;
                    this._Label386.Click -= handler2;
                }
                this._Label386 = value;
                if (this._Label386 != null) {
                    this._Label386.DoubleClick += handler;
                    this._Label386.Click += handler2;
                }
            }
        }

        /// <summary>
        /// Label385 ends the run numbered 397 down to 385, and the next run goes from Label432
        /// downward. Nothing in the setters depends on these numbers.
        /// </summary>
        internal virtual Label Label385 {
            [DebuggerNonUserCode]
            get { return this._Label385; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(LblDot_DoubleClick);
                EventHandler handler2 = new EventHandler(LblDot_Click);
                if (this._Label385 != null) {
                    this._Label385.DoubleClick -= handler;
                    this._Label385.Click -= handler2;
                }
                this._Label385 = value;
                if (this._Label385 != null) {
                    this._Label385.DoubleClick += handler;
                    this._Label385.Click += handler2;
                }
            }
        }

        /// <summary>
        /// Label432 opens a second run, 432 down to 409, set up the same way. Because the wiring is
        /// per property, adding or removing one of them affects no other.
        /// </summary>
        internal virtual Label Label432 {
            [DebuggerNonUserCode]
            get { return this._Label432; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(LblDot_DoubleClick);
                EventHandler handler2 = new EventHandler(LblDot_Click);
                if (this._Label432 != null) {
                    this._Label432.DoubleClick -= handler;
                    this._Label432.Click -= handler2;
                }
                this._Label432 = value;
                if (this._Label432 != null) {
                    this._Label432.DoubleClick += handler;
                    this._Label432.Click += handler2;
                }
            }
        }

        internal virtual Label Label431 {
            [DebuggerNonUserCode]
            get { return this._Label431; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(LblDot_DoubleClick);
                EventHandler handler2 = new EventHandler(LblDot_Click);
                if (this._Label431 != null) {
                    this._Label431.DoubleClick -= handler;
                    // A label that stays wired would also keep delegates whose target is this form
                    // in its event lists, so the form would stay reachable from that label.
                    this._Label431.Click -= handler2;
                }
                this._Label431 = value;
                if (this._Label431 != null) {
                    this._Label431.DoubleClick += handler;
                    this._Label431.Click += handler2;
                }
            }
        }

        internal virtual Label Label430 {
            [DebuggerNonUserCode]
            get { return this._Label430; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(LblDot_DoubleClick);
                EventHandler handler2 = new EventHandler(LblDot_Click);
                // The check tests the stored field, not value, because the label being detached is
                // the outgoing one.
                if (this._Label430 != null) {
                    this._Label430.DoubleClick -= handler;
                    this._Label430.Click -= handler2;
                }
                this._Label430 = value;
                if (this._Label430 != null) {
                    this._Label430.DoubleClick += handler;
                    this._Label430.Click += handler2;
                }
            }
        }

        /// <summary>
        /// Worked case: if Label429 holds D and D is assigned again, the detach step removes both
        /// handlers from D and the attach step adds them back. D ends with one Click and one
        /// DoubleClick subscription, as before.
        /// </summary>
        internal virtual Label Label429 {
            [DebuggerNonUserCode]
            get { return this._Label429; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(LblDot_DoubleClick);
                EventHandler handler2 = new EventHandler(LblDot_Click);
                if (this._Label429 != null) {
                    this._Label429.DoubleClick -= handler;
                    this._Label429.Click -= handler2;
                }
                this._Label429 = value;
                if (this._Label429 != null) {
                    this._Label429.DoubleClick += handler;
                    this._Label429.Click += handler2;
                }
            }
        }

        /// <summary>
        /// Click and DoubleClick are always wired and unwired together here, so a label set through
        /// this property never ends up with one handler but not the other.
        /// </summary>
        internal virtual Label Label428 {
            [DebuggerNonUserCode]
            get { return this._Label428; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(LblDot_DoubleClick);
                EventHandler handler2 = new EventHandler(LblDot_Click);
                if (this._Label428 != null) {
                    this._Label428.DoubleClick -= handler;
                    this._Label428.Click -= handler2;
                }
                this._Label428 = value;
                if (this._Label428 != null) {
                    this._Label428.DoubleClick += handler;
                    this._Label428.Click += handler2;
                }
            }
        }

        /// <summary>
        /// Both events use the EventHandler signature, so LblDot_Click and LblDot_DoubleClick each
        /// take an object sender and an EventArgs.
        /// </summary>
        internal virtual Label Label427 {
            [DebuggerNonUserCode]
            get { return this._Label427; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(LblDot_DoubleClick);
                EventHandler handler2 = new EventHandler(LblDot_Click);
                if (this._Label427 != null) {
                    this._Label427.DoubleClick -= handler;
                    this._Label427.Click -= handler2;
                }
                this._Label427 = value;
                if (this._Label427 != null) {
                    this._Label427.DoubleClick += handler;
                    this._Label427.Click += handler2;
                }
            }
        }

        /// <summary>
        /// No label is created or disposed here. Replacing one does not dispose the old label,
        /// which lives on as long as something else references it.
        /// </summary>
        internal virtual Label Label426 {
            [DebuggerNonUserCode]
            get { return this._Label426; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(LblDot_DoubleClick);
                EventHandler handler2 = new EventHandler(LblDot_Click);
                if (this._Label426 != null) {
                    this._Label426.DoubleClick -= handler;
                    this._Label426.Click -= handler2;
                }
                this._Label426 = value;
                if (this._Label426 != null) {
                    this._Label426.DoubleClick += handler;
                    this._Label426.Click += handler2;
                }
            }
        }

        /// <summary>
        /// Because the lock is on the form instance, any other code that locks the form blocks this
        /// setter until it releases.
        /// </summary>
        internal virtual Label Label425 {
            [DebuggerNonUserCode]
            get { return this._Label425; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(LblDot_DoubleClick);
                EventHandler handler2 = new EventHandler(LblDot_Click);
                if (this._Label425 != null) {
                    this._Label425.DoubleClick -= handler;
                    this._Label425.Click -= handler2;
                }
                this._Label425 = value;
                if (this._Label425 != null) {
                    this._Label425.DoubleClick += handler;
                    this._Label425.Click += handler2;
                }
            }
        }

        internal virtual Label Label424 {
            [DebuggerNonUserCode]
            get { return this._Label424; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(LblDot_DoubleClick);
                EventHandler handler2 = new EventHandler(LblDot_Click);
                // On the first assignment the field is still empty, so this branch is skipped and
                // only the attach branch runs.
                if (this._Label424 != null) {
                    this._Label424.DoubleClick -= handler;
                    this._Label424.Click -= handler2;
                }
                this._Label424 = value;
                if (this._Label424 != null) {
                    this._Label424.DoubleClick += handler;
                    this._Label424.Click += handler2;
                }
            }
        }

        /// <summary>
        /// Label423 follows the same detach, store and attach steps. None of these setters reads or
        /// writes another property's field.
        /// </summary>
        internal virtual Label Label423 {
            [DebuggerNonUserCode]
            get { return this._Label423; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(LblDot_DoubleClick);
                EventHandler handler2 = new EventHandler(LblDot_Click);
                if (this._Label423 != null) {
                    this._Label423.DoubleClick -= handler;
                    this._Label423.Click -= handler2;
                }
                this._Label423 = value;
                if (this._Label423 != null) {
                    this._Label423.DoubleClick += handler;
                    this._Label423.Click += handler2;
                }
            }
        }

        internal virtual Label Label422 {
            [DebuggerNonUserCode]
            get { return this._Label422; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(LblDot_DoubleClick);
                EventHandler handler2 = new EventHandler(LblDot_Click);
                if (this._Label422 != null) {
                    this._Label422.DoubleClick -= handler;
                    this._Label422.Click -= handler2;
                }
                // Storing before attaching means a null value is caught by the field check below,
                // with no separate test on value.
                this._Label422 = value;
                if (this._Label422 != null) {
                    this._Label422.DoubleClick += handler;
                    this._Label422.Click += handler2;
                }
            }
        }

        internal virtual Label Label421 {
            [DebuggerNonUserCode]
            get { return this._Label421; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                // Both delegates name the handler methods directly, so renaming LblDot_DoubleClick
                // or LblDot_Click means changing every setter in this set.
                EventHandler handler = new EventHandler(LblDot_DoubleClick);
                EventHandler handler2 = new EventHandler(LblDot_Click);
                if (this._Label421 != null) {
                    this._Label421.DoubleClick -= handler;
                    this._Label421.Click -= handler2;
                }
                this._Label421 = value;
                if (this._Label421 != null) {
                    this._Label421.DoubleClick += handler;
                    this._Label421.Click += handler2;
                }
            }
        }

        /// <summary>
        /// Example: assigning labels E, F and G in turn leaves E and F with no subscriptions and G
        /// with one per event, since each set detaches the label before it.
        /// </summary>
        internal virtual Label Label420 {
            [DebuggerNonUserCode]
            get { return this._Label420; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(LblDot_DoubleClick);
                EventHandler handler2 = new EventHandler(LblDot_Click);
                if (this._Label420 != null) {
                    this._Label420.DoubleClick -= handler;
                    this._Label420.Click -= handler2;
                }
                this._Label420 = value;
                if (this._Label420 != null) {
                    this._Label420.DoubleClick += handler;
                    this._Label420.Click += handler2;
                }
            }
        }

        internal virtual Label Label419 {
            [DebuggerNonUserCode]
            get { return this._Label419; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(LblDot_DoubleClick);
                EventHandler handler2 = new EventHandler(LblDot_Click);
                if (this._Label419 != null) {
                    // Only these two delegates are removed. Any other handlers attached to the old
                    // label elsewhere stay in place.
                    this._Label419.DoubleClick -= handler;
                    this._Label419.Click -= handler2;
                }
                this._Label419 = value;
                if (this._Label419 != null) {
                    this._Label419.DoubleClick += handler;
                    this._Label419.Click += handler2;
                }
            }
        }

        /// <summary>
        /// Labels in the second run share the handlers with the first run. A click on Label418 and
        /// a click on Label397 reach the same method and differ only in sender.
        /// </summary>
        internal virtual Label Label418 {
            [DebuggerNonUserCode]
            get { return this._Label418; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(LblDot_DoubleClick);
                EventHandler handler2 = new EventHandler(LblDot_Click);
                if (this._Label418 != null) {
                    this._Label418.DoubleClick -= handler;
                    this._Label418.Click -= handler2;
                }
                this._Label418 = value;
                if (this._Label418 != null) {
                    this._Label418.DoubleClick += handler;
                    this._Label418.Click += handler2;
                }
            }
        }

        internal virtual Label Label417 {
            [DebuggerNonUserCode]
            get { return this._Label417; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(LblDot_DoubleClick);
                EventHandler handler2 = new EventHandler(LblDot_Click);
                if (this._Label417 != null) {
                    this._Label417.DoubleClick -= handler;
                    this._Label417.Click -= handler2;
                }
                this._Label417 = value;
                // Adding the same handler to a label twice would give two calls per click. The
                // detach block above prevents that when the same label is reassigned.
                if (this._Label417 != null) {
                    this._Label417.DoubleClick += handler;
                    this._Label417.Click += handler2;
                }
            }
        }

        /// <summary>
        /// The setter raises no event of its own, so other code sees a replacement only by reading
        /// this property again.
        /// </summary>
        internal virtual Label Label416 {
            [DebuggerNonUserCode]
            get { return this._Label416; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(LblDot_DoubleClick);
                EventHandler handler2 = new EventHandler(LblDot_Click);
                if (this._Label416 != null) {
                    this._Label416.DoubleClick -= handler;
                    this._Label416.Click -= handler2;
                }
                this._Label416 = value;
                if (this._Label416 != null) {
                    this._Label416.DoubleClick += handler;
                    this._Label416.Click += handler2;
                }
            }
        }

        internal virtual Label Label415 {
            [DebuggerNonUserCode]
            get { return this._Label415; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(LblDot_DoubleClick);
                EventHandler handler2 = new EventHandler(LblDot_Click);
                if (this._Label415 != null) {
                    this._Label415.DoubleClick -= handler;
                    this._Label415.Click -= handler2;
                }
                // value may be any Label reference or null. On both paths the field equals value
                // when the setter returns.
                this._Label415 = value;
                if (this._Label415 != null) {
                    this._Label415.DoubleClick += handler;
                    this._Label415.Click += handler2;
                }
            }
        }

        internal virtual Label Label414 {
            [DebuggerNonUserCode]
            get { return this._Label414; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(LblDot_DoubleClick);
                EventHandler handler2 = new EventHandler(LblDot_Click);
                // The detach pair mirrors the attach pair and uses the same handler variables, so
                // changing which method a variable wraps changes both halves together.
                if (this._Label414 != null) {
                    this._Label414.DoubleClick -= handler;
                    this._Label414.Click -= handler2;
                }
                this._Label414 = value;
                if (this._Label414 != null) {
                    this._Label414.DoubleClick += handler;
                    this._Label414.Click += handler2;
                }
            }
        }

        /// <summary>
        /// The getter is virtual as well, so in a derived form a read may return something other
        /// than this backing field.
        /// </summary>
        internal virtual Label Label413 {
            [DebuggerNonUserCode]
            get { return this._Label413; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(LblDot_DoubleClick);
                EventHandler handler2 = new EventHandler(LblDot_Click);
                if (this._Label413 != null) {
                    this._Label413.DoubleClick -= handler;
                    this._Label413.Click -= handler2;
                }
                this._Label413 = value;
                if (this._Label413 != null) {
                    this._Label413.DoubleClick += handler;
                    this._Label413.Click += handler2;
                }
            }
        }

        internal virtual Label Label412 {
            [DebuggerNonUserCode]
            get { return this._Label412; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(LblDot_DoubleClick);
                EventHandler handler2 = new EventHandler(LblDot_Click);
                if (this._Label412 != null) {
                    this._Label412.DoubleClick -= handler;
                    this._Label412.Click -= handler2;
                }
                // From this line on, the getter already returns the new label, even though its
                // handlers are attached only by the next block.
                this._Label412 = value;
                if (this._Label412 != null) {
                    this._Label412.DoubleClick += handler;
                    this._Label412.Click += handler2;
                }
            }
        }

        /// <summary>
        /// Example: if Label411 holds H and Label410 holds J, setting Label411 to J leaves J with
        /// two subscriptions per event, one from each property, and H with none.
        /// </summary>
        internal virtual Label Label411 {
            [DebuggerNonUserCode]
            get { return this._Label411; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(LblDot_DoubleClick);
                EventHandler handler2 = new EventHandler(LblDot_Click);
                if (this._Label411 != null) {
                    this._Label411.DoubleClick -= handler;
                    this._Label411.Click -= handler2;
                }
                this._Label411 = value;
                if (this._Label411 != null) {
                    this._Label411.DoubleClick += handler;
                    this._Label411.Click += handler2;
                }
            }
        }

        internal virtual Label Label410 {
            [DebuggerNonUserCode]
            get { return this._Label410; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(LblDot_DoubleClick);
                EventHandler handler2 = new EventHandler(LblDot_Click);
                if (this._Label410 != null) {
                    this._Label410.DoubleClick -= handler;
                    this._Label410.Click -= handler2;
                }
                this._Label410 = value;
                if (this._Label410 != null) {
                    this._Label410.DoubleClick += handler;
                    this._Label410.Click += handler2;
                }
            }
        }

        /// <summary>
        /// Label409 ends the run that began at Label432. The last run, Label456 down to Label454,
        /// follows.
        /// </summary>
        internal virtual Label Label409 {
            [DebuggerNonUserCode]
            get { return this._Label409; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(LblDot_DoubleClick);
                EventHandler handler2 = new EventHandler(LblDot_Click);
                if (this._Label409 != null) {
                    this._Label409.DoubleClick -= handler;
                    this._Label409.Click -= handler2;
                }
                this._Label409 = value;
                if (this._Label409 != null) {
                    this._Label409.DoubleClick += handler;
                    this._Label409.Click += handler2;
                }
            }
        }

        /// <summary>
        /// Label456 starts the final run of three. As with the others, a label set to null here no
        /// longer reaches the form's handlers.
        /// </summary>
        internal virtual Label Label456 {
            [DebuggerNonUserCode]
            get { return this._Label456; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(LblDot_DoubleClick);
                EventHandler handler2 = new EventHandler(LblDot_Click);
                if (this._Label456 != null) {
                    this._Label456.DoubleClick -= handler;
                    this._Label456.Click -= handler2;
                }
                this._Label456 = value;
                if (this._Label456 != null) {
                    this._Label456.DoubleClick += handler;
                    this._Label456.Click += handler2;
                }
            }
        }

        internal virtual Label Label455 {
            [DebuggerNonUserCode]
            get { return this._Label455; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(LblDot_DoubleClick);
                EventHandler handler2 = new EventHandler(LblDot_Click);
                if (this._Label455 != null) {
                    this._Label455.DoubleClick -= handler;
                    this._Label455.Click -= handler2;
                }
                // The old label keeps its place on screen and in any control collection. This
                // setter changes only the stored reference and the two subscriptions.
                this._Label455 = value;
                if (this._Label455 != null) {
                    this._Label455.DoubleClick += handler;
                    this._Label455.Click += handler2;
                }
            }
        }

        /// <summary>
        /// Label454 is the last property here. Like every other one, it holds no state beyond its
        /// backing field and its two subscriptions.
        /// </summary>
        internal virtual Label Label454 {
            [DebuggerNonUserCode]
            get { return this._Label454; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = new EventHandler(LblDot_DoubleClick);
                EventHandler handler2 = new EventHandler(LblDot_Click);
                if (this._Label454 != null) {
                    this._Label454.DoubleClick -= handler;
                    this._Label454.Click -= handler2;
                }
                this._Label454 = value;
                if (this._Label454 != null) {
                    this._Label454.DoubleClick += handler;
                    this._Label454.Click += handler2;
                }
            }
        }
    }
}
