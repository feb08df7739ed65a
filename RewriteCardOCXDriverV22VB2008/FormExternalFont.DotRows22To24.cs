/*
 * Exposes a block of the form's Label controls as properties whose setters keep each label's Click
 * and DoubleClick events wired to the shared LblDot_Click and LblDot_DoubleClick handlers. Every
 * property follows one pattern: the getter returns its backing field, and the setter detaches both
 * handlers from the label it currently holds, stores the new label, then attaches both handlers to
 * it. Every label here feeds the same two handlers, so whatever tells one label from another
 * inside them has to come from the sender argument. The setters lock the form instance while they
 * run, so they share one lock with each other and with any other code that locks on the form.
 */
using System;

namespace Rewrite_Card___OCX_Driver_V22___VB2008
{
    public partial class FormExternalFont
    {
        /// <summary>
        /// Label517 is kept in _Label517. Reading it has no side effect, while assigning it moves
        /// the two click subscriptions from the previous label to the new one.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label517
        {
            // DebuggerNonUserCode makes the debugger step over this accessor when only user code
            // is being debugged, so stepping into a read of Label517 does not stop here.
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label517;
            }
            // MethodImplOptions.Synchronized on an instance setter locks the form object for the
            // whole body. Two threads assigning Label517, or any other synchronized setter on the
            // same form, therefore run one after the other and never interleave the detach, store
            // and attach steps.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                // Both delegates are built from method groups on every call. Removal still works
                // with these fresh instances because delegate equality compares target and method,
                // not object identity.
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                // The null check covers the first assignment, when _Label517 has never been set,
                // because unsubscribing through a null reference would throw.
                if (_Label517 is not null)
                {
                    _Label517.DoubleClick -= eventHandler;
                    _Label517.Click -= eventHandler1;
                }
                _Label517 = value;
                // This test now looks at the incoming value, so assigning null leaves the property
                // empty with no subscriptions instead of throwing.
                if (_Label517 is not null)
                {
                    _Label517.DoubleClick += eventHandler;
                    _Label517.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// Label516 uses the same wiring, bound to _Label516. In a swap where _Label516 holds label
        /// A and B is assigned, A loses both handlers, the field becomes B, and B gains one Click
        /// and one DoubleClick subscription.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label516
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label516;
            }
            // The lock is taken on the form instance, not on _Label516, so any other code that
            // locks on this form waits while this setter runs.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label516 is not null)
                {
                    // Detaching first matters. Without it the replaced label would keep calling
                    // the form's handlers after it stops being reachable through Label516, and its
                    // event lists would keep the form referenced.
                    _Label516.DoubleClick -= eventHandler;
                    _Label516.Click -= eventHandler1;
                }
                _Label516 = value;
                if (_Label516 is not null)
                {
                    _Label516.DoubleClick += eventHandler;
                    _Label516.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// Reassigning the label already held leaves it wired once. With _Label515 = X, setting X
        /// again removes X's two subscriptions, stores X and adds them back, so X still ends with
        /// exactly one Click and one DoubleClick subscription, not two.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label515
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label515;
            }
            // Only the setter is synchronized. The getter reads without the lock, and because
            // reference reads are atomic it sees either the old label or the new one.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label515 is not null)
                {
                    // Removing DoubleClick before Click has no effect on behaviour, because the
                    // two events keep separate invocation lists.
                    _Label515.DoubleClick -= eventHandler;
                    _Label515.Click -= eventHandler1;
                }
                _Label515 = value;
                if (_Label515 is not null)
                {
                    _Label515.DoubleClick += eventHandler;
                    _Label515.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// The property is virtual, so a derived form can override it. An override that does not
        /// reach this setter also skips the handler wiring, and the label then sends nothing to
        /// LblDot_Click or LblDot_DoubleClick through this property.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label514
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label514;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label514 is not null)
                {
                    _Label514.DoubleClick -= eventHandler;
                    _Label514.Click -= eventHandler1;
                }
                // Storing between the detach block and the attach block lets each null check test
                // a different label: the first tests the outgoing one and the second the incoming
                // one.
                _Label514 = value;
                if (_Label514 is not null)
                {
                    _Label514.DoubleClick += eventHandler;
                    _Label514.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// Assigning null releases a label from the handlers. With _Label513 = L, setting null
        /// removes L's Click and DoubleClick subscriptions and stores null, and the second check
        /// then skips attaching.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label513
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label513;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label513 is not null)
                {
                    // Unsubscribing a delegate that is not in a control's event list does nothing,
                    // so this step stays quiet even if the handlers were already removed
                    // elsewhere.
                    _Label513.DoubleClick -= eventHandler;
                    _Label513.Click -= eventHandler1;
                }
                _Label513 = value;
                if (_Label513 is not null)
                {
                    _Label513.DoubleClick += eventHandler;
                    _Label513.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// If one Label instance is assigned both to Label512 and to another of these properties,
        /// it is subscribed once per property, so a single click runs LblDot_Click twice. Clearing
        /// only one of the two properties brings it back to a single call.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label512
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label512;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label512 is not null)
                {
                    // Only delegates whose target is this form instance are removed here. Handlers
                    // that another object attached to the same label stay in place.
                    _Label512.DoubleClick -= eventHandler;
                    _Label512.Click -= eventHandler1;
                }
                _Label512 = value;
                if (_Label512 is not null)
                {
                    _Label512.DoubleClick += eventHandler;
                    _Label512.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// Label511 follows the same pattern on _Label511. The property raises no change
        /// notification of its own, so code that caches the label it read earlier keeps the old
        /// reference after a reassignment.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label511
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label511;
            }
            // Monitor locks are reentrant, so if this setter is reached from another synchronized
            // setter on the same form and the same thread, it does not deadlock.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label511 is not null)
                {
                    _Label511.DoubleClick -= eventHandler;
                    _Label511.Click -= eventHandler1;
                }
                // Re-adding appends to the end of the invocation list. If other code added handler
                // H to the label after this setter wired it, reassigning the same label changes
                // the order from LblDot_Click then H to H then LblDot_Click.
                _Label511 = value;
                if (_Label511 is not null)
                {
                    _Label511.DoubleClick += eventHandler;
                    _Label511.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// Label510 works like the others on _Label510. The getter hands back the live control, not
        /// a copy, so changes made through it show on the form at once.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label510
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label510;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                // The EventHandler type matches the (object, EventArgs) signature of Click and
                // DoubleClick, so the handler methods bound here must keep that signature.
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label510 is not null)
                {
                    _Label510.DoubleClick -= eventHandler;
                    _Label510.Click -= eventHandler1;
                }
                _Label510 = value;
                if (_Label510 is not null)
                {
                    _Label510.DoubleClick += eventHandler;
                    _Label510.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// Label509 is backed by _Label509. The lock is released even when the body throws, so a
        /// failure while wiring does not block later assignments.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label509
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label509;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                // Both delegates are created before either null check, so the cost is the same
                // whether the label is being set, swapped or cleared.
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label509 is not null)
                {
                    _Label509.DoubleClick -= eventHandler;
                    _Label509.Click -= eventHandler1;
                }
                _Label509 = value;
                if (_Label509 is not null)
                {
                    _Label509.DoubleClick += eventHandler;
                    _Label509.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// Label508 is wired like its neighbours. Swapping from P to Q leaves P with no
        /// subscriptions made by this form and Q with exactly one of each.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label508
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label508;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label508 is not null)
                {
                    // Unsubscribing runs against the old label while _Label508 still points to it,
                    // which is why this block must come before the assignment below.
                    _Label508.DoubleClick -= eventHandler;
                    _Label508.Click -= eventHandler1;
                }
                _Label508 = value;
                if (_Label508 is not null)
                {
                    _Label508.DoubleClick += eventHandler;
                    _Label508.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// Label507 delegates to _Label507. Until the first assignment the getter returns null, so
        /// callers reading it that early have to allow for that.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label507
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label507;
            }
            // The lock only orders calls to the setters. WinForms controls are still to be used
            // from the thread that created them.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label507 is not null)
                {
                    _Label507.DoubleClick -= eventHandler;
                    _Label507.Click -= eventHandler1;
                }
                _Label507 = value;
                if (_Label507 is not null)
                {
                    _Label507.DoubleClick += eventHandler;
                    _Label507.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// Label506 is stored in _Label506. Setting null twice in a row passes both checks as null
        /// and changes nothing.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label506
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label506;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                // If _Label506 is null because nothing has been assigned yet, or because null was
                // assigned earlier, there is nothing to detach and the block is skipped.
                if (_Label506 is not null)
                {
                    _Label506.DoubleClick -= eventHandler;
                    _Label506.Click -= eventHandler1;
                }
                _Label506 = value;
                if (_Label506 is not null)
                {
                    _Label506.DoubleClick += eventHandler;
                    _Label506.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// Label505 is backed by _Label505 and uses the same detach, store and attach order as the
        /// other properties.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label505
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label505;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label505 is not null)
                {
                    _Label505.DoubleClick -= eventHandler;
                    _Label505.Click -= eventHandler1;
                }
                // This assignment is the only write to _Label505 in this property, and the lock
                // covers it, so concurrent setters cannot leave the field pointing at a label that
                // has no handlers.
                _Label505 = value;
                if (_Label505 is not null)
                {
                    _Label505.DoubleClick += eventHandler;
                    _Label505.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// Label552 is kept in _Label552. Both handlers go onto the same label object, so whatever
        /// one click or double-click on it does is decided inside LblDot_Click and
        /// LblDot_DoubleClick.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label552
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label552;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                // Method-group conversion binds the delegates to this form instance. Two forms of
                // this class therefore subscribe separately, and each setter removes only its own
                // form's delegates.
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label552 is not null)
                {
                    _Label552.DoubleClick -= eventHandler;
                    _Label552.Click -= eventHandler1;
                }
                _Label552 = value;
                if (_Label552 is not null)
                {
                    _Label552.DoubleClick += eventHandler;
                    _Label552.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// Label551 uses _Label551. Assigning label A, then B, then A again leaves B with no
        /// subscriptions from this property and A with one of each.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label551
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label551;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                // The delegates are made fresh here, and removal below matches them by equality
                // with the ones added in an earlier call.
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label551 is not null)
                {
                    _Label551.DoubleClick -= eventHandler;
                    _Label551.Click -= eventHandler1;
                }
                _Label551 = value;
                if (_Label551 is not null)
                {
                    _Label551.DoubleClick += eventHandler;
                    _Label551.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// Label550 holds _Label550. Because it shares a lock with every other synchronized setter
        /// on the form, a long run of assignments across many labels happens one at a time.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label550
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label550;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label550 is not null)
                {
                    // The detach runs while the lock is held, so no other setter on this form can
                    // attach to the same label in between.
                    _Label550.DoubleClick -= eventHandler;
                    _Label550.Click -= eventHandler1;
                }
                _Label550 = value;
                if (_Label550 is not null)
                {
                    _Label550.DoubleClick += eventHandler;
                    _Label550.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// Label549 is backed by _Label549. Assigning a label already held by this property does
        /// not stack subscriptions, because the remove step runs before the add step.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label549
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label549;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label549 is not null)
                {
                    _Label549.DoubleClick -= eventHandler;
                    _Label549.Click -= eventHandler1;
                }
                // The new reference is stored before attaching, so the second check below tests
                // the label that was just assigned.
                _Label549 = value;
                if (_Label549 is not null)
                {
                    _Label549.DoubleClick += eventHandler;
                    _Label549.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// Label548 reads and writes _Label548. The setter always removes before it adds, so the
        /// count of this form's handlers on any label it touches never grows past one per property.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label548
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label548;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label548 is not null)
                {
                    _Label548.DoubleClick -= eventHandler;
                    _Label548.Click -= eventHandler1;
                }
                // If value is null, the field is cleared here and nothing below runs.
                _Label548 = value;
                if (_Label548 is not null)
                {
                    _Label548.DoubleClick += eventHandler;
                    _Label548.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// Label547 follows the shared pattern on _Label547. Click and DoubleClick are subscribed
        /// together and removed together, so a label held here never has one without the other.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label547
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label547;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                // Skipping this block when the field is null keeps the first assignment from
                // throwing a NullReferenceException.
                if (_Label547 is not null)
                {
                    _Label547.DoubleClick -= eventHandler;
                    _Label547.Click -= eventHandler1;
                }
                _Label547 = value;
                if (_Label547 is not null)
                {
                    _Label547.DoubleClick += eventHandler;
                    _Label547.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// Label546 is stored in _Label546. Reading it through the getter inside one of the
        /// handlers returns the same object that was passed as sender only if that label is the one
        /// currently held here.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label546
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label546;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label546 is not null)
                {
                    _Label546.DoubleClick -= eventHandler;
                    _Label546.Click -= eventHandler1;
                }
                // Once the field is replaced, the previous label can no longer be reached through
                // this property, and it already has no handlers from this form.
                _Label546 = value;
                if (_Label546 is not null)
                {
                    _Label546.DoubleClick += eventHandler;
                    _Label546.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// Label545 maps to _Label545. A derived form that overrides it and calls base still gets
        /// the wiring done here.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label545
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label545;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label545 is not null)
                {
                    // This removes exactly one matching DoubleClick delegate. If two properties
                    // share this label, the other property's subscription stays in place.
                    _Label545.DoubleClick -= eventHandler;
                    _Label545.Click -= eventHandler1;
                }
                _Label545 = value;
                if (_Label545 is not null)
                {
                    _Label545.DoubleClick += eventHandler;
                    _Label545.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// Label544 wraps _Label544. Assigning it from designer code or at run time goes through
        /// the same rewiring, because both paths call this setter.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label544
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label544;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label544 is not null)
                {
                    _Label544.DoubleClick -= eventHandler;
                    _Label544.Click -= eventHandler1;
                }
                // The write happens inside the synchronized body, so another thread calling this
                // setter cannot see the old label detached while the new one is not yet stored.
                _Label544 = value;
                if (_Label544 is not null)
                {
                    _Label544.DoubleClick += eventHandler;
                    _Label544.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// Label543 keeps _Label543. Setting it to a label that a different form also wires leaves
        /// that other form's handlers alone, since removal matches the delegate target.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label543
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label543;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label543 is not null)
                {
                    _Label543.DoubleClick -= eventHandler;
                    _Label543.Click -= eventHandler1;
                }
                // The old label has no subscriptions from this form at this point, so replacing
                // the reference drops nothing still in use.
                _Label543 = value;
                if (_Label543 is not null)
                {
                    _Label543.DoubleClick += eventHandler;
                    _Label543.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// Label542 holds _Label542. A double-click goes to the DoubleClick subscription and a
        /// single click to the Click subscription, both attached by the same setter.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label542
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label542;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label542 is not null)
                {
                    _Label542.DoubleClick -= eventHandler;
                    _Label542.Click -= eventHandler1;
                }
                // Replacing the field after the detach keeps the order that every property here
                // relies on: old label detached, then stored, then new label attached.
                _Label542 = value;
                if (_Label542 is not null)
                {
                    _Label542.DoubleClick += eventHandler;
                    _Label542.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// Label541 is backed by _Label541. Clearing the property and assigning it again later
        /// restores both subscriptions, because the attach block runs on every non-null assignment.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label541
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label541;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label541 is not null)
                {
                    _Label541.DoubleClick -= eventHandler;
                    _Label541.Click -= eventHandler1;
                }
                _Label541 = value;
                if (_Label541 is not null)
                {
                    // Adding after the store means the DoubleClick and Click subscriptions always
                    // belong to the label the field now holds.
                    _Label541.DoubleClick += eventHandler;
                    _Label541.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// Label540 uses _Label540. Its getter is not synchronized, so reading it from a handler
        /// while a setter runs on another thread does not wait for the lock.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label540
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label540;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label540 is not null)
                {
                    // Removal is by delegate equality, so this works even though eventHandler is a
                    // different object from the one added when the label was first assigned.
                    _Label540.DoubleClick -= eventHandler;
                    _Label540.Click -= eventHandler1;
                }
                _Label540 = value;
                if (_Label540 is not null)
                {
                    _Label540.DoubleClick += eventHandler;
                    _Label540.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// Label539 reads and writes _Label539 with the same rules: null clears it, a swap moves
        /// the handlers, and a repeat assignment keeps a single subscription.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label539
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label539;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label539 is not null)
                {
                    _Label539.DoubleClick -= eventHandler;
                    _Label539.Click -= eventHandler1;
                }
                // For a swap from C to D, this line runs after C has been detached, and D is
                // attached just below.
                _Label539 = value;
                if (_Label539 is not null)
                {
                    _Label539.DoubleClick += eventHandler;
                    _Label539.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// Label538 is kept in _Label538. The getter is the only way code in this block reads the
        /// field, so reading has no effect on subscriptions.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label538
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label538;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label538 is not null)
                {
                    // If an exception were thrown here the lock would still be released, but
                    // _Label538 would keep the old reference because the assignment below has not
                    // run.
                    _Label538.DoubleClick -= eventHandler;
                    _Label538.Click -= eventHandler1;
                }
                _Label538 = value;
                if (_Label538 is not null)
                {
                    _Label538.DoubleClick += eventHandler;
                    _Label538.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// Label537 maps to _Label537. Two consecutive assignments of the same label add and remove
        /// the same delegates, leaving the subscription counts as they were.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label537
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label537;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label537 is not null)
                {
                    _Label537.DoubleClick -= eventHandler;
                    _Label537.Click -= eventHandler1;
                }
                _Label537 = value;
                if (_Label537 is not null)
                {
                    // Subscribing to DoubleClick first and Click second fixes only their order
                    // within this setter; each event's list is invoked independently.
                    _Label537.DoubleClick += eventHandler;
                    _Label537.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// Label536 stores _Label536. Each assignment is all or nothing within the lock, so other
        /// setters on the form never see it half wired.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label536
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label536;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label536 is not null)
                {
                    _Label536.DoubleClick -= eventHandler;
                    _Label536.Click -= eventHandler1;
                }
                // Storing the value even when it is null lets a later read of Label536 return
                // null, which is how a cleared slot looks to callers.
                _Label536 = value;
                if (_Label536 is not null)
                {
                    _Label536.DoubleClick += eventHandler;
                    _Label536.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// Label535 uses _Label535. Any label assigned here joins the set that calls LblDot_Click
        /// and LblDot_DoubleClick, alongside the other properties in this block.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label535
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label535;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label535 is not null)
                {
                    // If the held label was disposed without clearing the property, this step
                    // still runs against that reference when a new label is assigned.
                    _Label535.DoubleClick -= eventHandler;
                    _Label535.Click -= eventHandler1;
                }
                _Label535 = value;
                if (_Label535 is not null)
                {
                    _Label535.DoubleClick += eventHandler;
                    _Label535.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// Label534 is backed by _Label534, so assigning a label moves both handler subscriptions
        /// onto it and takes them off the label it replaces.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label534
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label534;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label534 is not null)
                {
                    _Label534.DoubleClick -= eventHandler;
                    _Label534.Click -= eventHandler1;
                }
                // Between the detach above and the attach below, the field briefly points to the
                // new label that has no handlers yet, but the lock keeps other setters from seeing
                // that state.
                _Label534 = value;
                if (_Label534 is not null)
                {
                    _Label534.DoubleClick += eventHandler;
                    _Label534.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// Label533 keeps _Label533. Assigning null and then the same label again has the same
        /// result as assigning it once.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label533
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label533;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label533 is not null)
                {
                    _Label533.DoubleClick -= eventHandler;
                    _Label533.Click -= eventHandler1;
                }
                _Label533 = value;
                if (_Label533 is not null)
                {
                    // Each event receives one subscription per non-null assignment, so after any
                    // single call the held label has exactly one of each from this property.
                    _Label533.DoubleClick += eventHandler;
                    _Label533.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// Label532 maps to _Label532, wired the same way as every other label property in this
        /// block.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label532
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label532;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label532 is not null)
                {
                    // The old label is still the field's value here, so this is the last point
                    // where the setter can reach it to remove its handlers.
                    _Label532.DoubleClick -= eventHandler;
                    _Label532.Click -= eventHandler1;
                }
                _Label532 = value;
                if (_Label532 is not null)
                {
                    _Label532.DoubleClick += eventHandler;
                    _Label532.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// Label531 stores _Label531. Subclasses see the same field through this virtual property
        /// unless they override it.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label531
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label531;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label531 is not null)
                {
                    _Label531.DoubleClick -= eventHandler;
                    _Label531.Click -= eventHandler1;
                }
                // Replacing the reference here does not change the Controls collection. Which
                // label is shown on the form is decided elsewhere, not by this property.
                _Label531 = value;
                if (_Label531 is not null)
                {
                    _Label531.DoubleClick += eventHandler;
                    _Label531.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// Label530 is backed by _Label530 and follows the same detach, store and attach rules as
        /// the properties above.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label530
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label530;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label530 is not null)
                {
                    _Label530.DoubleClick -= eventHandler;
                    _Label530.Click -= eventHandler1;
                }
                _Label530 = value;
                if (_Label530 is not null)
                {
                    // Attaching only after the null check keeps a null assignment from throwing
                    // while still wiring every real label.
                    _Label530.DoubleClick += eventHandler;
                    _Label530.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// Label529 holds _Label529. The same two handler methods serve it as serve Label505
        /// through Label517 and the other labels in this block.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label529
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label529;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label529 is not null)
                {
                    _Label529.DoubleClick -= eventHandler;
                    _Label529.Click -= eventHandler1;
                }
                // The field takes the new value even if it is the same instance, and the attach
                // block below restores the subscriptions removed just above.
                _Label529 = value;
                if (_Label529 is not null)
                {
                    _Label529.DoubleClick += eventHandler;
                    _Label529.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// Label576 uses _Label576. Setting it to a label held by Label575 or Label574 gives that
        /// label two subscriptions per event until one of the properties is cleared or changed.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label576
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label576;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label576 is not null)
                {
                    // As in the other setters, removal uses fresh delegates that compare equal to
                    // the ones added on an earlier assignment.
                    _Label576.DoubleClick -= eventHandler;
                    _Label576.Click -= eventHandler1;
                }
                _Label576 = value;
                if (_Label576 is not null)
                {
                    _Label576.DoubleClick += eventHandler;
                    _Label576.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// Label575 keeps _Label575. Assigning it under the form lock means it waits for any other
        /// synchronized setter on the same form to finish.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label575
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label575;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label575 is not null)
                {
                    _Label575.DoubleClick -= eventHandler;
                    _Label575.Click -= eventHandler1;
                }
                // After this store the getter returns the new label, or null when the slot was
                // cleared.
                _Label575 = value;
                if (_Label575 is not null)
                {
                    _Label575.DoubleClick += eventHandler;
                    _Label575.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// Label574 is the last property in this block. It wires _Label574 to the same two handlers
        /// as the rest, so these properties differ only in which backing field they guard.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label574
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label574;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label574 is not null)
                {
                    // Both handlers come off the outgoing label before the field changes, matching
                    // every other setter here, so the replaced label makes no further calls into
                    // this form.
                    _Label574.DoubleClick -= eventHandler;
                    _Label574.Click -= eventHandler1;
                }
                _Label574 = value;
                if (_Label574 is not null)
                {
                    // Subscription happens last, once the new label is safely stored, so a click
                    // on it can only reach the handlers after the setter has finished under the
                    // lock.
                    _Label574.DoubleClick += eventHandler;
                    _Label574.Click += eventHandler1;
                }
            }
        }

    }
}
