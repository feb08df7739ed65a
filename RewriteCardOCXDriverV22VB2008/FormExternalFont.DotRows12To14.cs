/*
 * Wires a block of dot labels on the external-font form to two shared handlers, LblDot_Click and
 * LblDot_DoubleClick. The labels come in three runs that count down: Label277 to Label265,
 * Label312 to Label289, and Label336 to Label334. Each property setter moves both handlers from
 * the label it held before to the new label, so only the label stored in the backing field reacts
 * through this wiring. The getters only read the field and never touch subscriptions. Every label
 * shares the same two handlers, so those handlers have to use the sender argument to tell which
 * dot was clicked or double-clicked.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace Rewrite_Card___OCX_Driver_V22___VB2008
{
    public partial class FormExternalFont : Form
    {
        /// <summary>
        /// Stores the label in _Label277 and keeps the handler subscriptions in step with it.
        /// Assigning a label attaches both handlers, and replacing it detaches them from the old
        /// one first. This means a replaced label stops calling LblDot_Click and
        /// LblDot_DoubleClick.
        /// </summary>
        internal virtual Label Label277 {
            get { return _Label277; }
            set {
                // New delegate objects are built on every set, yet the removals below still work,
                // because .NET delegates are equal when they wrap the same method on the same
                // target instance.
                var LblDotDoubleClickEventHandler = new EventHandler(LblDot_DoubleClick);
                var LblDotClickEventHandler = new EventHandler(LblDot_Click);
                // The null check is needed on the first assignment, when the field is still empty.
                // Unsubscribing through a null reference would throw NullReferenceException.
                if (_Label277 != null) {
                    _Label277.DoubleClick -= LblDotDoubleClickEventHandler;
                    _Label277.Click -= LblDotClickEventHandler;
                }
                // The field is overwritten only after the old label has been detached. If the
                // order were reversed, the previous label would keep firing both handlers with no
                // reference left to unhook it.
                _Label277 = value;
                if (_Label277 != null) {
                    _Label277.DoubleClick += LblDotDoubleClickEventHandler;
                    _Label277.Click += LblDotClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Worked example: set Label276 to label A and then to label B. The first set finds null,
        /// skips the removal and attaches both handlers to A. The second set removes them from A
        /// and attaches them to B, so clicks on A no longer reach the handlers.
        /// </summary>
        internal virtual Label Label276 {
            get { return _Label276; }
            set {
                var LblDotDoubleClickEventHandler = new EventHandler(LblDot_DoubleClick);
                var LblDotClickEventHandler = new EventHandler(LblDot_Click);
                if (_Label276 != null) {
                    _Label276.DoubleClick -= LblDotDoubleClickEventHandler;
                    _Label276.Click -= LblDotClickEventHandler;
                }
                _Label276 = value;
                if (_Label276 != null) {
                    _Label276.DoubleClick += LblDotDoubleClickEventHandler;
                    _Label276.Click += LblDotClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Assigning the same label to Label275 twice removes both handlers and then adds them
        /// back. The label keeps exactly one subscription per event, and repeated sets never make a
        /// click fire twice.
        /// </summary>
        internal virtual Label Label275 {
            get { return _Label275; }
            set {
                var LblDotDoubleClickEventHandler = new EventHandler(LblDot_DoubleClick);
                var LblDotClickEventHandler = new EventHandler(LblDot_Click);
                if (_Label275 != null) {
                    _Label275.DoubleClick -= LblDotDoubleClickEventHandler;
                    _Label275.Click -= LblDotClickEventHandler;
                }
                _Label275 = value;
                // When null is assigned, the removal still runs on the old label, the attach step
                // is skipped, and the getter then returns null. Code that reads Label275 must
                // allow for that.
                if (_Label275 != null) {
                    _Label275.DoubleClick += LblDotDoubleClickEventHandler;
                    _Label275.Click += LblDotClickEventHandler;
                }
            }
        }

        /// <summary>
        /// The property is virtual. An override that replaces this setter without calling it would
        /// skip the handler wiring, and a label assigned through the override would not respond to
        /// clicks through these handlers.
        /// </summary>
        internal virtual Label Label274 {
            get { return _Label274; }
            set {
                var LblDotDoubleClickEventHandler = new EventHandler(LblDot_DoubleClick);
                var LblDotClickEventHandler = new EventHandler(LblDot_Click);
                if (_Label274 != null) {
                    // The two removals are independent, and their order does not matter. Each one
                    // only detaches the matching delegate from its own event.
                    _Label274.DoubleClick -= LblDotDoubleClickEventHandler;
                    _Label274.Click -= LblDotClickEventHandler;
                }
                _Label274 = value;
                if (_Label274 != null) {
                    _Label274.DoubleClick += LblDotDoubleClickEventHandler;
                    _Label274.Click += LblDotClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Reading Label273 has no side effects. Only assignment changes which label is subscribed.
        /// </summary>
        internal virtual Label Label273 {
            get { return _Label273; }
            set {
                var LblDotDoubleClickEventHandler = new EventHandler(LblDot_DoubleClick);
                var LblDotClickEventHandler = new EventHandler(LblDot_Click);
                // The old label is detached only when one is present, just like the attach step
                // that follows.
                if (_Label273 != null) {
                    _Label273.DoubleClick -= LblDotDoubleClickEventHandler;
                    _Label273.Click -= LblDotClickEventHandler;
                }
                _Label273 = value;
                if (_Label273 != null) {
                    _Label273.DoubleClick += LblDotDoubleClickEventHandler;
                    _Label273.Click += LblDotClickEventHandler;
                }
            }
        }

        /// <summary>
        /// All labels here share LblDot_DoubleClick and LblDot_Click. Inside those handlers, the
        /// sender parameter is the only thing that tells Label272 apart from its neighbours.
        /// </summary>
        internal virtual Label Label272 {
            get { return _Label272; }
            set {
                var LblDotDoubleClickEventHandler = new EventHandler(LblDot_DoubleClick);
                var LblDotClickEventHandler = new EventHandler(LblDot_Click);
                if (_Label272 != null) {
                    _Label272.DoubleClick -= LblDotDoubleClickEventHandler;
                    _Label272.Click -= LblDotClickEventHandler;
                }
                _Label272 = value;
                // Attachment is skipped for null, so clearing Label272 leaves no handler attached
                // anywhere through this property.
                if (_Label272 != null) {
                    _Label272.DoubleClick += LblDotDoubleClickEventHandler;
                    _Label272.Click += LblDotClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Same pattern for _Label271: detach from the old label, store the new one, then attach to
        /// it.
        /// </summary>
        internal virtual Label Label271 {
            get { return _Label271; }
            set {
                var LblDotDoubleClickEventHandler = new EventHandler(LblDot_DoubleClick);
                var LblDotClickEventHandler = new EventHandler(LblDot_Click);
                if (_Label271 != null) {
                    // In Windows Forms, a double-click on a Label normally raises Click before
                    // DoubleClick. The click handler therefore also runs for the first press of a
                    // double-click on this label.
                    _Label271.DoubleClick -= LblDotDoubleClickEventHandler;
                    _Label271.Click -= LblDotClickEventHandler;
                }
                _Label271 = value;
                if (_Label271 != null) {
                    _Label271.DoubleClick += LblDotDoubleClickEventHandler;
                    _Label271.Click += LblDotClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label270 holds one subscription per event only while it is the current value. Any
        /// earlier label held here has already been detached.
        /// </summary>
        internal virtual Label Label270 {
            get { return _Label270; }
            set {
                var LblDotDoubleClickEventHandler = new EventHandler(LblDot_DoubleClick);
                var LblDotClickEventHandler = new EventHandler(LblDot_Click);
                if (_Label270 != null) {
                    _Label270.DoubleClick -= LblDotDoubleClickEventHandler;
                    _Label270.Click -= LblDotClickEventHandler;
                }
                // Storing the value between the detach and attach steps ties the subscriptions to
                // whatever the field holds after the setter finishes.
                _Label270 = value;
                if (_Label270 != null) {
                    _Label270.DoubleClick += LblDotDoubleClickEventHandler;
                    _Label270.Click += LblDotClickEventHandler;
                }
            }
        }

        /// <summary>
        /// If one Label instance were assigned to both Label269 and another property in this file,
        /// it would get two subscriptions per event. Each click on it would then run each handler
        /// twice.
        /// </summary>
        internal virtual Label Label269 {
            get { return _Label269; }
            set {
                var LblDotDoubleClickEventHandler = new EventHandler(LblDot_DoubleClick);
                var LblDotClickEventHandler = new EventHandler(LblDot_Click);
                if (_Label269 != null) {
                    _Label269.DoubleClick -= LblDotDoubleClickEventHandler;
                    _Label269.Click -= LblDotClickEventHandler;
                }
                // The field is only written here. Handlers stay attached correctly only if every
                // assignment goes through this property.
                _Label269 = value;
                if (_Label269 != null) {
                    _Label269.DoubleClick += LblDotDoubleClickEventHandler;
                    _Label269.Click += LblDotClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label268 behaves like the others: a null value detaches and clears it, and a non-null
        /// value becomes the only label wired through this property.
        /// </summary>
        internal virtual Label Label268 {
            get { return _Label268; }
            set {
                var LblDotDoubleClickEventHandler = new EventHandler(LblDot_DoubleClick);
                var LblDotClickEventHandler = new EventHandler(LblDot_Click);
                if (_Label268 != null) {
                    _Label268.DoubleClick -= LblDotDoubleClickEventHandler;
                    _Label268.Click -= LblDotClickEventHandler;
                }
                // Clearing or replacing the label detaches only the handlers added here. Other
                // subscribers to the label's events are not affected.
                _Label268 = value;
                if (_Label268 != null) {
                    _Label268.DoubleClick += LblDotDoubleClickEventHandler;
                    _Label268.Click += LblDotClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label267 sits in the first run, which counts down from Label277.
        /// </summary>
        internal virtual Label Label267 {
            get { return _Label267; }
            set {
                var LblDotDoubleClickEventHandler = new EventHandler(LblDot_DoubleClick);
                var LblDotClickEventHandler = new EventHandler(LblDot_Click);
                if (_Label267 != null) {
                    // Unsubscribing a handler that is not attached does nothing in .NET, so this
                    // removal is harmless even if the old label was never wired.
                    _Label267.DoubleClick -= LblDotDoubleClickEventHandler;
                    _Label267.Click -= LblDotClickEventHandler;
                }
                _Label267 = value;
                if (_Label267 != null) {
                    _Label267.DoubleClick += LblDotDoubleClickEventHandler;
                    _Label267.Click += LblDotClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label266 keeps the same invariant as every other property here. After any set, both
        /// handlers are attached to the stored label and to no label this property held before.
        /// </summary>
        internal virtual Label Label266 {
            get { return _Label266; }
            set {
                var LblDotDoubleClickEventHandler = new EventHandler(LblDot_DoubleClick);
                var LblDotClickEventHandler = new EventHandler(LblDot_Click);
                if (_Label266 != null) {
                    _Label266.DoubleClick -= LblDotDoubleClickEventHandler;
                    _Label266.Click -= LblDotClickEventHandler;
                }
                // If this assignment were moved before the removal, the new label would be
                // detached and the old one would stay wired.
                _Label266 = value;
                if (_Label266 != null) {
                    _Label266.DoubleClick += LblDotDoubleClickEventHandler;
                    _Label266.Click += LblDotClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label265 is the last label of the first run, which spans Label277 down to Label265.
        /// </summary>
        internal virtual Label Label265 {
            get { return _Label265; }
            set {
                var LblDotDoubleClickEventHandler = new EventHandler(LblDot_DoubleClick);
                var LblDotClickEventHandler = new EventHandler(LblDot_Click);
                if (_Label265 != null) {
                    _Label265.DoubleClick -= LblDotDoubleClickEventHandler;
                    _Label265.Click -= LblDotClickEventHandler;
                }
                _Label265 = value;
                // Only non-null labels get the handlers, so assigning null is a valid way to
                // release this dot from the shared handlers.
                if (_Label265 != null) {
                    _Label265.DoubleClick += LblDotDoubleClickEventHandler;
                    _Label265.Click += LblDotClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label312 begins the second run, which counts down to Label289 and follows the same
        /// detach, store, attach sequence.
        /// </summary>
        internal virtual Label Label312 {
            get { return _Label312; }
            set {
                var LblDotDoubleClickEventHandler = new EventHandler(LblDot_DoubleClick);
                var LblDotClickEventHandler = new EventHandler(LblDot_Click);
                if (_Label312 != null) {
                    // Removing from the old label first means swapping in a new Label instance
                    // never leaves two labels sharing this property's subscriptions.
                    _Label312.DoubleClick -= LblDotDoubleClickEventHandler;
                    _Label312.Click -= LblDotClickEventHandler;
                }
                _Label312 = value;
                if (_Label312 != null) {
                    _Label312.DoubleClick += LblDotDoubleClickEventHandler;
                    _Label312.Click += LblDotClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label311 supports replacing its label while the form is running. The handlers follow the
        /// new label straight away.
        /// </summary>
        internal virtual Label Label311 {
            get { return _Label311; }
            set {
                var LblDotDoubleClickEventHandler = new EventHandler(LblDot_DoubleClick);
                var LblDotClickEventHandler = new EventHandler(LblDot_Click);
                if (_Label311 != null) {
                    _Label311.DoubleClick -= LblDotDoubleClickEventHandler;
                    _Label311.Click -= LblDotClickEventHandler;
                }
                // After this line, the getter returns the new label, even before the handlers are
                // attached below.
                _Label311 = value;
                if (_Label311 != null) {
                    _Label311.DoubleClick += LblDotDoubleClickEventHandler;
                    _Label311.Click += LblDotClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label310 uses the same two handlers as the first run, so code in those handlers treats
        /// both runs alike unless it checks which label sent the event.
        /// </summary>
        internal virtual Label Label310 {
            get { return _Label310; }
            set {
                var LblDotDoubleClickEventHandler = new EventHandler(LblDot_DoubleClick);
                var LblDotClickEventHandler = new EventHandler(LblDot_Click);
                if (_Label310 != null) {
                    _Label310.DoubleClick -= LblDotDoubleClickEventHandler;
                    _Label310.Click -= LblDotClickEventHandler;
                }
                _Label310 = value;
                if (_Label310 != null) {
                    // Both events are attached, so this label reacts to single clicks and
                    // double-clicks.
                    _Label310.DoubleClick += LblDotDoubleClickEventHandler;
                    _Label310.Click += LblDotClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Reassigning Label309 to the label it already holds is a no-op in effect: one removal and
        /// one addition for each event.
        /// </summary>
        internal virtual Label Label309 {
            get { return _Label309; }
            set {
                var LblDotDoubleClickEventHandler = new EventHandler(LblDot_DoubleClick);
                var LblDotClickEventHandler = new EventHandler(LblDot_Click);
                if (_Label309 != null) {
                    // The removal runs on the previous label even when it is the same object as
                    // the new value, and the attach step below restores it.
                    _Label309.DoubleClick -= LblDotDoubleClickEventHandler;
                    _Label309.Click -= LblDotClickEventHandler;
                }
                _Label309 = value;
                if (_Label309 != null) {
                    _Label309.DoubleClick += LblDotDoubleClickEventHandler;
                    _Label309.Click += LblDotClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label308 wires its label only through this setter. A label created and shown without
        /// being assigned here would not reach the handlers.
        /// </summary>
        internal virtual Label Label308 {
            get { return _Label308; }
            set {
                var LblDotDoubleClickEventHandler = new EventHandler(LblDot_DoubleClick);
                var LblDotClickEventHandler = new EventHandler(LblDot_Click);
                if (_Label308 != null) {
                    _Label308.DoubleClick -= LblDotDoubleClickEventHandler;
                    _Label308.Click -= LblDotClickEventHandler;
                }
                // Writing the field is the single point where Label308 changes owner.
                _Label308 = value;
                if (_Label308 != null) {
                    _Label308.DoubleClick += LblDotDoubleClickEventHandler;
                    _Label308.Click += LblDotClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label307 follows the common pattern. A null value leaves the property empty with nothing
        /// subscribed.
        /// </summary>
        internal virtual Label Label307 {
            get { return _Label307; }
            set {
                var LblDotDoubleClickEventHandler = new EventHandler(LblDot_DoubleClick);
                var LblDotClickEventHandler = new EventHandler(LblDot_Click);
                if (_Label307 != null) {
                    _Label307.DoubleClick -= LblDotDoubleClickEventHandler;
                    _Label307.Click -= LblDotClickEventHandler;
                }
                _Label307 = value;
                // The attach step sits inside the null guard, because subscribing through a null
                // reference would throw.
                if (_Label307 != null) {
                    _Label307.DoubleClick += LblDotDoubleClickEventHandler;
                    _Label307.Click += LblDotClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label306 is part of the second run. Its events reach the same LblDot_Click and
        /// LblDot_DoubleClick methods as every other dot.
        /// </summary>
        internal virtual Label Label306 {
            get { return _Label306; }
            set {
                var LblDotDoubleClickEventHandler = new EventHandler(LblDot_DoubleClick);
                var LblDotClickEventHandler = new EventHandler(LblDot_Click);
                if (_Label306 != null) {
                    _Label306.DoubleClick -= LblDotDoubleClickEventHandler;
                    _Label306.Click -= LblDotClickEventHandler;
                }
                // The old label is already detached when this assignment runs, so the old
                // reference can be dropped without leaving stale subscriptions.
                _Label306 = value;
                if (_Label306 != null) {
                    _Label306.DoubleClick += LblDotDoubleClickEventHandler;
                    _Label306.Click += LblDotClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label305 wiring: a set with label X attaches exactly one Click and one DoubleClick
        /// handler to X, and removes any handlers from the label held before.
        /// </summary>
        internal virtual Label Label305 {
            get { return _Label305; }
            set {
                var LblDotDoubleClickEventHandler = new EventHandler(LblDot_DoubleClick);
                var LblDotClickEventHandler = new EventHandler(LblDot_Click);
                if (_Label305 != null) {
                    _Label305.DoubleClick -= LblDotDoubleClickEventHandler;
                    _Label305.Click -= LblDotClickEventHandler;
                }
                // From here on, _Label305 names the only label that this property keeps
                // subscribed.
                _Label305 = value;
                if (_Label305 != null) {
                    _Label305.DoubleClick += LblDotDoubleClickEventHandler;
                    _Label305.Click += LblDotClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label304 uses the same handler pair. Any per-dot logic lives in the handlers and depends
        /// on the sender.
        /// </summary>
        internal virtual Label Label304 {
            get { return _Label304; }
            set {
                var LblDotDoubleClickEventHandler = new EventHandler(LblDot_DoubleClick);
                var LblDotClickEventHandler = new EventHandler(LblDot_Click);
                if (_Label304 != null) {
                    _Label304.DoubleClick -= LblDotDoubleClickEventHandler;
                    _Label304.Click -= LblDotClickEventHandler;
                }
                _Label304 = value;
                if (_Label304 != null) {
                    // Double-click is attached first and click second. Attach order only affects
                    // the order among handlers on the same event, and these are on separate
                    // events.
                    _Label304.DoubleClick += LblDotDoubleClickEventHandler;
                    _Label304.Click += LblDotClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label303 can be cleared by assigning null, which unhooks both handlers and empties the
        /// field.
        /// </summary>
        internal virtual Label Label303 {
            get { return _Label303; }
            set {
                var LblDotDoubleClickEventHandler = new EventHandler(LblDot_DoubleClick);
                var LblDotClickEventHandler = new EventHandler(LblDot_Click);
                // The null check lets the first-ever assignment run without a removal step.
                if (_Label303 != null) {
                    _Label303.DoubleClick -= LblDotDoubleClickEventHandler;
                    _Label303.Click -= LblDotClickEventHandler;
                }
                _Label303 = value;
                if (_Label303 != null) {
                    _Label303.DoubleClick += LblDotDoubleClickEventHandler;
                    _Label303.Click += LblDotClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label302 keeps the one-label-per-property rule. Replacing the label moves the
        /// subscriptions instead of copying them.
        /// </summary>
        internal virtual Label Label302 {
            get { return _Label302; }
            set {
                var LblDotDoubleClickEventHandler = new EventHandler(LblDot_DoubleClick);
                var LblDotClickEventHandler = new EventHandler(LblDot_Click);
                if (_Label302 != null) {
                    _Label302.DoubleClick -= LblDotDoubleClickEventHandler;
                    _Label302.Click -= LblDotClickEventHandler;
                }
                // Storing the value here means a later set will detach handlers from this label,
                // not from an older one.
                _Label302 = value;
                if (_Label302 != null) {
                    _Label302.DoubleClick += LblDotDoubleClickEventHandler;
                    _Label302.Click += LblDotClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label301 follows the shared template. Both handler delegates point to methods on this
        /// form instance.
        /// </summary>
        internal virtual Label Label301 {
            get { return _Label301; }
            set {
                var LblDotDoubleClickEventHandler = new EventHandler(LblDot_DoubleClick);
                var LblDotClickEventHandler = new EventHandler(LblDot_Click);
                if (_Label301 != null) {
                    _Label301.DoubleClick -= LblDotDoubleClickEventHandler;
                    _Label301.Click -= LblDotClickEventHandler;
                }
                // The field update separates the detach block for the old label from the attach
                // block for the new one.
                _Label301 = value;
                if (_Label301 != null) {
                    _Label301.DoubleClick += LblDotDoubleClickEventHandler;
                    _Label301.Click += LblDotClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label300 is wired like every other dot. Clicking it runs LblDot_Click, and
        /// double-clicking it runs LblDot_DoubleClick.
        /// </summary>
        internal virtual Label Label300 {
            get { return _Label300; }
            set {
                var LblDotDoubleClickEventHandler = new EventHandler(LblDot_DoubleClick);
                var LblDotClickEventHandler = new EventHandler(LblDot_Click);
                if (_Label300 != null) {
                    _Label300.DoubleClick -= LblDotDoubleClickEventHandler;
                    _Label300.Click -= LblDotClickEventHandler;
                }
                _Label300 = value;
                if (_Label300 != null) {
                    // The handlers are attached only after the field is set, so they are bound to
                    // exactly the label now stored.
                    _Label300.DoubleClick += LblDotDoubleClickEventHandler;
                    _Label300.Click += LblDotClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label299 changes its subscriptions only through this setter. Reading it never subscribes
        /// anything.
        /// </summary>
        internal virtual Label Label299 {
            get { return _Label299; }
            set {
                var LblDotDoubleClickEventHandler = new EventHandler(LblDot_DoubleClick);
                var LblDotClickEventHandler = new EventHandler(LblDot_Click);
                if (_Label299 != null) {
                    _Label299.DoubleClick -= LblDotDoubleClickEventHandler;
                    _Label299.Click -= LblDotClickEventHandler;
                }
                // Assigning a new label here releases the earlier one from the shared handlers,
                // since the removal above has already run.
                _Label299 = value;
                if (_Label299 != null) {
                    _Label299.DoubleClick += LblDotDoubleClickEventHandler;
                    _Label299.Click += LblDotClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label298 can move between Label instances any number of times. Each move leaves one
        /// subscription per event on the current label.
        /// </summary>
        internal virtual Label Label298 {
            get { return _Label298; }
            set {
                var LblDotDoubleClickEventHandler = new EventHandler(LblDot_DoubleClick);
                var LblDotClickEventHandler = new EventHandler(LblDot_Click);
                if (_Label298 != null) {
                    _Label298.DoubleClick -= LblDotDoubleClickEventHandler;
                    _Label298.Click -= LblDotClickEventHandler;
                }
                _Label298 = value;
                // Null is the one value that ends with no label wired through this property.
                if (_Label298 != null) {
                    _Label298.DoubleClick += LblDotDoubleClickEventHandler;
                    _Label298.Click += LblDotClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label297 is another second-run dot, and its behaviour matches Label312 through Label289.
        /// </summary>
        internal virtual Label Label297 {
            get { return _Label297; }
            set {
                var LblDotDoubleClickEventHandler = new EventHandler(LblDot_DoubleClick);
                var LblDotClickEventHandler = new EventHandler(LblDot_Click);
                if (_Label297 != null) {
                    // Equality of delegates by method and target is what lets this fresh delegate
                    // remove the one added by the previous set.
                    _Label297.DoubleClick -= LblDotDoubleClickEventHandler;
                    _Label297.Click -= LblDotClickEventHandler;
                }
                _Label297 = value;
                if (_Label297 != null) {
                    _Label297.DoubleClick += LblDotDoubleClickEventHandler;
                    _Label297.Click += LblDotClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label296 keeps the handlers attached to the label in _Label296, and to no other label
        /// held through this property.
        /// </summary>
        internal virtual Label Label296 {
            get { return _Label296; }
            set {
                var LblDotDoubleClickEventHandler = new EventHandler(LblDot_DoubleClick);
                var LblDotClickEventHandler = new EventHandler(LblDot_Click);
                if (_Label296 != null) {
                    _Label296.DoubleClick -= LblDotDoubleClickEventHandler;
                    _Label296.Click -= LblDotClickEventHandler;
                }
                // The assignment comes after detaching and before attaching, which is the order
                // every property in this block depends on.
                _Label296 = value;
                if (_Label296 != null) {
                    _Label296.DoubleClick += LblDotDoubleClickEventHandler;
                    _Label296.Click += LblDotClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label295 follows the same rule: null clears, a label attaches, and a replacement moves
        /// both handlers.
        /// </summary>
        internal virtual Label Label295 {
            get { return _Label295; }
            set {
                var LblDotDoubleClickEventHandler = new EventHandler(LblDot_DoubleClick);
                var LblDotClickEventHandler = new EventHandler(LblDot_Click);
                if (_Label295 != null) {
                    _Label295.DoubleClick -= LblDotDoubleClickEventHandler;
                    _Label295.Click -= LblDotClickEventHandler;
                }
                _Label295 = value;
                if (_Label295 != null) {
                    // Both events go to handlers shared by every dot, so the click logic itself
                    // cannot tell this label from Label294 except through the sender.
                    _Label295.DoubleClick += LblDotDoubleClickEventHandler;
                    _Label295.Click += LblDotClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label294's setter is the only place where its subscriptions change.
        /// </summary>
        internal virtual Label Label294 {
            get { return _Label294; }
            set {
                var LblDotDoubleClickEventHandler = new EventHandler(LblDot_DoubleClick);
                var LblDotClickEventHandler = new EventHandler(LblDot_Click);
                if (_Label294 != null) {
                    _Label294.DoubleClick -= LblDotDoubleClickEventHandler;
                    _Label294.Click -= LblDotClickEventHandler;
                }
                // After this assignment, the getter returns the new label. A null value here means
                // no handlers are attached.
                _Label294 = value;
                if (_Label294 != null) {
                    _Label294.DoubleClick += LblDotDoubleClickEventHandler;
                    _Label294.Click += LblDotClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label293 is one of the later dots in the second run, with the same wiring as the rest.
        /// </summary>
        internal virtual Label Label293 {
            get { return _Label293; }
            set {
                var LblDotDoubleClickEventHandler = new EventHandler(LblDot_DoubleClick);
                var LblDotClickEventHandler = new EventHandler(LblDot_Click);
                if (_Label293 != null) {
                    _Label293.DoubleClick -= LblDotDoubleClickEventHandler;
                    _Label293.Click -= LblDotClickEventHandler;
                }
                // Reassigning the same instance ends with the same subscriptions it had, because
                // the detach and attach cancel out.
                _Label293 = value;
                if (_Label293 != null) {
                    _Label293.DoubleClick += LblDotDoubleClickEventHandler;
                    _Label293.Click += LblDotClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label292 is wired only when assigned through this setter.
        /// </summary>
        internal virtual Label Label292 {
            get { return _Label292; }
            set {
                var LblDotDoubleClickEventHandler = new EventHandler(LblDot_DoubleClick);
                var LblDotClickEventHandler = new EventHandler(LblDot_Click);
                if (_Label292 != null) {
                    _Label292.DoubleClick -= LblDotDoubleClickEventHandler;
                    _Label292.Click -= LblDotClickEventHandler;
                }
                // The previous label has no handlers left from this property when this line runs.
                _Label292 = value;
                if (_Label292 != null) {
                    _Label292.DoubleClick += LblDotDoubleClickEventHandler;
                    _Label292.Click += LblDotClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label291 keeps the shared invariant of exactly one Click and one DoubleClick
        /// subscription on the current label.
        /// </summary>
        internal virtual Label Label291 {
            get { return _Label291; }
            set {
                var LblDotDoubleClickEventHandler = new EventHandler(LblDot_DoubleClick);
                var LblDotClickEventHandler = new EventHandler(LblDot_Click);
                if (_Label291 != null) {
                    _Label291.DoubleClick -= LblDotDoubleClickEventHandler;
                    _Label291.Click -= LblDotClickEventHandler;
                }
                // A null value stored here disables this dot's click handling until a label is
                // assigned again.
                _Label291 = value;
                if (_Label291 != null) {
                    _Label291.DoubleClick += LblDotDoubleClickEventHandler;
                    _Label291.Click += LblDotClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label290 is the second-to-last dot of the second run.
        /// </summary>
        internal virtual Label Label290 {
            get { return _Label290; }
            set {
                var LblDotDoubleClickEventHandler = new EventHandler(LblDot_DoubleClick);
                var LblDotClickEventHandler = new EventHandler(LblDot_Click);
                if (_Label290 != null) {
                    _Label290.DoubleClick -= LblDotDoubleClickEventHandler;
                    _Label290.Click -= LblDotClickEventHandler;
                }
                // This assignment marks the switch from the old label to the new one.
                _Label290 = value;
                if (_Label290 != null) {
                    _Label290.DoubleClick += LblDotDoubleClickEventHandler;
                    _Label290.Click += LblDotClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label289 ends the second run that began at Label312.
        /// </summary>
        internal virtual Label Label289 {
            get { return _Label289; }
            set {
                var LblDotDoubleClickEventHandler = new EventHandler(LblDot_DoubleClick);
                var LblDotClickEventHandler = new EventHandler(LblDot_Click);
                if (_Label289 != null) {
                    _Label289.DoubleClick -= LblDotDoubleClickEventHandler;
                    _Label289.Click -= LblDotClickEventHandler;
                }
                _Label289 = value;
                if (_Label289 != null) {
                    // Attaching here completes the move, and the dot starts calling both shared
                    // handlers.
                    _Label289.DoubleClick += LblDotDoubleClickEventHandler;
                    _Label289.Click += LblDotClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label336 begins the third run, which is three labels long (Label336 to Label334) and
        /// wired the same way as the earlier runs.
        /// </summary>
        internal virtual Label Label336 {
            get { return _Label336; }
            set {
                var LblDotDoubleClickEventHandler = new EventHandler(LblDot_DoubleClick);
                var LblDotClickEventHandler = new EventHandler(LblDot_Click);
                if (_Label336 != null) {
                    _Label336.DoubleClick -= LblDotDoubleClickEventHandler;
                    _Label336.Click -= LblDotClickEventHandler;
                }
                // The old label is already detached at this point, so this dot never has two
                // labels wired at once.
                _Label336 = value;
                if (_Label336 != null) {
                    _Label336.DoubleClick += LblDotDoubleClickEventHandler;
                    _Label336.Click += LblDotClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label335 sends clicks and double-clicks to the same handlers as all the other dots.
        /// </summary>
        internal virtual Label Label335 {
            get { return _Label335; }
            set {
                var LblDotDoubleClickEventHandler = new EventHandler(LblDot_DoubleClick);
                var LblDotClickEventHandler = new EventHandler(LblDot_Click);
                if (_Label335 != null) {
                    _Label335.DoubleClick -= LblDotDoubleClickEventHandler;
                    _Label335.Click -= LblDotClickEventHandler;
                }
                _Label335 = value;
                // A null value skips the attach, so clearing Label335 leaves it silent.
                if (_Label335 != null) {
                    _Label335.DoubleClick += LblDotDoubleClickEventHandler;
                    _Label335.Click += LblDotClickEventHandler;
                }
            }
        }

        /// <summary>
        /// Label334 is the last dot in this block. Like the others, its setter moves both handlers
        /// whenever a different label is assigned.
        /// </summary>
        internal virtual Label Label334 {
            get { return _Label334; }
            set {
                var LblDotDoubleClickEventHandler = new EventHandler(LblDot_DoubleClick);
                var LblDotClickEventHandler = new EventHandler(LblDot_Click);
                if (_Label334 != null) {
                    _Label334.DoubleClick -= LblDotDoubleClickEventHandler;
                    _Label334.Click -= LblDotClickEventHandler;
                }
                // The field is written between the detach and attach steps, the same as in every
                // property above.
                _Label334 = value;
                if (_Label334 != null) {
                    _Label334.DoubleClick += LblDotDoubleClickEventHandler;
                    _Label334.Click += LblDotClickEventHandler;
                }
            }
        }
    }
}
