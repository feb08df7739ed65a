/*
 * Wraps forty Label fields of FormExternalFont in properties whose setters keep each label's Click
 * and DoubleClick events wired to the shared LblDot_Click and LblDot_DoubleClick handlers. Every
 * setter follows the same order. First it unsubscribes both handlers from the label it currently
 * holds. Then it stores the new value, and it subscribes both handlers again only if that value is
 * not null. Because all forty labels feed the same two handler methods, the sender argument is the
 * only thing that tells those handlers which label raised the event. The setters lock the form
 * instance, while the getters read their backing field without any lock.
 */
namespace Rewrite_Card___OCX_Driver_V22___VB2008
{
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;

    public partial class FormExternalFont : Form
    {
        /// <summary>
        /// Exposes the label kept in _Label333 and ties its mouse events to this form. Code that
        /// swaps this label should go through the property, because writing _Label333 directly
        /// skips the unsubscribe and subscribe steps below.
        /// </summary>
        internal virtual Label Label333
        {
            // DebuggerNonUserCode lets a debugger running with Just My Code step over this
            // accessor. It changes nothing at run time.
            [DebuggerNonUserCode()]
            get
            {
                // Returns the stored reference as is. The result is null until a label has been
                // assigned, and again after null is assigned. No lock is taken here.
                return _Label333;
            }

            // Synchronized on an instance member makes the whole setter hold a lock on this form
            // object. Concurrent assignments to any of these label properties on the same form
            // therefore run one at a time. The lock is reentrant for the same thread.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // A new delegate is created on every call, yet the removal below still finds the
                // one added earlier. This works because two delegates for the same method on the
                // same target instance compare equal.
                var doubleClickHandler = new System.EventHandler(LblDot_DoubleClick);
                var clickHandler = new System.EventHandler(LblDot_Click);
                // Detaching from the outgoing label must happen before the field is overwritten.
                // Once the field holds the new value, the old label can no longer be reached here
                // and would keep invoking this form's handlers.
                if (_Label333 is not null)
                {
                    // Removing a handler that was never added leaves the event unchanged, so this
                    // step does no harm when the old label carries no such subscription.
                    _Label333.DoubleClick -= doubleClickHandler;
                    _Label333.Click -= clickHandler;
                }

                // Reassigning the same label is balanced. With one existing subscription per
                // event, the removal above drops it and the addition below restores it, leaving
                // exactly one Click and one DoubleClick subscription.
                _Label333 = value;
                // For a null value the setter ends here. Assigning null only detaches the previous
                // label and leaves the property returning null.
                if (_Label333 is not null)
                {
                    // On a Windows Forms label, a double-click raises Click for the first press
                    // and then DoubleClick in place of a second Click. Both shared handlers
                    // therefore run for one double-click on this label.
                    _Label333.DoubleClick += doubleClickHandler;
                    _Label333.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Wraps _Label332 with the same detach, store and attach setter. Like every property here,
        /// it feeds LblDot_Click and LblDot_DoubleClick, never a handler of its own.
        /// </summary>
        internal virtual Label Label332
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label332;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var doubleClickHandler = new System.EventHandler(LblDot_DoubleClick);
                var clickHandler = new System.EventHandler(LblDot_Click);
                if (_Label332 is not null)
                {
                    _Label332.DoubleClick -= doubleClickHandler;
                    _Label332.Click -= clickHandler;
                }

                // Nothing stops one Label object from being stored in two of these properties. If
                // the same label is assigned here and to Label333, it carries two subscriptions
                // per event, and LblDot_Click runs twice per click. This lasts until one of the
                // two properties is given another value and removes one pair.
                _Label332 = value;
                if (_Label332 is not null)
                {
                    _Label332.DoubleClick += doubleClickHandler;
                    _Label332.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Wraps _Label331. Its first assignment finds the field null, so only the attach branch
        /// runs.
        /// </summary>
        internal virtual Label Label331
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label331;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var doubleClickHandler = new System.EventHandler(LblDot_DoubleClick);
                var clickHandler = new System.EventHandler(LblDot_Click);
                // The guard is needed because the field starts out null. Applying -= to a null
                // reference would throw NullReferenceException on the very first assignment.
                if (_Label331 is not null)
                {
                    _Label331.DoubleClick -= doubleClickHandler;
                    _Label331.Click -= clickHandler;
                }

                _Label331 = value;
                if (_Label331 is not null)
                {
                    _Label331.DoubleClick += doubleClickHandler;
                    _Label331.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Wraps _Label330. Assigning null twice in a row does nothing after the first time, since
        /// both null checks fail on the second call.
        /// </summary>
        internal virtual Label Label330
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label330;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Both delegates are built before the null checks, so they are created even when
                // the old and new values are both null. In that case they are simply dropped.
                var doubleClickHandler = new System.EventHandler(LblDot_DoubleClick);
                var clickHandler = new System.EventHandler(LblDot_Click);
                if (_Label330 is not null)
                {
                    _Label330.DoubleClick -= doubleClickHandler;
                    _Label330.Click -= clickHandler;
                }

                _Label330 = value;
                if (_Label330 is not null)
                {
                    _Label330.DoubleClick += doubleClickHandler;
                    _Label330.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Wraps _Label329. Reassigning it leaves the wiring of every other label property
        /// untouched, since the setter reads and writes only _Label329.
        /// </summary>
        internal virtual Label Label329
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label329;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var doubleClickHandler = new System.EventHandler(LblDot_DoubleClick);
                var clickHandler = new System.EventHandler(LblDot_Click);
                if (_Label329 is not null)
                {
                    // The order of these two removals does not matter, since DoubleClick and Click
                    // are separate events with separate handler lists.
                    _Label329.DoubleClick -= doubleClickHandler;
                    _Label329.Click -= clickHandler;
                }

                _Label329 = value;
                if (_Label329 is not null)
                {
                    _Label329.DoubleClick += doubleClickHandler;
                    _Label329.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Declared virtual, so a derived form could override it. An override that never calls this
        /// setter would also leave out the event wiring for _Label328.
        /// </summary>
        internal virtual Label Label328
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label328;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var doubleClickHandler = new System.EventHandler(LblDot_DoubleClick);
                var clickHandler = new System.EventHandler(LblDot_Click);
                if (_Label328 is not null)
                {
                    _Label328.DoubleClick -= doubleClickHandler;
                    _Label328.Click -= clickHandler;
                }

                _Label328 = value;
                if (_Label328 is not null)
                {
                    _Label328.DoubleClick += doubleClickHandler;
                    _Label328.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Wraps _Label327. A label taken out of this property still raises its own events, but
        /// they no longer reach this form's shared handlers through this property.
        /// </summary>
        internal virtual Label Label327
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label327;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // The handlers are instance methods of this form, so while subscribed each label
                // holds a reference back to the form. Assigning null or another label releases
                // that reference for the old label.
                var doubleClickHandler = new System.EventHandler(LblDot_DoubleClick);
                var clickHandler = new System.EventHandler(LblDot_Click);
                if (_Label327 is not null)
                {
                    _Label327.DoubleClick -= doubleClickHandler;
                    _Label327.Click -= clickHandler;
                }

                _Label327 = value;
                if (_Label327 is not null)
                {
                    _Label327.DoubleClick += doubleClickHandler;
                    _Label327.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Wraps _Label326 and moves the two shared subscriptions whenever a different label is
        /// assigned.
        /// </summary>
        internal virtual Label Label326
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label326;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var doubleClickHandler = new System.EventHandler(LblDot_DoubleClick);
                var clickHandler = new System.EventHandler(LblDot_Click);
                if (_Label326 is not null)
                {
                    _Label326.DoubleClick -= doubleClickHandler;
                    _Label326.Click -= clickHandler;
                }

                // Example: if _Label326 holds label A and label B is assigned, A loses its two
                // subscriptions above and the field becomes B. B then gains one Click and one
                // DoubleClick subscription below.
                _Label326 = value;
                if (_Label326 is not null)
                {
                    _Label326.DoubleClick += doubleClickHandler;
                    _Label326.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Wraps _Label325. Like all these setters, it locks the whole form instance rather than a
        /// per-property object.
        /// </summary>
        internal virtual Label Label325
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label325;
            }

            // Because the lock target is the form object, any other code that locks on this same
            // form blocks this setter until it releases the lock.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var doubleClickHandler = new System.EventHandler(LblDot_DoubleClick);
                var clickHandler = new System.EventHandler(LblDot_Click);
                if (_Label325 is not null)
                {
                    _Label325.DoubleClick -= doubleClickHandler;
                    _Label325.Click -= clickHandler;
                }

                _Label325 = value;
                if (_Label325 is not null)
                {
                    _Label325.DoubleClick += doubleClickHandler;
                    _Label325.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Wraps _Label324. Its label shares both handler methods with the other thirty-nine labels
        /// in this group.
        /// </summary>
        internal virtual Label Label324
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label324;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // This setter stores nothing that identifies the label to the handlers. A handler
                // can tell these labels apart only through the sender argument it receives.
                var doubleClickHandler = new System.EventHandler(LblDot_DoubleClick);
                var clickHandler = new System.EventHandler(LblDot_Click);
                if (_Label324 is not null)
                {
                    _Label324.DoubleClick -= doubleClickHandler;
                    _Label324.Click -= clickHandler;
                }

                _Label324 = value;
                if (_Label324 is not null)
                {
                    _Label324.DoubleClick += doubleClickHandler;
                    _Label324.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Wraps _Label323. Its getter never waits for the setter's lock.
        /// </summary>
        internal virtual Label Label323
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label323;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var doubleClickHandler = new System.EventHandler(LblDot_DoubleClick);
                var clickHandler = new System.EventHandler(LblDot_Click);
                if (_Label323 is not null)
                {
                    _Label323.DoubleClick -= doubleClickHandler;
                    _Label323.Click -= clickHandler;
                }

                // The field is written inside the lock. A thread reading through the unlocked
                // getter at the same moment may still see either the old or the new label.
                _Label323 = value;
                if (_Label323 is not null)
                {
                    _Label323.DoubleClick += doubleClickHandler;
                    _Label323.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Wraps _Label322. The setter changes nothing but this field and the two event
        /// subscriptions.
        /// </summary>
        internal virtual Label Label322
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label322;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var doubleClickHandler = new System.EventHandler(LblDot_DoubleClick);
                var clickHandler = new System.EventHandler(LblDot_Click);
                if (_Label322 is not null)
                {
                    _Label322.DoubleClick -= doubleClickHandler;
                    _Label322.Click -= clickHandler;
                }

                // Storing the label does not add it to any Controls collection, move it or change
                // its appearance. Only the reference and its event wiring are affected.
                _Label322 = value;
                if (_Label322 is not null)
                {
                    _Label322.DoubleClick += doubleClickHandler;
                    _Label322.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Wraps _Label321. A non-null assignment leaves its label subscribed to both shared
        /// handlers.
        /// </summary>
        internal virtual Label Label321
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label321;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var doubleClickHandler = new System.EventHandler(LblDot_DoubleClick);
                var clickHandler = new System.EventHandler(LblDot_Click);
                if (_Label321 is not null)
                {
                    _Label321.DoubleClick -= doubleClickHandler;
                    _Label321.Click -= clickHandler;
                }

                _Label321 = value;
                if (_Label321 is not null)
                {
                    // Adding with += appends to the label's handler list. These handlers therefore
                    // run after any Click handlers already attached to the same label elsewhere.
                    _Label321.DoubleClick += doubleClickHandler;
                    _Label321.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Wraps _Label320 with the shared detach, store and attach setter.
        /// </summary>
        internal virtual Label Label320
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label320;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var doubleClickHandler = new System.EventHandler(LblDot_DoubleClick);
                var clickHandler = new System.EventHandler(LblDot_Click);
                if (_Label320 is not null)
                {
                    // Each -= removes a single matching subscription. A label that had been
                    // subscribed twice keeps one LblDot_DoubleClick subscription after this line.
                    _Label320.DoubleClick -= doubleClickHandler;
                    _Label320.Click -= clickHandler;
                }

                _Label320 = value;
                if (_Label320 is not null)
                {
                    _Label320.DoubleClick += doubleClickHandler;
                    _Label320.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Wraps _Label319 with the shared wiring.
        /// </summary>
        internal virtual Label Label319
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label319;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var doubleClickHandler = new System.EventHandler(LblDot_DoubleClick);
                var clickHandler = new System.EventHandler(LblDot_Click);
                if (_Label319 is not null)
                {
                    _Label319.DoubleClick -= doubleClickHandler;
                    _Label319.Click -= clickHandler;
                }

                // Example: if the label held here carries two subscriptions and is assigned again,
                // one is removed above and one is added below. It therefore still carries two.
                _Label319 = value;
                if (_Label319 is not null)
                {
                    _Label319.DoubleClick += doubleClickHandler;
                    _Label319.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Wraps _Label318 with the shared wiring.
        /// </summary>
        internal virtual Label Label318
        {
            [DebuggerNonUserCode()]
            get
            {
                // The reference returned is the live control. Changing its text or colour through
                // it bypasses the setter and leaves the event wiring as it was.
                return _Label318;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var doubleClickHandler = new System.EventHandler(LblDot_DoubleClick);
                var clickHandler = new System.EventHandler(LblDot_Click);
                if (_Label318 is not null)
                {
                    _Label318.DoubleClick -= doubleClickHandler;
                    _Label318.Click -= clickHandler;
                }

                _Label318 = value;
                if (_Label318 is not null)
                {
                    _Label318.DoubleClick += doubleClickHandler;
                    _Label318.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Wraps _Label317 with the shared wiring.
        /// </summary>
        internal virtual Label Label317
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label317;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var doubleClickHandler = new System.EventHandler(LblDot_DoubleClick);
                var clickHandler = new System.EventHandler(LblDot_Click);
                if (_Label317 is not null)
                {
                    _Label317.DoubleClick -= doubleClickHandler;
                    _Label317.Click -= clickHandler;
                }

                _Label317 = value;
                if (_Label317 is not null)
                {
                    // DoubleClick is attached before Click, but as separate events this order has
                    // no effect on when each handler runs.
                    _Label317.DoubleClick += doubleClickHandler;
                    _Label317.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Wraps _Label316 with the shared wiring.
        /// </summary>
        internal virtual Label Label316
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label316;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var doubleClickHandler = new System.EventHandler(LblDot_DoubleClick);
                var clickHandler = new System.EventHandler(LblDot_Click);
                if (_Label316 is not null)
                {
                    _Label316.DoubleClick -= doubleClickHandler;
                    _Label316.Click -= clickHandler;
                }

                _Label316 = value;
                if (_Label316 is not null)
                {
                    _Label316.DoubleClick += doubleClickHandler;
                    _Label316.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Wraps _Label315 with the shared wiring.
        /// </summary>
        internal virtual Label Label315
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label315;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var doubleClickHandler = new System.EventHandler(LblDot_DoubleClick);
                var clickHandler = new System.EventHandler(LblDot_Click);
                if (_Label315 is not null)
                {
                    _Label315.DoubleClick -= doubleClickHandler;
                    _Label315.Click -= clickHandler;
                }

                // The store must sit between detach and attach. Moving it above the detach would
                // run the removal against the new label and leave the old one wired.
                _Label315 = value;
                if (_Label315 is not null)
                {
                    _Label315.DoubleClick += doubleClickHandler;
                    _Label315.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Wraps _Label314 with the shared wiring.
        /// </summary>
        internal virtual Label Label314
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label314;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var doubleClickHandler = new System.EventHandler(LblDot_DoubleClick);
                var clickHandler = new System.EventHandler(LblDot_Click);
                if (_Label314 is not null)
                {
                    _Label314.DoubleClick -= doubleClickHandler;
                    _Label314.Click -= clickHandler;
                }

                _Label314 = value;
                if (_Label314 is not null)
                {
                    _Label314.DoubleClick += doubleClickHandler;
                    _Label314.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Wraps _Label313, the last property in the run that starts at Label333.
        /// </summary>
        internal virtual Label Label313
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label313;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var doubleClickHandler = new System.EventHandler(LblDot_DoubleClick);
                var clickHandler = new System.EventHandler(LblDot_Click);
                if (_Label313 is not null)
                {
                    _Label313.DoubleClick -= doubleClickHandler;
                    _Label313.Click -= clickHandler;
                }

                // Example: with _Label313 holding label A, assigning A again removes and re-adds
                // its two handlers. Any other Click handler on A now runs before LblDot_Click,
                // because LblDot_Click was appended last.
                _Label313 = value;
                if (_Label313 is not null)
                {
                    _Label313.DoubleClick += doubleClickHandler;
                    _Label313.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Wraps _Label360 and starts a second run of properties, Label360 down to Label342. These
        /// are built exactly like Label333 down to Label313 and use the same two handlers.
        /// </summary>
        internal virtual Label Label360
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label360;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var doubleClickHandler = new System.EventHandler(LblDot_DoubleClick);
                var clickHandler = new System.EventHandler(LblDot_Click);
                if (_Label360 is not null)
                {
                    _Label360.DoubleClick -= doubleClickHandler;
                    _Label360.Click -= clickHandler;
                }

                // Example: assigning null when _Label360 holds label A removes A's two
                // subscriptions, stores null and skips the attach block. Label360 then returns
                // null.
                _Label360 = value;
                if (_Label360 is not null)
                {
                    _Label360.DoubleClick += doubleClickHandler;
                    _Label360.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Wraps _Label359 with the shared wiring.
        /// </summary>
        internal virtual Label Label359
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label359;
            }

            // Assignments to Label359 and Label360 from two threads cannot interleave their
            // detach, store and attach steps, because both setters lock the same form instance.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var doubleClickHandler = new System.EventHandler(LblDot_DoubleClick);
                var clickHandler = new System.EventHandler(LblDot_Click);
                if (_Label359 is not null)
                {
                    _Label359.DoubleClick -= doubleClickHandler;
                    _Label359.Click -= clickHandler;
                }

                _Label359 = value;
                if (_Label359 is not null)
                {
                    _Label359.DoubleClick += doubleClickHandler;
                    _Label359.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Wraps _Label358 with the shared wiring.
        /// </summary>
        internal virtual Label Label358
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label358;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Binding through System.EventHandler requires LblDot_DoubleClick and LblDot_Click
                // to keep a signature taking an object and an EventArgs.
                var doubleClickHandler = new System.EventHandler(LblDot_DoubleClick);
                var clickHandler = new System.EventHandler(LblDot_Click);
                if (_Label358 is not null)
                {
                    _Label358.DoubleClick -= doubleClickHandler;
                    _Label358.Click -= clickHandler;
                }

                _Label358 = value;
                if (_Label358 is not null)
                {
                    _Label358.DoubleClick += doubleClickHandler;
                    _Label358.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Wraps _Label357 with the shared wiring.
        /// </summary>
        internal virtual Label Label357
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label357;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var doubleClickHandler = new System.EventHandler(LblDot_DoubleClick);
                var clickHandler = new System.EventHandler(LblDot_Click);
                // Only the two handlers named above are removed. Any other subscriptions on the
                // outgoing label stay in place.
                if (_Label357 is not null)
                {
                    _Label357.DoubleClick -= doubleClickHandler;
                    _Label357.Click -= clickHandler;
                }

                _Label357 = value;
                if (_Label357 is not null)
                {
                    _Label357.DoubleClick += doubleClickHandler;
                    _Label357.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Wraps _Label356 with the shared wiring.
        /// </summary>
        internal virtual Label Label356
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label356;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var doubleClickHandler = new System.EventHandler(LblDot_DoubleClick);
                var clickHandler = new System.EventHandler(LblDot_Click);
                if (_Label356 is not null)
                {
                    _Label356.DoubleClick -= doubleClickHandler;
                    _Label356.Click -= clickHandler;
                }

                // If the label stored here is disposed elsewhere, the field still refers to it.
                // Its subscriptions stay until this property is given another value.
                _Label356 = value;
                if (_Label356 is not null)
                {
                    _Label356.DoubleClick += doubleClickHandler;
                    _Label356.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Wraps _Label355 with the shared wiring.
        /// </summary>
        internal virtual Label Label355
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label355;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var doubleClickHandler = new System.EventHandler(LblDot_DoubleClick);
                var clickHandler = new System.EventHandler(LblDot_Click);
                if (_Label355 is not null)
                {
                    _Label355.DoubleClick -= doubleClickHandler;
                    _Label355.Click -= clickHandler;
                }

                _Label355 = value;
                if (_Label355 is not null)
                {
                    _Label355.DoubleClick += doubleClickHandler;
                    _Label355.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Wraps _Label354 with the shared wiring.
        /// </summary>
        internal virtual Label Label354
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label354;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var doubleClickHandler = new System.EventHandler(LblDot_DoubleClick);
                var clickHandler = new System.EventHandler(LblDot_Click);
                if (_Label354 is not null)
                {
                    _Label354.DoubleClick -= doubleClickHandler;
                    _Label354.Click -= clickHandler;
                }

                _Label354 = value;
                if (_Label354 is not null)
                {
                    _Label354.DoubleClick += doubleClickHandler;
                    _Label354.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Wraps _Label353 with the shared wiring.
        /// </summary>
        internal virtual Label Label353
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label353;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var doubleClickHandler = new System.EventHandler(LblDot_DoubleClick);
                var clickHandler = new System.EventHandler(LblDot_Click);
                if (_Label353 is not null)
                {
                    _Label353.DoubleClick -= doubleClickHandler;
                    _Label353.Click -= clickHandler;
                }

                // Example: moving one label from Label352 to Label353 also needs Label352 set to
                // null or to another label. Otherwise the label is held by both properties and
                // carries two subscriptions per event.
                _Label353 = value;
                if (_Label353 is not null)
                {
                    _Label353.DoubleClick += doubleClickHandler;
                    _Label353.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Wraps _Label352 with the shared wiring.
        /// </summary>
        internal virtual Label Label352
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label352;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var doubleClickHandler = new System.EventHandler(LblDot_DoubleClick);
                var clickHandler = new System.EventHandler(LblDot_Click);
                if (_Label352 is not null)
                {
                    _Label352.DoubleClick -= doubleClickHandler;
                    _Label352.Click -= clickHandler;
                }

                _Label352 = value;
                if (_Label352 is not null)
                {
                    _Label352.DoubleClick += doubleClickHandler;
                    _Label352.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Wraps _Label351 with the shared wiring.
        /// </summary>
        internal virtual Label Label351
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label351;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var doubleClickHandler = new System.EventHandler(LblDot_DoubleClick);
                var clickHandler = new System.EventHandler(LblDot_Click);
                if (_Label351 is not null)
                {
                    _Label351.DoubleClick -= doubleClickHandler;
                    _Label351.Click -= clickHandler;
                }

                _Label351 = value;
                if (_Label351 is not null)
                {
                    _Label351.DoubleClick += doubleClickHandler;
                    _Label351.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Wraps _Label350 with the shared wiring.
        /// </summary>
        internal virtual Label Label350
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label350;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var doubleClickHandler = new System.EventHandler(LblDot_DoubleClick);
                var clickHandler = new System.EventHandler(LblDot_Click);
                if (_Label350 is not null)
                {
                    _Label350.DoubleClick -= doubleClickHandler;
                    _Label350.Click -= clickHandler;
                }

                // Only the reference is stored, so the property and the caller refer to the same
                // control object.
                _Label350 = value;
                if (_Label350 is not null)
                {
                    _Label350.DoubleClick += doubleClickHandler;
                    _Label350.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Wraps _Label349 with the shared wiring.
        /// </summary>
        internal virtual Label Label349
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label349;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var doubleClickHandler = new System.EventHandler(LblDot_DoubleClick);
                var clickHandler = new System.EventHandler(LblDot_Click);
                if (_Label349 is not null)
                {
                    _Label349.DoubleClick -= doubleClickHandler;
                    _Label349.Click -= clickHandler;
                }

                _Label349 = value;
                if (_Label349 is not null)
                {
                    _Label349.DoubleClick += doubleClickHandler;
                    _Label349.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Wraps _Label348 with the shared wiring.
        /// </summary>
        internal virtual Label Label348
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label348;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var doubleClickHandler = new System.EventHandler(LblDot_DoubleClick);
                var clickHandler = new System.EventHandler(LblDot_Click);
                if (_Label348 is not null)
                {
                    _Label348.DoubleClick -= doubleClickHandler;
                    _Label348.Click -= clickHandler;
                }

                _Label348 = value;
                if (_Label348 is not null)
                {
                    _Label348.DoubleClick += doubleClickHandler;
                    _Label348.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Wraps _Label347 with the shared wiring.
        /// </summary>
        internal virtual Label Label347
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label347;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var doubleClickHandler = new System.EventHandler(LblDot_DoubleClick);
                var clickHandler = new System.EventHandler(LblDot_Click);
                if (_Label347 is not null)
                {
                    // Detaching here means a label no longer stored in _Label347 stops delivering
                    // events to this form through this property's subscriptions.
                    _Label347.DoubleClick -= doubleClickHandler;
                    _Label347.Click -= clickHandler;
                }

                _Label347 = value;
                if (_Label347 is not null)
                {
                    _Label347.DoubleClick += doubleClickHandler;
                    _Label347.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Wraps _Label346 with the shared wiring.
        /// </summary>
        internal virtual Label Label346
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label346;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var doubleClickHandler = new System.EventHandler(LblDot_DoubleClick);
                var clickHandler = new System.EventHandler(LblDot_Click);
                if (_Label346 is not null)
                {
                    _Label346.DoubleClick -= doubleClickHandler;
                    _Label346.Click -= clickHandler;
                }

                // Example: starting from null, the first assignment of label A skips the detach
                // block, stores A and attaches both handlers. This gives A one subscription per
                // event.
                _Label346 = value;
                if (_Label346 is not null)
                {
                    _Label346.DoubleClick += doubleClickHandler;
                    _Label346.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Wraps _Label345 with the shared wiring.
        /// </summary>
        internal virtual Label Label345
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label345;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var doubleClickHandler = new System.EventHandler(LblDot_DoubleClick);
                var clickHandler = new System.EventHandler(LblDot_Click);
                if (_Label345 is not null)
                {
                    _Label345.DoubleClick -= doubleClickHandler;
                    _Label345.Click -= clickHandler;
                }

                _Label345 = value;
                if (_Label345 is not null)
                {
                    _Label345.DoubleClick += doubleClickHandler;
                    _Label345.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Wraps _Label344 with the shared wiring.
        /// </summary>
        internal virtual Label Label344
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label344;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var doubleClickHandler = new System.EventHandler(LblDot_DoubleClick);
                var clickHandler = new System.EventHandler(LblDot_Click);
                if (_Label344 is not null)
                {
                    _Label344.DoubleClick -= doubleClickHandler;
                    _Label344.Click -= clickHandler;
                }

                _Label344 = value;
                if (_Label344 is not null)
                {
                    // A label that reaches this block leaves the setter with at least one
                    // subscription of each shared handler.
                    _Label344.DoubleClick += doubleClickHandler;
                    _Label344.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Wraps _Label343 with the shared wiring.
        /// </summary>
        internal virtual Label Label343
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label343;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var doubleClickHandler = new System.EventHandler(LblDot_DoubleClick);
                var clickHandler = new System.EventHandler(LblDot_Click);
                if (_Label343 is not null)
                {
                    _Label343.DoubleClick -= doubleClickHandler;
                    _Label343.Click -= clickHandler;
                }

                _Label343 = value;
                if (_Label343 is not null)
                {
                    _Label343.DoubleClick += doubleClickHandler;
                    _Label343.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Wraps _Label342, the last of the forty label properties here.
        /// </summary>
        internal virtual Label Label342
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label342;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var doubleClickHandler = new System.EventHandler(LblDot_DoubleClick);
                var clickHandler = new System.EventHandler(LblDot_Click);
                if (_Label342 is not null)
                {
                    _Label342.DoubleClick -= doubleClickHandler;
                    _Label342.Click -= clickHandler;
                }

                _Label342 = value;
                if (_Label342 is not null)
                {
                    // Once this line runs, the label held in Label342 is wired to both shared
                    // handlers, just as after every other setter above.
                    _Label342.DoubleClick += doubleClickHandler;
                    _Label342.Click += clickHandler;
                }
            }
        }
    }
}
