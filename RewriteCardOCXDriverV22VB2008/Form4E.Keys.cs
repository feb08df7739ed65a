/*
 * Wires each of these form buttons to one shared click handler, Btn1_Click, through its property
 * setter, so storing a button in a property is the same as subscribing it. Every setter runs the
 * same three steps in a fixed order: detach the handler from the button already in the backing
 * field, store the new button, then attach the handler to it. Because every property feeds the
 * same handler, the sender argument of the Click event is the only thing that tells which button
 * was clicked. Setters take a lock on the form instance; getters read the field without a lock.
 */
using System;
using System.Windows.Forms;

namespace Rewrite_Card___OCX_Driver_V22___VB2008
{
    public partial class Form4E : Form
    {
        #region Properties
        /// <summary>
        /// Btn30 returns and replaces the button held in _Btn30. Being virtual, it can be
        /// overridden by a derived form, and the detach and attach wiring below then runs only if
        /// the override calls this base setter.
        /// </summary>
        internal virtual Button Btn30
        {
            // DebuggerNonUserCode makes the debugger step over this accessor instead of stopping
            // inside it, which is why breakpoints placed here may not be hit while stepping.
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Returns null until a button has been assigned and again after null is assigned,
                // so any caller that reads Btn30 has to allow for an empty result.
                return _Btn30;
            }

            // Synchronized on an instance setter locks the form object itself, so two threads
            // assigning any properties in this group run one after another. Their detach, store
            // and attach steps therefore never interleave.
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // A delegate made from the same method on the same form compares equal to one made
                // earlier. That is why this fresh local can remove the subscription added by an
                // earlier call to this setter.
                EventHandler handler = Btn1_Click;
                // On the first assignment _Btn30 is still null, so the detach step is skipped and
                // only the attach below runs.
                if (_Btn30 != null)
                {
                    // Detaching must happen before the field is overwritten: once the field holds
                    // the new button, the setter has no reference left to the old one, so the old
                    // button would keep raising Btn1_Click.
                    _Btn30.Click -= handler;
                }

