/*
 * Forty Label controls on the form are exposed as properties whose setters keep each label's event
 * wiring in step with the stored reference. Any label handed in has its Click and DoubleClick
 * routed to the shared LblDot_Click and LblDot_DoubleClick handlers, and the label it replaces is
 * unhooked first. Wiring is a side effect of assignment, so a label reaches the handlers only once
 * it has been assigned through its property. All forty labels feed the same two handlers, so those
 * handlers can tell the labels apart only through the sender argument. The properties come in
 * descending runs: 461 to 457, 504 to 481, and 528 to 518.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Rewrite_Card___OCX_Driver_V22___VB2008
{
    public partial class FormExternalFont : Form
    {
        /// <summary>
        /// Label461 is the template for every property in this file. The other thirty-nine differ
        /// only in the backing field they read and write, so any change to the wiring pattern must
        /// be repeated in all of them.
        /// </summary>
        internal virtual Label Label461
        {
            // The getter takes no lock. It returns whatever reference was last stored, and null
            // before the first assignment.
            get { return _Label461; }
            // Synchronized on an instance member locks the form object itself for the whole
            // setter, so two assignments on the same form cannot interleave their detach and
            // attach steps. Every setter here shares that one lock, so assignments to different
            // labels also run one at a time.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The null check covers the first assignment, when nothing is stored yet, and any
                // earlier assignment of null. Without it, removing handlers from a missing label
                // would throw a NullReferenceException.
                if (_Label461 != null)
                {
                    // Unhooking must happen before the field is overwritten, because afterwards
                    // the old label is no longer reachable from here. If this were skipped, a
                    // replaced label would keep calling the dot handlers. Removing a handler that
                    // was never added does nothing, so this step does no harm on any label.
                    _Label461.DoubleClick -= LblDot_DoubleClick;
                    _Label461.Click -= LblDot_Click;
                }
                // Re-assigning the label already stored works out: its handlers were just removed
                // and are added back once below, so each handler stays subscribed exactly once
                // rather than twice.
                _Label461 = value;
                // Assigning null leaves the field empty with no handlers attached, which is how a
                // label is fully detached from the dot handlers.
                if (_Label461 != null)
                {
                    // Both events go to handlers shared by all forty labels. The two subscriptions
                    // are independent, because each event keeps its own handler list, so their
                    // order does not affect behaviour.
                    _Label461.DoubleClick += LblDot_DoubleClick;
                    _Label461.Click += LblDot_Click;
                }
            }
        }

        /// <summary>
        /// Label460 through Label457 complete the first descending run and copy Label461 line for
        /// line.
        /// </summary>
        internal virtual Label Label460
        {
            get { return _Label460; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label460 != null)
                {
                    _Label460.DoubleClick -= LblDot_DoubleClick;
                    _Label460.Click -= LblDot_Click;
                }
                _Label460 = value;
                if (_Label460 != null)
                {
                    _Label460.DoubleClick += LblDot_DoubleClick;
                    _Label460.Click += LblDot_Click;
                }
            }
        }

        /// <summary>
        /// The property is virtual, so a derived form could override it. Clicks on this label would
        /// then reach the dot handlers only if the override attaches them itself.
        /// </summary>
        internal virtual Label Label459
        {
            get { return _Label459; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label459 != null)
                {
                    _Label459.DoubleClick -= LblDot_DoubleClick;
                    _Label459.Click -= LblDot_Click;
                }
                _Label459 = value;
                if (_Label459 != null)
                {
                    _Label459.DoubleClick += LblDot_DoubleClick;
                    _Label459.Click += LblDot_Click;
                }
            }
        }

        /// <summary>
        /// This setter is the only place in this file where Label458 gains or loses its handlers.
        /// Writing the backing field directly would skip both the detach and the attach steps.
        /// </summary>
        internal virtual Label Label458
        {
            get { return _Label458; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label458 != null)
                {
                    _Label458.DoubleClick -= LblDot_DoubleClick;
                    _Label458.Click -= LblDot_Click;
                }
                _Label458 = value;
                if (_Label458 != null)
                {
                    _Label458.DoubleClick += LblDot_DoubleClick;
                    _Label458.Click += LblDot_Click;
                }
            }
        }

        /// <summary>
        /// Label457 is the last label of the first run. The next property jumps to 504, so the
        /// numbers do not follow the order of declaration.
        /// </summary>
        internal virtual Label Label457
        {
            get { return _Label457; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label457 != null)
                {
                    _Label457.DoubleClick -= LblDot_DoubleClick;
                    _Label457.Click -= LblDot_Click;
                }
                _Label457 = value;
                if (_Label457 != null)
                {
                    _Label457.DoubleClick += LblDot_DoubleClick;
                    _Label457.Click += LblDot_Click;
                }
            }
        }

        /// <summary>
        /// Label504 opens the second run: twenty-four labels counting down to Label481, each wired
        /// to the same two handlers as the first run.
        /// </summary>
        internal virtual Label Label504
        {
            get { return _Label504; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label504 != null)
                {
                    _Label504.DoubleClick -= LblDot_DoubleClick;
                    _Label504.Click -= LblDot_Click;
                }
                _Label504 = value;
                if (_Label504 != null)
                {
                    _Label504.DoubleClick += LblDot_DoubleClick;
                    _Label504.Click += LblDot_Click;
                }
            }
        }

        /// <summary>
        /// Like every setter here, this one never compares value with the stored label. Replacing a
        /// label with itself therefore costs one remove and one add per event, and ends in the same
        /// state.
        /// </summary>
        internal virtual Label Label503
        {
            get { return _Label503; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label503 != null)
                {
                    _Label503.DoubleClick -= LblDot_DoubleClick;
                    _Label503.Click -= LblDot_Click;
                }
                _Label503 = value;
                if (_Label503 != null)
                {
                    _Label503.DoubleClick += LblDot_DoubleClick;
                    _Label503.Click += LblDot_Click;
                }
            }
        }

        /// <summary>
        /// If one label is passed to two different properties, it is subscribed twice, and each
        /// click reaches LblDot_Click twice. Each setter unhooks only the label that it previously
        /// held.
        /// </summary>
        internal virtual Label Label502
        {
            get { return _Label502; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label502 != null)
                {
                    _Label502.DoubleClick -= LblDot_DoubleClick;
                    _Label502.Click -= LblDot_Click;
                }
                _Label502 = value;
                if (_Label502 != null)
                {
                    _Label502.DoubleClick += LblDot_DoubleClick;
                    _Label502.Click += LblDot_Click;
                }
            }
        }

        /// <summary>
        /// To move a label from this property to another, first set this one to null or to a
        /// different label. Otherwise both properties keep the label hooked.
        /// </summary>
        internal virtual Label Label501
        {
            get { return _Label501; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label501 != null)
                {
                    _Label501.DoubleClick -= LblDot_DoubleClick;
                    _Label501.Click -= LblDot_Click;
                }
                _Label501 = value;
                if (_Label501 != null)
                {
                    _Label501.DoubleClick += LblDot_DoubleClick;
                    _Label501.Click += LblDot_Click;
                }
            }
        }

        /// <summary>
        /// The replaced label is unhooked but not disposed or removed from any container. The
        /// setter touches only the two events and the backing field.
        /// </summary>
        internal virtual Label Label500
        {
            get { return _Label500; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label500 != null)
                {
                    _Label500.DoubleClick -= LblDot_DoubleClick;
                    _Label500.Click -= LblDot_Click;
                }
                _Label500 = value;
                if (_Label500 != null)
                {
                    _Label500.DoubleClick += LblDot_DoubleClick;
                    _Label500.Click += LblDot_Click;
                }
            }
        }

        /// <summary>
        /// The lock is the form object itself. A setter called while other code holds a lock on
        /// that same form waits until the lock is released.
        /// </summary>
        internal virtual Label Label499
        {
            get { return _Label499; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label499 != null)
                {
                    _Label499.DoubleClick -= LblDot_DoubleClick;
                    _Label499.Click -= LblDot_Click;
                }
                _Label499 = value;
                if (_Label499 != null)
                {
                    _Label499.DoubleClick += LblDot_DoubleClick;
                    _Label499.Click += LblDot_Click;
                }
            }
        }

        /// <summary>
        /// The handlers receive the clicked label as sender and no index, so a handler that needs
        /// to know which label was clicked must work it out from the sender.
        /// </summary>
        internal virtual Label Label498
        {
            get { return _Label498; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label498 != null)
                {
                    _Label498.DoubleClick -= LblDot_DoubleClick;
                    _Label498.Click -= LblDot_Click;
                }
                _Label498 = value;
                if (_Label498 != null)
                {
                    _Label498.DoubleClick += LblDot_DoubleClick;
                    _Label498.Click += LblDot_Click;
                }
            }
        }

        /// <summary>
        /// Only Click and DoubleClick are managed. Every other event of Label497 is left untouched
        /// by this setter.
        /// </summary>
        internal virtual Label Label497
        {
            get { return _Label497; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label497 != null)
                {
                    _Label497.DoubleClick -= LblDot_DoubleClick;
                    _Label497.Click -= LblDot_Click;
                }
                _Label497 = value;
                if (_Label497 != null)
                {
                    _Label497.DoubleClick += LblDot_DoubleClick;
                    _Label497.Click += LblDot_Click;
                }
            }
        }

        /// <summary>
        /// Assigning the same non-null value again and again never grows the subscription list,
        /// because each pass removes before it adds.
        /// </summary>
        internal virtual Label Label496
        {
            get { return _Label496; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label496 != null)
                {
                    _Label496.DoubleClick -= LblDot_DoubleClick;
                    _Label496.Click -= LblDot_Click;
                }
                _Label496 = value;
                if (_Label496 != null)
                {
                    _Label496.DoubleClick += LblDot_DoubleClick;
                    _Label496.Click += LblDot_Click;
                }
            }
        }

        /// <summary>
        /// The getter can return null before the first assignment, so code reading this property
        /// must allow for an empty slot.
        /// </summary>
        internal virtual Label Label495
        {
            get { return _Label495; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label495 != null)
                {
                    _Label495.DoubleClick -= LblDot_DoubleClick;
                    _Label495.Click -= LblDot_Click;
                }
                _Label495 = value;
                if (_Label495 != null)
                {
                    _Label495.DoubleClick += LblDot_DoubleClick;
                    _Label495.Click += LblDot_Click;
                }
            }
        }

        /// <summary>
        /// Label494 follows the same detach, assign, attach order as Label461, and the order
        /// matters here for the same reasons.
        /// </summary>
        internal virtual Label Label494
        {
            get { return _Label494; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label494 != null)
                {
                    _Label494.DoubleClick -= LblDot_DoubleClick;
                    _Label494.Click -= LblDot_Click;
                }
                _Label494 = value;
                if (_Label494 != null)
                {
                    _Label494.DoubleClick += LblDot_DoubleClick;
                    _Label494.Click += LblDot_Click;
                }
            }
        }

        /// <summary>
        /// Handler removal depends on delegate equality. It works here because the removal and the
        /// addition name the same instance methods on the same form.
        /// </summary>
        internal virtual Label Label493
        {
            get { return _Label493; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label493 != null)
                {
                    _Label493.DoubleClick -= LblDot_DoubleClick;
                    _Label493.Click -= LblDot_Click;
                }
                _Label493 = value;
                if (_Label493 != null)
                {
                    _Label493.DoubleClick += LblDot_DoubleClick;
                    _Label493.Click += LblDot_Click;
                }
            }
        }

        /// <summary>
        /// Trace: Label492 holds label A and label B is assigned. A loses both handlers, the field
        /// becomes B, and B gains both. Assigning null next strips B and leaves the field empty.
        /// </summary>
        internal virtual Label Label492
        {
            get { return _Label492; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label492 != null)
                {
                    _Label492.DoubleClick -= LblDot_DoubleClick;
                    _Label492.Click -= LblDot_Click;
                }
                _Label492 = value;
                if (_Label492 != null)
                {
                    _Label492.DoubleClick += LblDot_DoubleClick;
                    _Label492.Click += LblDot_Click;
                }
            }
        }

        /// <summary>
        /// The setter only subscribes. The handlers run later, when the label raises Click or
        /// DoubleClick, so a handler failure never surfaces during assignment.
        /// </summary>
        internal virtual Label Label491
        {
            get { return _Label491; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label491 != null)
                {
                    _Label491.DoubleClick -= LblDot_DoubleClick;
                    _Label491.Click -= LblDot_Click;
                }
                _Label491 = value;
                if (_Label491 != null)
                {
                    _Label491.DoubleClick += LblDot_DoubleClick;
                    _Label491.Click += LblDot_Click;
                }
            }
        }

        /// <summary>
        /// No check ties value to this form's controls. Any Label assigned here, wherever it is
        /// placed, is wired to this form's dot handlers.
        /// </summary>
        internal virtual Label Label490
        {
            get { return _Label490; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label490 != null)
                {
                    _Label490.DoubleClick -= LblDot_DoubleClick;
                    _Label490.Click -= LblDot_Click;
                }
                _Label490 = value;
                if (_Label490 != null)
                {
                    _Label490.DoubleClick += LblDot_DoubleClick;
                    _Label490.Click += LblDot_Click;
                }
            }
        }

        /// <summary>
        /// Invariant: after any assignment, the label held by _Label489 is subscribed exactly once
        /// to each dot handler. This holds as long as no code outside this setter subscribes it.
        /// </summary>
        internal virtual Label Label489
        {
            get { return _Label489; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label489 != null)
                {
                    _Label489.DoubleClick -= LblDot_DoubleClick;
                    _Label489.Click -= LblDot_Click;
                }
                _Label489 = value;
                if (_Label489 != null)
                {
                    _Label489.DoubleClick += LblDot_DoubleClick;
                    _Label489.Click += LblDot_Click;
                }
            }
        }

        /// <summary>
        /// If each label is set to null in turn, the dot handlers lose all their sources, and
        /// clicks on those labels stop reaching them.
        /// </summary>
        internal virtual Label Label488
        {
            get { return _Label488; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label488 != null)
                {
                    _Label488.DoubleClick -= LblDot_DoubleClick;
                    _Label488.Click -= LblDot_Click;
                }
                _Label488 = value;
                if (_Label488 != null)
                {
                    _Label488.DoubleClick += LblDot_DoubleClick;
                    _Label488.Click += LblDot_Click;
                }
            }
        }

        /// <summary>
        /// Label487 follows the Label461 pattern; only the field differs.
        /// </summary>
        internal virtual Label Label487
        {
            get { return _Label487; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label487 != null)
                {
                    _Label487.DoubleClick -= LblDot_DoubleClick;
                    _Label487.Click -= LblDot_Click;
                }
                _Label487 = value;
                if (_Label487 != null)
                {
                    _Label487.DoubleClick += LblDot_DoubleClick;
                    _Label487.Click += LblDot_Click;
                }
            }
        }

        /// <summary>
        /// Label486 follows the same pattern; the lock and the null checks behave as in Label461.
        /// </summary>
        internal virtual Label Label486
        {
            get { return _Label486; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label486 != null)
                {
                    _Label486.DoubleClick -= LblDot_DoubleClick;
                    _Label486.Click -= LblDot_Click;
                }
                _Label486 = value;
                if (_Label486 != null)
                {
                    _Label486.DoubleClick += LblDot_DoubleClick;
                    _Label486.Click += LblDot_Click;
                }
            }
        }

        /// <summary>
        /// Label485 follows the same pattern, with no extra logic.
        /// </summary>
        internal virtual Label Label485
        {
            get { return _Label485; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label485 != null)
                {
                    _Label485.DoubleClick -= LblDot_DoubleClick;
                    _Label485.Click -= LblDot_Click;
                }
                _Label485 = value;
                if (_Label485 != null)
                {
                    _Label485.DoubleClick += LblDot_DoubleClick;
                    _Label485.Click += LblDot_Click;
                }
            }
        }

        /// <summary>
        /// Label484 follows the same pattern; passing the label it already holds leaves its wiring
        /// unchanged.
        /// </summary>
        internal virtual Label Label484
        {
            get { return _Label484; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label484 != null)
                {
                    _Label484.DoubleClick -= LblDot_DoubleClick;
                    _Label484.Click -= LblDot_Click;
                }
                _Label484 = value;
                if (_Label484 != null)
                {
                    _Label484.DoubleClick += LblDot_DoubleClick;
                    _Label484.Click += LblDot_Click;
                }
            }
        }

        /// <summary>
        /// Label483 follows the same pattern; passing null clears both its handlers and its field.
        /// </summary>
        internal virtual Label Label483
        {
            get { return _Label483; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label483 != null)
                {
                    _Label483.DoubleClick -= LblDot_DoubleClick;
                    _Label483.Click -= LblDot_Click;
                }
                _Label483 = value;
                if (_Label483 != null)
                {
                    _Label483.DoubleClick += LblDot_DoubleClick;
                    _Label483.Click += LblDot_Click;
                }
            }
        }

        /// <summary>
        /// Label482 follows the same pattern and is the second-last label of the second run.
        /// </summary>
        internal virtual Label Label482
        {
            get { return _Label482; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label482 != null)
                {
                    _Label482.DoubleClick -= LblDot_DoubleClick;
                    _Label482.Click -= LblDot_Click;
                }
                _Label482 = value;
                if (_Label482 != null)
                {
                    _Label482.DoubleClick += LblDot_DoubleClick;
                    _Label482.Click += LblDot_Click;
                }
            }
        }

        /// <summary>
        /// Label481 closes the second run; the third run starts at Label528.
        /// </summary>
        internal virtual Label Label481
        {
            get { return _Label481; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label481 != null)
                {
                    _Label481.DoubleClick -= LblDot_DoubleClick;
                    _Label481.Click -= LblDot_Click;
                }
                _Label481 = value;
                if (_Label481 != null)
                {
                    _Label481.DoubleClick += LblDot_DoubleClick;
                    _Label481.Click += LblDot_Click;
                }
            }
        }

        /// <summary>
        /// Label528 opens the third run: eleven labels down to Label518, wired exactly like the
        /// runs above.
        /// </summary>
        internal virtual Label Label528
        {
            get { return _Label528; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label528 != null)
                {
                    _Label528.DoubleClick -= LblDot_DoubleClick;
                    _Label528.Click -= LblDot_Click;
                }
                _Label528 = value;
                if (_Label528 != null)
                {
                    _Label528.DoubleClick += LblDot_DoubleClick;
                    _Label528.Click += LblDot_Click;
                }
            }
        }

        /// <summary>
        /// Label527 follows the same pattern. Its old label is unhooked before the new one is
        /// stored.
        /// </summary>
        internal virtual Label Label527
        {
            get { return _Label527; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label527 != null)
                {
                    _Label527.DoubleClick -= LblDot_DoubleClick;
                    _Label527.Click -= LblDot_Click;
                }
                _Label527 = value;
                if (_Label527 != null)
                {
                    _Label527.DoubleClick += LblDot_DoubleClick;
                    _Label527.Click += LblDot_Click;
                }
            }
        }

        /// <summary>
        /// Label526 follows the same pattern, under the same form-wide lock as every other setter.
        /// </summary>
        internal virtual Label Label526
        {
            get { return _Label526; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label526 != null)
                {
                    _Label526.DoubleClick -= LblDot_DoubleClick;
                    _Label526.Click -= LblDot_Click;
                }
                _Label526 = value;
                if (_Label526 != null)
                {
                    _Label526.DoubleClick += LblDot_DoubleClick;
                    _Label526.Click += LblDot_Click;
                }
            }
        }

        /// <summary>
        /// Label525 follows the same pattern; its getter still reads without the lock.
        /// </summary>
        internal virtual Label Label525
        {
            get { return _Label525; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label525 != null)
                {
                    _Label525.DoubleClick -= LblDot_DoubleClick;
                    _Label525.Click -= LblDot_Click;
                }
                _Label525 = value;
                if (_Label525 != null)
                {
                    _Label525.DoubleClick += LblDot_DoubleClick;
                    _Label525.Click += LblDot_Click;
                }
            }
        }

        /// <summary>
        /// Label524 follows the same pattern. Like every setter here, it does not check for a label
        /// already held by another property.
        /// </summary>
        internal virtual Label Label524
        {
            get { return _Label524; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label524 != null)
                {
                    _Label524.DoubleClick -= LblDot_DoubleClick;
                    _Label524.Click -= LblDot_Click;
                }
                _Label524 = value;
                if (_Label524 != null)
                {
                    _Label524.DoubleClick += LblDot_DoubleClick;
                    _Label524.Click += LblDot_Click;
                }
            }
        }

        /// <summary>
        /// Label523 follows the same pattern; only Click and DoubleClick are touched.
        /// </summary>
        internal virtual Label Label523
        {
            get { return _Label523; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label523 != null)
                {
                    _Label523.DoubleClick -= LblDot_DoubleClick;
                    _Label523.Click -= LblDot_Click;
                }
                _Label523 = value;
                if (_Label523 != null)
                {
                    _Label523.DoubleClick += LblDot_DoubleClick;
                    _Label523.Click += LblDot_Click;
                }
            }
        }

        /// <summary>
        /// Label522 follows the same pattern, and the virtual modifier lets a derived form replace
        /// it.
        /// </summary>
        internal virtual Label Label522
        {
            get { return _Label522; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label522 != null)
                {
                    _Label522.DoubleClick -= LblDot_DoubleClick;
                    _Label522.Click -= LblDot_Click;
                }
                _Label522 = value;
                if (_Label522 != null)
                {
                    _Label522.DoubleClick += LblDot_DoubleClick;
                    _Label522.Click += LblDot_Click;
                }
            }
        }

        /// <summary>
        /// Label521 follows the same pattern. A null assignment leaves it empty and unhooked.
        /// </summary>
        internal virtual Label Label521
        {
            get { return _Label521; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label521 != null)
                {
                    _Label521.DoubleClick -= LblDot_DoubleClick;
                    _Label521.Click -= LblDot_Click;
                }
                _Label521 = value;
                if (_Label521 != null)
                {
                    _Label521.DoubleClick += LblDot_DoubleClick;
                    _Label521.Click += LblDot_Click;
                }
            }
        }

        /// <summary>
        /// Label520 follows the same pattern; reassigning the same label leaves exactly one
        /// subscription per event.
        /// </summary>
        internal virtual Label Label520
        {
            get { return _Label520; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label520 != null)
                {
                    _Label520.DoubleClick -= LblDot_DoubleClick;
                    _Label520.Click -= LblDot_Click;
                }
                _Label520 = value;
                if (_Label520 != null)
                {
                    _Label520.DoubleClick += LblDot_DoubleClick;
                    _Label520.Click += LblDot_Click;
                }
            }
        }

        /// <summary>
        /// Label519 follows the same pattern and is the second-last label of the third run.
        /// </summary>
        internal virtual Label Label519
        {
            get { return _Label519; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label519 != null)
                {
                    _Label519.DoubleClick -= LblDot_DoubleClick;
                    _Label519.Click -= LblDot_Click;
                }
                _Label519 = value;
                if (_Label519 != null)
                {
                    _Label519.DoubleClick += LblDot_DoubleClick;
                    _Label519.Click += LblDot_Click;
                }
            }
        }

        /// <summary>
        /// Label518 is the last property in this file and closes the third run. Like the others, it
        /// leaves the field and its subscriptions in agreement after every assignment.
        /// </summary>
        internal virtual Label Label518
        {
            get { return _Label518; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label518 != null)
                {
                    _Label518.DoubleClick -= LblDot_DoubleClick;
                    _Label518.Click -= LblDot_Click;
                }
                _Label518 = value;
                if (_Label518 != null)
                {
                    _Label518.DoubleClick += LblDot_DoubleClick;
                    _Label518.Click += LblDot_Click;
                }
            }
        }
    }
}
