/*
 * Forty Label controls of FormExternalFont sit behind properties. Each setter keeps its label's
 * Click and DoubleClick events tied to the form's shared LblDot_Click and LblDot_DoubleClick
 * handlers. On every assignment the setter detaches both handlers from the label it held before,
 * stores the new label, then attaches both handlers to it. Because all forty labels feed the same
 * two handlers, the handlers get the clicked label through their sender argument. Setters lock the
 * form instance while getters only read the field, and a property stays null until something
 * assigns it.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Rewrite_Card___OCX_Driver_V22___VB2008
{
    public partial class FormExternalFont : System.Windows.Forms.Form
    {
        /// <summary>
        /// Backing field for Label341. It starts null, and the Label341 setter below keeps the
        /// event subscriptions in step with whatever it holds.
        /// </summary>
        private System.Windows.Forms.Label _Label341;

        /// <summary>
        /// Internal and virtual, so any code in the same assembly can read or replace the label,
        /// and a derived form could override the accessors. An override of the setter would take
        /// over the job of wiring the two handlers.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label341
        {
            // DebuggerNonUserCode marks the accessor as non-user code, so with Just My Code
            // enabled the debugger steps over it.
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // The getter takes no lock. A read made while another thread runs the setter sees
                // either the old or the new label reference, because reference reads are atomic.
                return _Label341;
            }

            // MethodImplOptions.Synchronized on an instance accessor locks the form instance for
            // the whole call. Two setter calls on the same form therefore cannot interleave their
            // detach and attach steps, and the lock is shared with every other synchronized setter
            // here.
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                // A new delegate is created on each call, yet -= still finds the subscription made
                // by an earlier call. Delegates compare equal when they point to the same method
                // on the same target.
                EventHandler eventHandler = LblDot_DoubleClick;
                // Both handlers are shared by every label in this file, so LblDot_Click learns
                // which label was clicked from its sender argument, not from this property.
                EventHandler eventHandler1 = LblDot_Click;
                // The null check covers the first assignment, when the field is still null and
                // there is nothing to detach.
                if (_Label341 != null)
                {
                    // Detaching before the field is overwritten stops the replaced label from
                    // calling into the form. Without it, the old label would keep raising
                    // DoubleClick into LblDot_DoubleClick even though Label341 no longer returns
                    // it.
                    _Label341.DoubleClick -= eventHandler;
                    // Removing a handler that is not in an event's list leaves that event
                    // unchanged, so this step has no effect on a label that never had the handler.
                    _Label341.Click -= eventHandler1;
                }


                // Assigning null clears the property. Both handlers have already been removed from
                // the old label, and the check below skips the attach.
                _Label341 = value;
                // Example: assigning the label already held detaches both handlers and attaches
                // them again. It ends with one subscription each rather than two, so a click still
                // calls LblDot_Click once.
                if (_Label341 != null)
                {
                    // Attaching happens after the field is stored, so by the time the label can
                    // raise DoubleClick into the form, Label341 already returns that label.
                    _Label341.DoubleClick += eventHandler;
                    // The events are attached in the reverse order of their removal above. The
                    // order does not matter, since each event keeps its own handler list.
                    _Label341.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// Label340 repeats the Label341 pattern: its field is changed through the setter so the
        /// two shared handlers move with it.
        /// </summary>
        private System.Windows.Forms.Label _Label340;

        internal virtual System.Windows.Forms.Label Label340
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label340;
            }

            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                // Example across two properties: if the same Label object is assigned to both
                // Label340 and Label339, it gets each handler twice, so one click calls
                // LblDot_Click twice. Setting Label340 to null later removes one copy and leaves
                // the one Label339 added.
                if (_Label340 != null)
                {
                    _Label340.DoubleClick -= eventHandler;
                    _Label340.Click -= eventHandler1;
                }


                _Label340 = value;
                if (_Label340 != null)
                {
                    _Label340.DoubleClick += eventHandler;
                    _Label340.Click += eventHandler1;
                }
            }
        }

        private System.Windows.Forms.Label _Label339;

        internal virtual System.Windows.Forms.Label Label339
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label339;
            }

            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label339 != null)
                {
                    _Label339.DoubleClick -= eventHandler;
                    _Label339.Click -= eventHandler1;
                }


                // Storing a different label neither removes the old one from the form's controls
                // nor disposes it. The old label stays where it was but no longer calls
                // LblDot_Click or LblDot_DoubleClick.
                _Label339 = value;
                if (_Label339 != null)
                {
                    _Label339.DoubleClick += eventHandler;
                    _Label339.Click += eventHandler1;
                }
            }
        }

        private System.Windows.Forms.Label _Label338;

        internal virtual System.Windows.Forms.Label Label338
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label338;
            }

            // The lock taken here is the form instance itself. A thread setting Label338 therefore
            // waits while any other synchronized accessor on the same form runs, such as the
            // setter of Label398.
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label338 != null)
                {
                    _Label338.DoubleClick -= eventHandler;
                    _Label338.Click -= eventHandler1;
                }


                _Label338 = value;
                if (_Label338 != null)
                {
                    _Label338.DoubleClick += eventHandler;
                    _Label338.Click += eventHandler1;
                }
            }
        }

        private System.Windows.Forms.Label _Label337;

        internal virtual System.Windows.Forms.Label Label337
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label337;
            }

            // The lock is reentrant for the thread that holds it. A synchronized member already
            // running on the form can assign Label337 without blocking itself.
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label337 != null)
                {
                    _Label337.DoubleClick -= eventHandler;
                    _Label337.Click -= eventHandler1;
                }


                _Label337 = value;
                if (_Label337 != null)
                {
                    _Label337.DoubleClick += eventHandler;
                    _Label337.Click += eventHandler1;
                }
            }
        }

        private System.Windows.Forms.Label _Label384;

        /// <summary>
        /// Declaration order has no effect here. Label384 keeps its own field and subscriptions,
        /// independent of Label383 declared below it.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label384
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label384;
            }

            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label384 != null)
                {
                    _Label384.DoubleClick -= eventHandler;
                    _Label384.Click -= eventHandler1;
                }


                // Example: setting Label384 to label A, then to label B, then to null leaves A and
                // B with no subscriptions from this property. The second call detaches A, and the
                // third detaches B and skips attaching.
                _Label384 = value;
                if (_Label384 != null)
                {
                    _Label384.DoubleClick += eventHandler;
                    _Label384.Click += eventHandler1;
                }
            }
        }

        private System.Windows.Forms.Label _Label383;

        internal virtual System.Windows.Forms.Label Label383
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Returns null until a label has been assigned, so callers reading Label383 before
                // then must handle null.
                return _Label383;
            }

            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label383 != null)
                {
                    _Label383.DoubleClick -= eventHandler;
                    _Label383.Click -= eventHandler1;
                }


                _Label383 = value;
                if (_Label383 != null)
                {
                    _Label383.DoubleClick += eventHandler;
                    _Label383.Click += eventHandler1;
                }
            }
        }

        private System.Windows.Forms.Label _Label382;

        internal virtual System.Windows.Forms.Label Label382
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label382;
            }

            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label382 != null)
                {
                    _Label382.DoubleClick -= eventHandler;
                    _Label382.Click -= eventHandler1;
                }


                // The setter raises no events of its own. A click reaches LblDot_Click only after
                // this store and the attach below, when the label stored here is clicked.
                _Label382 = value;
                if (_Label382 != null)
                {
                    _Label382.DoubleClick += eventHandler;
                    _Label382.Click += eventHandler1;
                }
            }
        }

        private System.Windows.Forms.Label _Label381;

        internal virtual System.Windows.Forms.Label Label381
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label381;
            }

            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                // A raised event runs the handler list as it stood when it was raised. Replacing
                // Label381 from inside LblDot_Click does not stop the current click's handler; it
                // affects the next click.
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label381 != null)
                {
                    _Label381.DoubleClick -= eventHandler;
                    _Label381.Click -= eventHandler1;
                }


                _Label381 = value;
                if (_Label381 != null)
                {
                    _Label381.DoubleClick += eventHandler;
                    _Label381.Click += eventHandler1;
                }
            }
        }

        private System.Windows.Forms.Label _Label380;

        internal virtual System.Windows.Forms.Label Label380
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label380;
            }

            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label380 != null)
                {
                    _Label380.DoubleClick -= eventHandler;
                    // Both detach lines run whenever an old label is present, even when value is
                    // that same label. The attach lines below then restore the pair.
                    _Label380.Click -= eventHandler1;
                }


                _Label380 = value;
                if (_Label380 != null)
                {
                    _Label380.DoubleClick += eventHandler;
                    _Label380.Click += eventHandler1;
                }
            }
        }

        private System.Windows.Forms.Label _Label379;

        /// <summary>
        /// A derived form that overrides Label379 without calling the base setter bypasses
        /// _Label379 and the handler wiring.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label379
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label379;
            }

            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label379 != null)
                {
                    _Label379.DoubleClick -= eventHandler;
                    _Label379.Click -= eventHandler1;
                }


                _Label379 = value;
                if (_Label379 != null)
                {
                    _Label379.DoubleClick += eventHandler;
                    _Label379.Click += eventHandler1;
                }
            }
        }

        private System.Windows.Forms.Label _Label378;

        internal virtual System.Windows.Forms.Label Label378
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label378;
            }

            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                // These two handlers are the only ones the setter touches. Any other handler added
                // to the label elsewhere survives when the label is replaced.
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label378 != null)
                {
                    _Label378.DoubleClick -= eventHandler;
                    _Label378.Click -= eventHandler1;
                }


                _Label378 = value;
                if (_Label378 != null)
                {
                    _Label378.DoubleClick += eventHandler;
                    _Label378.Click += eventHandler1;
                }
            }
        }

        private System.Windows.Forms.Label _Label377;

        internal virtual System.Windows.Forms.Label Label377
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label377;
            }

            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                // The check compares the reference only. A label that has been disposed is still
                // non-null, so the detach block still runs on it.
                if (_Label377 != null)
                {
                    _Label377.DoubleClick -= eventHandler;
                    _Label377.Click -= eventHandler1;
                }


                _Label377 = value;
                if (_Label377 != null)
                {
                    _Label377.DoubleClick += eventHandler;
                    _Label377.Click += eventHandler1;
                }
            }
        }

        private System.Windows.Forms.Label _Label376;

        internal virtual System.Windows.Forms.Label Label376
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label376;
            }

            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label376 != null)
                {
                    _Label376.DoubleClick -= eventHandler;
                    _Label376.Click -= eventHandler1;
                }


                // Example: setting Label376 to label A, then to null, then to A again gives A one
                // Click and one DoubleClick subscription. The null detached the pair, and the
                // third call attached it once.
                _Label376 = value;
                if (_Label376 != null)
                {
                    _Label376.DoubleClick += eventHandler;
                    _Label376.Click += eventHandler1;
                }
            }
        }

        private System.Windows.Forms.Label _Label375;

        /// <summary>
        /// Label375 is internal, so the wiring follows an assignment made by any class in the
        /// assembly, not just by the form's own setup.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label375
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label375;
            }

            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label375 != null)
                {
                    _Label375.DoubleClick -= eventHandler;
                    _Label375.Click -= eventHandler1;
                }


                _Label375 = value;
                if (_Label375 != null)
                {
                    _Label375.DoubleClick += eventHandler;
                    _Label375.Click += eventHandler1;
                }
            }
        }

        private System.Windows.Forms.Label _Label374;

        internal virtual System.Windows.Forms.Label Label374
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label374;
            }

            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                // LblDot_DoubleClick is bound to this form instance, so the label calls into the
                // form whose property it was assigned to.
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label374 != null)
                {
                    _Label374.DoubleClick -= eventHandler;
                    _Label374.Click -= eventHandler1;
                }


                _Label374 = value;
                if (_Label374 != null)
                {
                    _Label374.DoubleClick += eventHandler;
                    _Label374.Click += eventHandler1;
                }
            }
        }

        private System.Windows.Forms.Label _Label373;

        internal virtual System.Windows.Forms.Label Label373
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label373;
            }

            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label373 != null)
                {
                    _Label373.DoubleClick -= eventHandler;
                    _Label373.Click -= eventHandler1;
                }


                // The value is stored as given. A Label that sits on another form can be assigned
                // here and will then raise into this form's handlers.
                _Label373 = value;
                if (_Label373 != null)
                {
                    _Label373.DoubleClick += eventHandler;
                    _Label373.Click += eventHandler1;
                }
            }
        }

        private System.Windows.Forms.Label _Label372;

        internal virtual System.Windows.Forms.Label Label372
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label372;
            }

            // The setter is also marked as non-user code, so stepping into an assignment to
            // Label372 passes over the detach and attach steps.
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label372 != null)
                {
                    _Label372.DoubleClick -= eventHandler;
                    _Label372.Click -= eventHandler1;
                }


                _Label372 = value;
                if (_Label372 != null)
                {
                    _Label372.DoubleClick += eventHandler;
                    _Label372.Click += eventHandler1;
                }
            }
        }

        private System.Windows.Forms.Label _Label371;

        internal virtual System.Windows.Forms.Label Label371
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label371;
            }

            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label371 != null)
                {
                    _Label371.DoubleClick -= eventHandler;
                    _Label371.Click -= eventHandler1;
                }


                // From here until the attach lines finish, the new label is stored but not yet
                // wired. Other threads are held off from the setters by the lock, but not from the
                // getter.
                _Label371 = value;
                if (_Label371 != null)
                {
                    _Label371.DoubleClick += eventHandler;
                    _Label371.Click += eventHandler1;
                }
            }
        }

        private System.Windows.Forms.Label _Label370;

        internal virtual System.Windows.Forms.Label Label370
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label370;
            }

            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                // Each label gets LblDot_DoubleClick and LblDot_Click together. No path here
                // attaches one without the other, so the two subscription counts per label stay
                // equal.
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label370 != null)
                {
                    _Label370.DoubleClick -= eventHandler;
                    _Label370.Click -= eventHandler1;
                }


                _Label370 = value;
                if (_Label370 != null)
                {
                    _Label370.DoubleClick += eventHandler;
                    _Label370.Click += eventHandler1;
                }
            }
        }

        private System.Windows.Forms.Label _Label369;

        internal virtual System.Windows.Forms.Label Label369
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label369;
            }

            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                // The field, not value, is tested here, because the detach applies to the label
                // being replaced.
                if (_Label369 != null)
                {
                    _Label369.DoubleClick -= eventHandler;
                    _Label369.Click -= eventHandler1;
                }


                _Label369 = value;
                if (_Label369 != null)
                {
                    _Label369.DoubleClick += eventHandler;
                    _Label369.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// The detach step reads this field, so it must hold the label that was last attached.
        /// Writing _Label368 directly would leave the previous label wired, and the next setter
        /// call would detach from the wrong one.
        /// </summary>
        private System.Windows.Forms.Label _Label368;

        internal virtual System.Windows.Forms.Label Label368
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label368;
            }

            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label368 != null)
                {
                    _Label368.DoubleClick -= eventHandler;
                    _Label368.Click -= eventHandler1;
                }


                _Label368 = value;
                if (_Label368 != null)
                {
                    _Label368.DoubleClick += eventHandler;
                    _Label368.Click += eventHandler1;
                }
            }
        }

        private System.Windows.Forms.Label _Label367;

        /// <summary>
        /// Each label in this set has its own field and a setter of this same shape. Sharing one
        /// field between two properties would break the detach step.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label367
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label367;
            }

            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label367 != null)
                {
                    _Label367.DoubleClick -= eventHandler;
                    _Label367.Click -= eventHandler1;
                }


                _Label367 = value;
                if (_Label367 != null)
                {
                    _Label367.DoubleClick += eventHandler;
                    _Label367.Click += eventHandler1;
                }
            }
        }

        private System.Windows.Forms.Label _Label366;

        internal virtual System.Windows.Forms.Label Label366
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label366;
            }

            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                // The method group conversion to EventHandler requires LblDot_DoubleClick to take
                // an object and an EventArgs and return void.
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label366 != null)
                {
                    _Label366.DoubleClick -= eventHandler;
                    _Label366.Click -= eventHandler1;
                }


                _Label366 = value;
                if (_Label366 != null)
                {
                    _Label366.DoubleClick += eventHandler;
                    _Label366.Click += eventHandler1;
                }
            }
        }

        private System.Windows.Forms.Label _Label365;

        internal virtual System.Windows.Forms.Label Label365
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label365;
            }

            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label365 != null)
                {
                    _Label365.DoubleClick -= eventHandler;
                    _Label365.Click -= eventHandler1;
                }


                // Example: thread one sets Label365 to A while thread two sets it to B. The lock
                // makes one call finish first, so the property ends on whichever value was
                // assigned last, and the other label loses the handlers this property gave it.
                _Label365 = value;
                if (_Label365 != null)
                {
                    _Label365.DoubleClick += eventHandler;
                    _Label365.Click += eventHandler1;
                }
            }
        }

        /// <summary>
        /// In this file, only the Label364 accessors read or write _Label364.
        /// </summary>
        private System.Windows.Forms.Label _Label364;

        internal virtual System.Windows.Forms.Label Label364
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label364;
            }

            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label364 != null)
                {
                    _Label364.DoubleClick -= eventHandler;
                    _Label364.Click -= eventHandler1;
                }


                _Label364 = value;
                if (_Label364 != null)
                {
                    _Label364.DoubleClick += eventHandler;
                    _Label364.Click += eventHandler1;
                }
            }
        }

        private System.Windows.Forms.Label _Label363;

        internal virtual System.Windows.Forms.Label Label363
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label363;
            }

            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                // The delegates are built before the null check so the detach and attach steps use
                // equal delegates. Building them has no side effects on the label.
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label363 != null)
                {
                    _Label363.DoubleClick -= eventHandler;
                    _Label363.Click -= eventHandler1;
                }


                _Label363 = value;
                if (_Label363 != null)
                {
                    _Label363.DoubleClick += eventHandler;
                    _Label363.Click += eventHandler1;
                }
            }
        }

        private System.Windows.Forms.Label _Label362;

        internal virtual System.Windows.Forms.Label Label362
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label362;
            }

            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label362 != null)
                {
                    _Label362.DoubleClick -= eventHandler;
                    _Label362.Click -= eventHandler1;
                }


                // Assigning null here releases Label362 from the two handlers without attaching
                // anything new.
                _Label362 = value;
                if (_Label362 != null)
                {
                    _Label362.DoubleClick += eventHandler;
                    _Label362.Click += eventHandler1;
                }
            }
        }

        private System.Windows.Forms.Label _Label361;

        /// <summary>
        /// Last of the run declared from Label384 down. The pattern is identical in each, so a
        /// change to the wiring has to be made in every one of these setters to stay consistent.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label361
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label361;
            }

            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label361 != null)
                {
                    _Label361.DoubleClick -= eventHandler;
                    _Label361.Click -= eventHandler1;
                }


                _Label361 = value;
                if (_Label361 != null)
                {
                    _Label361.DoubleClick += eventHandler;
                    _Label361.Click += eventHandler1;
                }
            }
        }

        private System.Windows.Forms.Label _Label408;

        /// <summary>
        /// Label408 starts the run that ends at Label398. These properties behave exactly like the
        /// others and share the same two handlers.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label408
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label408;
            }

            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label408 != null)
                {
                    _Label408.DoubleClick -= eventHandler;
                    _Label408.Click -= eventHandler1;
                }


                // Example: assigning A to Label408 and then A to Label407 leaves A with two Click
                // subscriptions, one from each setter, until one of the two properties is cleared.
                _Label408 = value;
                if (_Label408 != null)
                {
                    _Label408.DoubleClick += eventHandler;
                    _Label408.Click += eventHandler1;
                }
            }
        }

        private System.Windows.Forms.Label _Label407;

        internal virtual System.Windows.Forms.Label Label407
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Reading Label407 does not touch the event subscriptions; only assignment changes
                // them.
                return _Label407;
            }

            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label407 != null)
                {
                    _Label407.DoubleClick -= eventHandler;
                    _Label407.Click -= eventHandler1;
                }


                _Label407 = value;
                if (_Label407 != null)
                {
                    _Label407.DoubleClick += eventHandler;
                    _Label407.Click += eventHandler1;
                }
            }
        }

        private System.Windows.Forms.Label _Label406;

        internal virtual System.Windows.Forms.Label Label406
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label406;
            }

            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                // The delegate targets this form, so a label stored in the Label406 property of
                // two different forms would call both forms' handlers.
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label406 != null)
                {
                    _Label406.DoubleClick -= eventHandler;
                    _Label406.Click -= eventHandler1;
                }


                _Label406 = value;
                if (_Label406 != null)
                {
                    _Label406.DoubleClick += eventHandler;
                    _Label406.Click += eventHandler1;
                }
            }
        }

        private System.Windows.Forms.Label _Label405;

        internal virtual System.Windows.Forms.Label Label405
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label405;
            }

            // Because the lock object is the form, any outside code that locks the same form
            // instance blocks this setter until it releases it.
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label405 != null)
                {
                    _Label405.DoubleClick -= eventHandler;
                    _Label405.Click -= eventHandler1;
                }


                _Label405 = value;
                if (_Label405 != null)
                {
                    _Label405.DoubleClick += eventHandler;
                    _Label405.Click += eventHandler1;
                }
            }
        }

        private System.Windows.Forms.Label _Label404;

        internal virtual System.Windows.Forms.Label Label404
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label404;
            }

            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label404 != null)
                {
                    // Detaching by method rather than by a stored delegate means the setter needs
                    // no extra field to remember what it attached.
                    _Label404.DoubleClick -= eventHandler;
                    _Label404.Click -= eventHandler1;
                }


                _Label404 = value;
                if (_Label404 != null)
                {
                    _Label404.DoubleClick += eventHandler;
                    _Label404.Click += eventHandler1;
                }
            }
        }

        private System.Windows.Forms.Label _Label403;

        internal virtual System.Windows.Forms.Label Label403
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label403;
            }

            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label403 != null)
                {
                    _Label403.DoubleClick -= eventHandler;
                    _Label403.Click -= eventHandler1;
                }


                // Storing the reference already held leaves the field unchanged, but the handlers
                // are still detached before it and reattached after it.
                _Label403 = value;
                if (_Label403 != null)
                {
                    _Label403.DoubleClick += eventHandler;
                    _Label403.Click += eventHandler1;
                }
            }
        }

        private System.Windows.Forms.Label _Label402;

        internal virtual System.Windows.Forms.Label Label402
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label402;
            }

            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label402 != null)
                {
                    _Label402.DoubleClick -= eventHandler;
                    _Label402.Click -= eventHandler1;
                }


                _Label402 = value;
                // A null value reaches this check and skips the attach, so setting Label402 to
                // null leaves no subscription from this property behind.
                if (_Label402 != null)
                {
                    _Label402.DoubleClick += eventHandler;
                    _Label402.Click += eventHandler1;
                }
            }
        }

        private System.Windows.Forms.Label _Label401;

        /// <summary>
        /// Nothing in these accessors adds the label to the form's controls or positions it. The
        /// setter manages only the two event subscriptions.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label401
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label401;
            }

            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label401 != null)
                {
                    _Label401.DoubleClick -= eventHandler;
                    _Label401.Click -= eventHandler1;
                }


                _Label401 = value;
                if (_Label401 != null)
                {
                    _Label401.DoubleClick += eventHandler;
                    _Label401.Click += eventHandler1;
                }
            }
        }

        private System.Windows.Forms.Label _Label400;

        internal virtual System.Windows.Forms.Label Label400
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label400;
            }

            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label400 != null)
                {
                    // DoubleClick is removed before Click. Since each event keeps its own list,
                    // either order gives the same end state.
                    _Label400.DoubleClick -= eventHandler;
                    _Label400.Click -= eventHandler1;
                }


                _Label400 = value;
                if (_Label400 != null)
                {
                    _Label400.DoubleClick += eventHandler;
                    _Label400.Click += eventHandler1;
                }
            }
        }

        private System.Windows.Forms.Label _Label399;

        internal virtual System.Windows.Forms.Label Label399
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label399;
            }

            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label399 != null)
                {
                    _Label399.DoubleClick -= eventHandler;
                    _Label399.Click -= eventHandler1;
                }


                // Another thread reading _Label399 while this call holds the lock may see the new
                // label before its handlers are attached.
                _Label399 = value;
                if (_Label399 != null)
                {
                    _Label399.DoubleClick += eventHandler;
                    _Label399.Click += eventHandler1;
                }
            }
        }

        private System.Windows.Forms.Label _Label398;

        /// <summary>
        /// Last property in this part of the form. Like the others, it returns null until assigned
        /// and rewires both shared handlers on every assignment.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label398
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label398;
            }

            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler eventHandler = LblDot_DoubleClick;
                EventHandler eventHandler1 = LblDot_Click;
                if (_Label398 != null)
                {
                    _Label398.DoubleClick -= eventHandler;
                    _Label398.Click -= eventHandler1;
                }


                _Label398 = value;
                if (_Label398 != null)
                {
                    _Label398.DoubleClick += eventHandler;
                    // Once this line runs, clicks and double-clicks on the label stored in
                    // Label398 call LblDot_Click and LblDot_DoubleClick with that label as sender.
                    _Label398.Click += eventHandler1;
                }
            }
        }
    }
}