                // Assigning the button that is already stored still ends correctly: it was just
                // detached above, so the attach below leaves it with exactly one subscription
                // rather than two.
                _Btn30 = value;
                // When value is null the setter stops after this check, leaving the previous
                // button detached and the property empty, so clearing a property is also how a
                // button is unhooked.
                if (_Btn30 != null)
                {
                    // Attaches the shared handler. Each button stored here is subscribed once, so
                    // one click produces one Btn1_Click call. The delegate holds a reference to
                    // the form, so the button keeps the form reachable until it is detached.
                    _Btn30.Click += handler;
                }
            }
        }

        /// <summary>
        /// Btn29 follows the same detach, store and attach order as Btn30 and calls the same
        /// Btn1_Click, so a click on it differs from a click on Btn30 only by its sender.
        /// </summary>
        internal virtual Button Btn29
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn29;
            }

            // The lock is taken on the form, not on _Btn29, so this setter also waits while a
            // setter for any other button in this group is running on another thread.
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn29 != null)
                {
                    // The null check only guards the dereference. Removing a delegate that is not
                    // in the Click list is a no-op for a Windows Forms event, so this line does
                    // not fail if the handler is absent.
                    _Btn29.Click -= handler;
                }

                _Btn29 = value;
                if (_Btn29 != null)
                {
                    // After this line, clicking the button stored in _Btn29 calls Btn1_Click once,
                    // the same as every other button in this group.
                    _Btn29.Click += handler;
                }
            }
        }

        /// <summary>
        /// Worked trace for Btn28: assign button A, and A gains the handler. Then assign button B,
        /// and A loses the handler while B gains it. A later click on A no longer reaches
        /// Btn1_Click through this property.
        /// </summary>
        internal virtual Button Btn28
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn28;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn28 != null)
                {
                    _Btn28.Click -= handler;
                }

                // The field is written before the handler is attached. An unlocked read of the
                // getter from another thread at this moment can return the new button before it is
                // subscribed.
                _Btn28 = value;
                if (_Btn28 != null)
                {
                    // The attach runs only for a non-null value, so assigning null never
                    // subscribes anything and the property ends up empty.
                    _Btn28.Click += handler;
                }
            }
        }

        /// <summary>
        /// Btn27 is wired to the same handler as the rest of the group. Replacing it here changes
        /// which control raises that handler, not what the handler does.
        /// </summary>
        internal virtual Button Btn27
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // The getter takes no lock, so a read does not wait for a setter running on
                // another thread and may see either the old or the new button.
                return _Btn27;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn27 != null)
                {
                    _Btn27.Click -= handler;
                }

                // The same control may also be stored in another property of this group. Each
                // setter detaches only its own previous button, so such a control would be
                // subscribed once per property holding it.
                _Btn27 = value;
                if (_Btn27 != null)
                {
                    _Btn27.Click += handler;
                }
            }
        }

        /// <summary>
        /// Btn26 behaves the same as the properties above. Nothing in the setter depends on a
        /// button's position or text, only on whether the old and new references are null.
        /// </summary>
        internal virtual Button Btn26
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn26;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The handler is resolved again on every set. Because delegate equality compares
                // the method and the target form, removal works even though no delegate instance
                // is kept in a field between calls.
                EventHandler handler = Btn1_Click;
                if (_Btn26 != null)
                {
                    _Btn26.Click -= handler;
                }

                _Btn26 = value;
                if (_Btn26 != null)
                {
                    // The attach happens inside the lock, so no other setter in the group can run
                    // between the store above and this subscription.
                    _Btn26.Click += handler;
                }
            }
        }

        /// <summary>
        /// Btn25 keeps the same invariant as its neighbours: at most one button is subscribed
        /// through this property at any time, and it is the one the getter returns.
        /// </summary>
        internal virtual Button Btn25
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn25;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn25 != null)
                {
                    // The button assigned before is detached but not disposed or removed from the
                    // form. The setter only changes its event subscription, so it can still be
                    // clicked, just without reaching Btn1_Click through here.
                    _Btn25.Click -= handler;
                }

                _Btn25 = value;
                if (_Btn25 != null)
                {
                    _Btn25.Click += handler;
                }
            }
        }

        /// <summary>
        /// Btn24 returns _Btn24 unchanged, so code that reads the property gets the same control
        /// instance that was last assigned, not a copy.
        /// </summary>
        internal virtual Button Btn24
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn24;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn24 != null)
                {
                    _Btn24.Click -= handler;
                }

                // Order within the setter is detach, store, attach. Assigning button C to Btn24
                // while it holds button D leaves D unsubscribed and C subscribed once.
                _Btn24 = value;
                if (_Btn24 != null)
                {
                    _Btn24.Click += handler;
                }
            }
        }

        /// <summary>
        /// Btn23 shares Btn1_Click with every property in this group, so any change to that handler
        /// affects clicks on all of them at once.
        /// </summary>
        internal virtual Button Btn23
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn23;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn23 != null)
                {
                    // This runs only while a button is stored, which is never the case on the
                    // first assignment or right after null has been assigned.
                    _Btn23.Click -= handler;
                }

                _Btn23 = value;
                if (_Btn23 != null)
                {
                    _Btn23.Click += handler;
                }
            }
        }

        /// <summary>
        /// Btn22 is accessible only within the assembly because it is internal, so only code
        /// compiled alongside this form can rewire it.
        /// </summary>
        internal virtual Button Btn22
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn22;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                // Skipping the detach on null avoids a NullReferenceException. With a null field
                // there is no earlier subscription to remove.
                if (_Btn22 != null)
                {
                    _Btn22.Click -= handler;
                }

                _Btn22 = value;
                if (_Btn22 != null)
                {
                    _Btn22.Click += handler;
                }
            }
        }

        /// <summary>
        /// Btn21 ends this first run, which counts down from Btn30. Declaration order has no effect
        /// at run time because each property touches only its own field.
        /// </summary>
        internal virtual Button Btn21
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn21;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn21 != null)
                {
                    _Btn21.Click -= handler;
                }

                _Btn21 = value;
                if (_Btn21 != null)
                {
                    // After this attach, Btn21 is subscribed the same way as Btn30 through Btn22,
                    // so these ten buttons all report their clicks to one handler.
                    _Btn21.Click += handler;
                }
            }
        }

        /// <summary>
        /// Btn50 starts a run that counts down to Btn41. Its setter is identical to those above,
        /// differing only in which backing field it reads and writes.
        /// </summary>
        internal virtual Button Btn50
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn50;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The handler local is created before the null checks, so the same delegate value
                // is used for both the removal and the addition in this call.
                EventHandler handler = Btn1_Click;
                if (_Btn50 != null)
                {
                    _Btn50.Click -= handler;
                }

                _Btn50 = value;
                if (_Btn50 != null)
                {
                    _Btn50.Click += handler;
                }
            }
        }

        /// <summary>
        /// Btn49 follows the same wiring. Assigning it twice in a row with the same button leaves
        /// one subscription, because the detach runs before the re-attach.
        /// </summary>
        internal virtual Button Btn49
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn49;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn49 != null)
                {
                    _Btn49.Click -= handler;
                }

                _Btn49 = value;
                // Null ends the setter here, leaving _Btn49 null and no subscription in place.
                if (_Btn49 != null)
                {
                    _Btn49.Click += handler;
                }
            }
        }

        /// <summary>
        /// Btn48 uses the same locked setter. A thread that assigns Btn48 while another assigns
        /// Btn47 waits for that other setter to finish first.
        /// </summary>
        internal virtual Button Btn48
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn48;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn48 != null)
                {
                    _Btn48.Click -= handler;
                }

                _Btn48 = value;
                if (_Btn48 != null)
                {
                    _Btn48.Click += handler;
                }
            }
        }

        /// <summary>
        /// Btn47 returns whatever was last stored, including null. Its setter detaches the old
        /// button before storing the new one, as in every property of this group.
        /// </summary>
        internal virtual Button Btn47
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn47;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn47 != null)
                {
                    _Btn47.Click -= handler;
                }

                _Btn47 = value;
                if (_Btn47 != null)
                {
                    _Btn47.Click += handler;
                }
            }
        }

        /// <summary>
        /// Btn46 routes clicks to Btn1_Click too. Only the sender passed to that handler
        /// distinguishes it from Btn45 or Btn47.
        /// </summary>
        internal virtual Button Btn46
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn46;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn46 != null)
                {
                    _Btn46.Click -= handler;
                }

                _Btn46 = value;
                if (_Btn46 != null)
                {
                    _Btn46.Click += handler;
                }
            }
        }

        /// <summary>
        /// Btn45 keeps one subscription per stored button: each assignment removes the old
        /// subscription before adding the new one.
        /// </summary>
        internal virtual Button Btn45
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn45;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn45 != null)
                {
                    _Btn45.Click -= handler;
                }

                _Btn45 = value;
                if (_Btn45 != null)
                {
                    _Btn45.Click += handler;
                }
            }
        }

        /// <summary>
        /// Btn44 reads and writes only _Btn44, so wiring changes here leave every other button's
        /// subscription as it was.
        /// </summary>
        internal virtual Button Btn44
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn44;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn44 != null)
                {
                    _Btn44.Click -= handler;
                }

                _Btn44 = value;
                if (_Btn44 != null)
                {
                    _Btn44.Click += handler;
                }
            }
        }

        /// <summary>
        /// Btn43 behaves like the rest. Assigning null detaches the current button and stores null,
        /// which is how this property is cleared.
        /// </summary>
        internal virtual Button Btn43
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn43;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn43 != null)
                {
                    _Btn43.Click -= handler;
                }

                _Btn43 = value;
                if (_Btn43 != null)
                {
                    _Btn43.Click += handler;
                }
            }
        }

        /// <summary>
        /// Btn42 uses the same order of steps. Swapping the detach and the store would leave the
        /// previous button still subscribed, with no reference left to detach it later.
        /// </summary>
        internal virtual Button Btn42
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn42;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn42 != null)
                {
                    _Btn42.Click -= handler;
                }

                _Btn42 = value;
                if (_Btn42 != null)
                {
                    _Btn42.Click += handler;
                }
            }
        }

        /// <summary>
        /// Btn41 closes the run that started at Btn50. All ten share the handler and the form-level
        /// lock taken by their setters.
        /// </summary>
        internal virtual Button Btn41
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn41;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn41 != null)
                {
                    _Btn41.Click -= handler;
                }

                _Btn41 = value;
                if (_Btn41 != null)
                {
                    _Btn41.Click += handler;
                }
            }
        }

        /// <summary>
        /// Btn67 stands alone before a run from Btn64 down to Btn61. Btn65 and Btn66 appear further
        /// down, and the gap changes nothing at run time.
        /// </summary>
        internal virtual Button Btn67
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn67;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn67 != null)
                {
                    _Btn67.Click -= handler;
                }

                _Btn67 = value;
                if (_Btn67 != null)
                {
                    _Btn67.Click += handler;
                }
            }
        }

        /// <summary>
        /// Btn64 begins the short run to Btn61. Each of these setters detaches, stores, then
        /// attaches, exactly as the properties above.
        /// </summary>
        internal virtual Button Btn64
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn64;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn64 != null)
                {
                    _Btn64.Click -= handler;
                }

                _Btn64 = value;
                if (_Btn64 != null)
                {
                    _Btn64.Click += handler;
                }
            }
        }

        internal virtual Button Btn63
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn63;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn63 != null)
                {
                    _Btn63.Click -= handler;
                }

                _Btn63 = value;
                if (_Btn63 != null)
                {
                    _Btn63.Click += handler;
                }
            }
        }

        internal virtual Button Btn62
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn62;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn62 != null)
                {
                    _Btn62.Click -= handler;
                }

                _Btn62 = value;
                if (_Btn62 != null)
                {
                    _Btn62.Click += handler;
                }
            }
        }

        internal virtual Button Btn61
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn61;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn61 != null)
                {
                    _Btn61.Click -= handler;
                }

                _Btn61 = value;
                if (_Btn61 != null)
                {
                    _Btn61.Click += handler;
                }
            }
        }

        /// <summary>
        /// Btn80 begins a run down to Btn71. Like every property here, it subscribes whatever
        /// non-null button it is given to Btn1_Click.
        /// </summary>
        internal virtual Button Btn80
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn80;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn80 != null)
                {
                    _Btn80.Click -= handler;
                }

                _Btn80 = value;
                if (_Btn80 != null)
                {
                    _Btn80.Click += handler;
                }
            }
        }

        internal virtual Button Btn79
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn79;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn79 != null)
                {
                    _Btn79.Click -= handler;
                }

                _Btn79 = value;
                if (_Btn79 != null)
                {
                    _Btn79.Click += handler;
                }
            }
        }

        internal virtual Button Btn78
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn78;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn78 != null)
                {
                    _Btn78.Click -= handler;
                }

                _Btn78 = value;
                if (_Btn78 != null)
                {
                    _Btn78.Click += handler;
                }
            }
        }

        internal virtual Button Btn77
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn77;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn77 != null)
                {
                    _Btn77.Click -= handler;
                }

                _Btn77 = value;
                if (_Btn77 != null)
                {
                    _Btn77.Click += handler;
                }
            }
        }

        internal virtual Button Btn76
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn76;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn76 != null)
                {
                    _Btn76.Click -= handler;
                }

                _Btn76 = value;
                if (_Btn76 != null)
                {
                    _Btn76.Click += handler;
                }
            }
        }

        internal virtual Button Btn75
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn75;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn75 != null)
                {
                    _Btn75.Click -= handler;
                }

                _Btn75 = value;
                if (_Btn75 != null)
                {
                    _Btn75.Click += handler;
                }
            }
        }

        internal virtual Button Btn74
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn74;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn74 != null)
                {
                    _Btn74.Click -= handler;
                }

                _Btn74 = value;
                if (_Btn74 != null)
                {
                    _Btn74.Click += handler;
                }
            }
        }

        internal virtual Button Btn73
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn73;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn73 != null)
                {
                    _Btn73.Click -= handler;
                }

                _Btn73 = value;
                if (_Btn73 != null)
                {
                    _Btn73.Click += handler;
                }
            }
        }

        internal virtual Button Btn72
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn72;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn72 != null)
                {
                    _Btn72.Click -= handler;
                }

                _Btn72 = value;
                if (_Btn72 != null)
                {
                    _Btn72.Click += handler;
                }
            }
        }

        internal virtual Button Btn71
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn71;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn71 != null)
                {
                    _Btn71.Click -= handler;
                }

                _Btn71 = value;
                if (_Btn71 != null)
                {
                    _Btn71.Click += handler;
                }
            }
        }

        /// <summary>
        /// Btn60 begins a run down to Btn51. Its getter is unlocked and its setter is locked on the
        /// form, as in the other properties.
        /// </summary>
        internal virtual Button Btn60
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn60;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn60 != null)
                {
                    _Btn60.Click -= handler;
                }

                _Btn60 = value;
                if (_Btn60 != null)
                {
                    _Btn60.Click += handler;
                }
            }
        }

        internal virtual Button Btn59
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn59;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn59 != null)
                {
                    _Btn59.Click -= handler;
                }

                _Btn59 = value;
                if (_Btn59 != null)
                {
                    _Btn59.Click += handler;
                }
            }
        }

        internal virtual Button Btn58
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn58;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn58 != null)
                {
                    _Btn58.Click -= handler;
                }

                _Btn58 = value;
                if (_Btn58 != null)
                {
                    _Btn58.Click += handler;
                }
            }
        }

        internal virtual Button Btn57
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn57;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn57 != null)
                {
                    _Btn57.Click -= handler;
                }

                _Btn57 = value;
                if (_Btn57 != null)
                {
                    _Btn57.Click += handler;
                }
            }
        }

        internal virtual Button Btn56
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn56;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn56 != null)
                {
                    _Btn56.Click -= handler;
                }

                _Btn56 = value;
                if (_Btn56 != null)
                {
                    _Btn56.Click += handler;
                }
            }
        }

        internal virtual Button Btn55
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn55;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn55 != null)
                {
                    _Btn55.Click -= handler;
                }

                _Btn55 = value;
                if (_Btn55 != null)
                {
                    _Btn55.Click += handler;
                }
            }
        }

        internal virtual Button Btn54
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn54;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn54 != null)
                {
                    _Btn54.Click -= handler;
                }

                _Btn54 = value;
                if (_Btn54 != null)
                {
                    _Btn54.Click += handler;
                }
            }
        }

        internal virtual Button Btn53
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn53;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn53 != null)
                {
                    _Btn53.Click -= handler;
                }

                _Btn53 = value;
                if (_Btn53 != null)
                {
                    _Btn53.Click += handler;
                }
            }
        }

        internal virtual Button Btn52
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn52;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn52 != null)
                {
                    _Btn52.Click -= handler;
                }

                _Btn52 = value;
                if (_Btn52 != null)
                {
                    _Btn52.Click += handler;
                }
            }
        }

        internal virtual Button Btn51
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn51;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn51 != null)
                {
                    _Btn51.Click -= handler;
                }

                _Btn51 = value;
                if (_Btn51 != null)
                {
                    _Btn51.Click += handler;
                }
            }
        }

        /// <summary>
        /// Btn70, Btn69 and Btn68 are followed by Btn66 and Btn65. Btn67 is declared near the top,
        /// and the order of declarations has no effect at run time.
        /// </summary>
        internal virtual Button Btn70
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn70;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn70 != null)
                {
                    _Btn70.Click -= handler;
                }

                _Btn70 = value;
                if (_Btn70 != null)
                {
                    _Btn70.Click += handler;
                }
            }
        }

        internal virtual Button Btn69
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn69;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn69 != null)
                {
                    _Btn69.Click -= handler;
                }

                _Btn69 = value;
                if (_Btn69 != null)
                {
                    _Btn69.Click += handler;
                }
            }
        }

        internal virtual Button Btn68
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn68;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn68 != null)
                {
                    _Btn68.Click -= handler;
                }

                _Btn68 = value;
                if (_Btn68 != null)
                {
                    _Btn68.Click += handler;
                }
            }
        }

        /// <summary>
        /// Btn66 keeps the same rule: after any assignment, the button in _Btn66, if any, is the
        /// only one subscribed through this property.
        /// </summary>
        internal virtual Button Btn66
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn66;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn66 != null)
                {
                    _Btn66.Click -= handler;
                }

                _Btn66 = value;
                if (_Btn66 != null)
                {
                    _Btn66.Click += handler;
                }
            }
        }

        internal virtual Button Btn65
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn65;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn65 != null)
                {
                    _Btn65.Click -= handler;
                }

                _Btn65 = value;
                if (_Btn65 != null)
                {
                    _Btn65.Click += handler;
                }
            }
        }

        /// <summary>
        /// Btn103 and Btn102 use the same setter pattern as the lower-numbered properties, sending
        /// their clicks to the same Btn1_Click.
        /// </summary>
        internal virtual Button Btn103
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn103;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn103 != null)
                {
                    _Btn103.Click -= handler;
                }

                _Btn103 = value;
                if (_Btn103 != null)
                {
                    _Btn103.Click += handler;
                }
            }
        }

        /// <summary>
        /// Btn102 is the last property in this group. Replacing or clearing it follows the same
        /// detach, store and attach sequence as every other property here.
        /// </summary>
        internal virtual Button Btn102
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn102;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Btn1_Click;
                if (_Btn102 != null)
                {
                    _Btn102.Click -= handler;
                }

                _Btn102 = value;
                if (_Btn102 != null)
                {
                    // Attaches the handler to the new Btn102 button. After this, clicks on it
                    // reach Btn1_Click with the button itself as the sender.
                    _Btn102.Click += handler;
                }
            }
        }
        #endregion
    }
}
