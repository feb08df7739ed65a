/*
 * Exposes a run of Label fields of the form through properties whose setters keep one pair of
 * shared event subscriptions on whichever label the field currently holds. Every setter runs the
 * same sequence: build delegates for LblDot_DoubleClick and LblDot_Click, detach them from the
 * label being replaced, store the new value, then attach them to it if it is not null. Because all
 * these labels feed the same two handlers, the handlers can tell which label fired only from the
 * sender argument. The setters lock the form instance and the getters do not, so any change to the
 * wiring has to be made the same way in every property here.
 */
using System.Windows.Forms;

namespace Rewrite_Card___OCX_Driver_V22___VB2008
{
    public partial class FormExternalFont : System.Windows.Forms.Form
    {
        /// <summary>
        /// Setting this property is what connects _Label101 to the shared handlers. If code wrote
        /// the backing field directly, the label would be stored but would raise its Click and
        /// DoubleClick with none of these handlers attached.
        /// </summary>
        internal virtual Label Label101 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label101; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Converting a method group creates a new delegate each time the setter runs. The
                // -= below still removes the delegate added on an earlier call, because delegate
                // equality compares target and method, not object identity.
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                // On the first assignment the field is still null, so this check skips the detach
                // step instead of dereferencing null.
                if (_Label101 != null)
                {
                    _Label101.DoubleClick -= tempEventHandler;
                    _Label101.Click -= tempEventHandler1;
                }

                // A null value is accepted. Together with the check below, it leaves the property
                // empty and no label subscribed.
                _Label101 = value;
                if (_Label101 != null)
                {
                    // Handlers are attached only after the field holds the new label, so by the
                    // time they are subscribed the getter already returns that label.
                    _Label101.DoubleClick += tempEventHandler;
                    _Label101.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// The property is virtual, so a derived form could override it. An override that replaces
        /// this setter body would also drop the handler wiring unless it repeats it.
        /// </summary>
        internal virtual Label Label100 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label100; }
            // MethodImplOptions.Synchronized on an instance accessor locks the form object for the
            // whole setter. Two concurrent assignments to this property therefore run one after
            // the other instead of interleaving their detach and attach steps.
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                // Worked case: assign label A, then label B. The second set finds A here and
                // removes one DoubleClick and one Click from it. A ends with no shared handlers
                // and B with one of each.
                if (_Label100 != null)
                {
                    _Label100.DoubleClick -= tempEventHandler;
                    _Label100.Click -= tempEventHandler1;
                }

                _Label100 = value;
                if (_Label100 != null)
                {
                    _Label100.DoubleClick += tempEventHandler;
                    _Label100.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Exposes _Label99. The getter reads the field without taking the lock that the setter
        /// holds, so it can be read while another thread is inside the setter.
        /// </summary>
        internal virtual Label Label99 {
            // DebuggerNonUserCode makes a debugger running with Just My Code step over this
            // accessor instead of into it.
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label99; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label99 != null)
                {
                    // Removing before the field changes matters. Once the field is overwritten,
                    // the old label can no longer be reached from here, and it would keep calling
                    // both handlers whenever it is clicked.
                    _Label99.DoubleClick -= tempEventHandler;
                    _Label99.Click -= tempEventHandler1;
                }

                _Label99 = value;
                if (_Label99 != null)
                {
                    // If the same label object is assigned twice, the detach above has already
                    // removed its pair. It therefore still holds exactly one DoubleClick and one
                    // Click subscription, not two.
                    _Label99.DoubleClick += tempEventHandler;
                    _Label99.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Uses the same detach–store–attach setter as its neighbours, for _Label98. Both events of
        /// this label are routed to the shared LblDot handlers.
        /// </summary>
        internal virtual Label Label98 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label98; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The two delegates are built once per set and reused for both the removal and the
                // addition. The pair removed from the old label is therefore exactly the pair
                // added to the new one.
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label98 != null)
                {
                    _Label98.DoubleClick -= tempEventHandler;
                    _Label98.Click -= tempEventHandler1;
                }

                // Assigning null here while the old value is not null detaches the old label. The
                // getter then returns null until another label is set.
                _Label98 = value;
                if (_Label98 != null)
                {
                    // DoubleClick is wired before Click. They are separate events with separate
                    // handler lists, so the order of these two lines does not change which handler
                    // a gesture triggers.
                    _Label98.DoubleClick += tempEventHandler;
                    _Label98.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Last of the first run of five label properties. The remaining ones in this partial class
        /// count down from Label157 and then from Label192.
        /// </summary>
        internal virtual Label Label97 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label97; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // LblDot_DoubleClick and LblDot_Click are shared by every label property in this
                // file. Each label that raises an event passes itself as sender, and that is what
                // lets the handlers tell the labels apart.
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                // Without this guard, the first assignment would throw a NullReferenceException on
                // the event removal, because the field starts out null.
                if (_Label97 != null)
                {
                    _Label97.DoubleClick -= tempEventHandler;
                    _Label97.Click -= tempEventHandler1;
                }

                // The old reference is dropped here, so after this point the property keeps no
                // link to a replaced label.
                _Label97 = value;
                if (_Label97 != null)
                {
                    // Worked case: assign null, then label C, then null again. The first set does
                    // nothing, the second only attaches and gives C one of each handler, and the
                    // last only detaches and leaves C with none.
                    _Label97.DoubleClick += tempEventHandler;
                    _Label97.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Starts the run of properties from Label157 down to Label121. Each one wraps its field
        /// with the same handler-moving setter.
        /// </summary>
        internal virtual Label Label157 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label157; }
            // This attribute pair matches every other setter in the file: the debugger skips the
            // setter under Just My Code, and the runtime holds the form's lock while it runs.
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label157 != null)
                {
                    // Both shared handlers come off the old label before anything else changes.
                    // This keeps the rule that only the label currently in _Label157 is subscribed
                    // through this property.
                    _Label157.DoubleClick -= tempEventHandler;
                    _Label157.Click -= tempEventHandler1;
                }

                _Label157 = value;
                if (_Label157 != null)
                {
                    // Because a matching -= ran earlier in the same set, this += keeps the
                    // subscription count on the stored label at one, whatever was assigned before.
                    _Label157.DoubleClick += tempEventHandler;
                    _Label157.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Accessor for _Label156. The getter is a plain field read and may return null before the
        /// first assignment or after a null one.
        /// </summary>
        internal virtual Label Label156 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label156; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // A method-group conversion yields a fresh EventHandler each time this setter
                // runs. The earlier subscription is still found and removed, because delegates
                // with the same target and method are equal.
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label156 != null)
                {
                    _Label156.DoubleClick -= tempEventHandler;
                    _Label156.Click -= tempEventHandler1;
                }

                // The store sits between detach and attach, so at no point inside this setter are
                // both the old and the new label subscribed.
                _Label156 = value;
                if (_Label156 != null)
                {
                    _Label156.DoubleClick += tempEventHandler;
                    _Label156.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Virtual property over _Label155. Reassigning it moves the Click and DoubleClick handlers
        /// instead of adding another copy.
        /// </summary>
        internal virtual Label Label155 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label155; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Keeping these delegates in locals lets the detach and the attach below use the
                // same pair without converting the method groups again.
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label155 != null)
                {
                    // Worked case: if the old and new values are the same label, this removes its
                    // pair and the attach below restores it. The net change is zero subscriptions.
                    _Label155.DoubleClick -= tempEventHandler;
                    _Label155.Click -= tempEventHandler1;
                }

                _Label155 = value;
                if (_Label155 != null)
                {
                    // Reached only for a non-null value. A null assignment ends after the field
                    // write with no label subscribed.
                    _Label155.DoubleClick += tempEventHandler;
                    _Label155.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Uses the same pattern for _Label154. The setter is what subscribes this label, so code
        /// that wants its clicks handled should assign through the property.
        /// </summary>
        internal virtual Label Label154 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label154; }
            // The setter locks the form instance, so assignments to any of these properties from
            // different threads are serialized against one another.
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label154 != null)
                {
                    // Without this removal, the replaced label would stay subscribed. Clicking it
                    // would still run the shared handlers even though the property no longer
                    // returns it.
                    _Label154.DoubleClick -= tempEventHandler;
                    _Label154.Click -= tempEventHandler1;
                }

                _Label154 = value;
                if (_Label154 != null)
                {
                    // Attached after the store, so the new label is now subscribed to both
                    // handlers exactly once.
                    _Label154.DoubleClick += tempEventHandler;
                    _Label154.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Wraps _Label153. Each set of this property affects only the label being replaced and the
        /// label being stored, not the other labels that share the handlers.
        /// </summary>
        internal virtual Label Label153 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label153; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The delegates are built before the null checks. They are created even when both
                // the old and new values are null, and are then simply unused.
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label153 != null)
                {
                    _Label153.DoubleClick -= tempEventHandler;
                    _Label153.Click -= tempEventHandler1;
                }

                // The value is stored as given, including null. The setter does not check whether
                // it differs from the current one.
                _Label153 = value;
                if (_Label153 != null)
                {
                    // Worked case: label D is stored in two of these properties. Each property
                    // keeps its own subscription, so D carries two of each handler and runs each
                    // one twice per event.
                    _Label153.DoubleClick += tempEventHandler;
                    _Label153.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Property for _Label152, with the same guarantee as the others: after any set, only the
        /// stored label, if any, holds the pair this property added.
        /// </summary>
        internal virtual Label Label152 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label152; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The handler names are resolved at compile time. If LblDot_DoubleClick or
                // LblDot_Click is renamed, every setter in this file must change with it.
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label152 != null)
                {
                    // Skipped when the field is null, which is the case on the very first set and
                    // after null was last assigned.
                    _Label152.DoubleClick -= tempEventHandler;
                    _Label152.Click -= tempEventHandler1;
                }

                _Label152 = value;
                if (_Label152 != null)
                {
                    // Subscribing on the stored field instead of on value gives the same result
                    // here, because the field was just set to value under the lock.
                    _Label152.DoubleClick += tempEventHandler;
                    _Label152.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Exposes _Label151. Reading it returns the label; writing it swaps the shared event
        /// subscriptions from the old label to the new one.
        /// </summary>
        internal virtual Label Label151 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label151; }
            // The lock is taken only by the setter; the getter above is unsynchronized. A read
            // that overlaps a set sees either the old or the new reference, since reference reads
            // are atomic.
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label151 != null)
                {
                    // Click is removed as well as DoubleClick because both were added together.
                    // Leaving one behind would keep the old label connected to one of the
                    // handlers.
                    _Label151.DoubleClick -= tempEventHandler;
                    _Label151.Click -= tempEventHandler1;
                }

                _Label151 = value;
                if (_Label151 != null)
                {
                    _Label151.DoubleClick += tempEventHandler;
                    _Label151.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Handler-moving property over _Label150. The getter returns the field, and the setter
        /// keeps one shared subscription pair on whatever label the field holds.
        /// </summary>
        internal virtual Label Label150 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label150; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // These locals hold the two shared delegates for this call only and are not cached
                // in fields. Each set therefore matches existing subscriptions by delegate
                // equality, not by reference.
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label150 != null)
                {
                    _Label150.DoubleClick -= tempEventHandler;
                    _Label150.Click -= tempEventHandler1;
                }

                // The field write sits between the two null checks: the first inspects the old
                // label, the second the new one.
                _Label150 = value;
                if (_Label150 != null)
                {
                    // Worked case: _Label150 holds E and F is assigned. After this line, F's
                    // DoubleClick list contains LblDot_DoubleClick once and E's contains it zero
                    // times.
                    _Label150.DoubleClick += tempEventHandler;
                    _Label150.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Accessor for _Label149. Like every property here it is internal, so only code in the
        /// same assembly can swap the label.
        /// </summary>
        internal virtual Label Label149 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label149; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Both delegates point at the shared LblDot handlers and capture nothing specific
                // to Label149, which is why every label can use the same pair.
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label149 != null)
                {
                    // Detach first, so that a later set of the same property never leaves two
                    // subscriptions on one label.
                    _Label149.DoubleClick -= tempEventHandler;
                    _Label149.Click -= tempEventHandler1;
                }

                _Label149 = value;
                if (_Label149 != null)
                {
                    _Label149.DoubleClick += tempEventHandler;
                    _Label149.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Wraps _Label148. Reading it has no side effects; writing it unsubscribes the old label
        /// and subscribes the new one.
        /// </summary>
        internal virtual Label Label148 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label148; }
            // Synchronized makes the setter acquire the form's monitor on entry and release it on
            // exit, including when an exception leaves the setter early.
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label148 != null)
                {
                    // Event removal through -= uses the delegate built above, which need not be
                    // the same object that was added earlier.
                    _Label148.DoubleClick -= tempEventHandler;
                    _Label148.Click -= tempEventHandler1;
                }

                _Label148 = value;
                if (_Label148 != null)
                {
                    _Label148.DoubleClick += tempEventHandler;
                    _Label148.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Virtual property over _Label147. An override in a derived form would need to repeat the
        /// detach and attach steps to keep the handlers following the label.
        /// </summary>
        internal virtual Label Label147 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label147; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Any change to which handlers a label uses belongs in these two lines, and must
                // be made the same way in all the sibling setters to keep the labels consistent.
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label147 != null)
                {
                    _Label147.DoubleClick -= tempEventHandler;
                    _Label147.Click -= tempEventHandler1;
                }

                _Label147 = value;
                if (_Label147 != null)
                {
                    _Label147.DoubleClick += tempEventHandler;
                    _Label147.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Property for _Label146. The stored label stays subscribed to LblDot_DoubleClick and
        /// LblDot_Click for as long as it remains in the field.
        /// </summary>
        internal virtual Label Label146 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label146; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Each set allocates two small delegate objects, whether or not either label is
                // null.
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label146 != null)
                {
                    // Worked case: _Label146 holds G and null is assigned. G loses both
                    // subscriptions here, then the setter stores null and skips the attach.
                    _Label146.DoubleClick -= tempEventHandler;
                    _Label146.Click -= tempEventHandler1;
                }

                _Label146 = value;
                if (_Label146 != null)
                {
                    _Label146.DoubleClick += tempEventHandler;
                    _Label146.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Accessor pair for _Label145, part of the countdown from Label157 to Label121.
        /// </summary>
        internal virtual Label Label145 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label145; }
            // Both attributes here apply only to the setter. The getter has DebuggerNonUserCode
            // but takes no lock.
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label145 != null)
                {
                    // Step one of three is to detach from the outgoing label. Step two stores the
                    // new one, and step three attaches to it.
                    _Label145.DoubleClick -= tempEventHandler;
                    _Label145.Click -= tempEventHandler1;
                }

                _Label145 = value;
                if (_Label145 != null)
                {
                    // Step three runs only for a non-null label, so a null property never throws
                    // here.
                    _Label145.DoubleClick += tempEventHandler;
                    _Label145.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Exposes _Label144. The shared handler pair is the only event wiring this file sets up
        /// for the label.
        /// </summary>
        internal virtual Label Label144 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label144; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label144 != null)
                {
                    // If the field already holds value, this removal and the addition below cancel
                    // out, so repeating the same assignment leaves the subscription count
                    // unchanged.
                    _Label144.DoubleClick -= tempEventHandler;
                    _Label144.Click -= tempEventHandler1;
                }

                _Label144 = value;
                if (_Label144 != null)
                {
                    // Subscribes the stored label, so its clicks and double clicks reach the
                    // shared handlers with the label as sender.
                    _Label144.DoubleClick += tempEventHandler;
                    _Label144.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Property wrapping _Label143 with the common setter. The field should be written only
        /// through here, so that the subscriptions stay in step with it.
        /// </summary>
        internal virtual Label Label143 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label143; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                // Guards against the field's null initial state. The getter also returns null
                // until a label is assigned.
                if (_Label143 != null)
                {
                    _Label143.DoubleClick -= tempEventHandler;
                    _Label143.Click -= tempEventHandler1;
                }

                // Changing the label raises no event and updates nothing else on the form; only
                // the subscriptions move.
                _Label143 = value;
                if (_Label143 != null)
                {
                    _Label143.DoubleClick += tempEventHandler;
                    _Label143.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Accessor for _Label142. Assigning a label that another property here already holds
        /// leaves both subscriptions in place, one per property.
        /// </summary>
        internal virtual Label Label142 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label142; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label142 != null)
                {
                    // Removes both handlers from the label being replaced. The -= has no effect
                    // for a handler that the label does not currently hold.
                    _Label142.DoubleClick -= tempEventHandler;
                    _Label142.Click -= tempEventHandler1;
                }

                _Label142 = value;
                if (_Label142 != null)
                {
                    _Label142.DoubleClick += tempEventHandler;
                    _Label142.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Property over _Label141. Its accessors carry DebuggerNonUserCode, so stepping through
        /// code that assigns it passes over these bodies.
        /// </summary>
        internal virtual Label Label141 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label141; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                // Worked case: _Label141 is null and H is assigned. This check fails and nothing
                // is removed, then the attach below gives H one of each handler.
                if (_Label141 != null)
                {
                    _Label141.DoubleClick -= tempEventHandler;
                    _Label141.Click -= tempEventHandler1;
                }

                _Label141 = value;
                if (_Label141 != null)
                {
                    _Label141.DoubleClick += tempEventHandler;
                    _Label141.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Label140 follows the same contract: at most one subscription pair, always on the label
        /// currently stored.
        /// </summary>
        internal virtual Label Label140 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label140; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Explicit EventHandler locals, rather than inline method groups, make it plain
                // that the handlers added and removed are the same pair.
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label140 != null)
                {
                    _Label140.DoubleClick -= tempEventHandler;
                    _Label140.Click -= tempEventHandler1;
                }

                // Because the field is written inside the synchronized setter, another thread
                // setting this property waits until the old label is detached and the new one
                // attached.
                _Label140 = value;
                if (_Label140 != null)
                {
                    _Label140.DoubleClick += tempEventHandler;
                    _Label140.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Exposes _Label139. The whole property is declared virtual, so the getter and the setter
        /// can both be overridden.
        /// </summary>
        internal virtual Label Label139 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label139; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label139 != null)
                {
                    // The outgoing label is detached even if it is still on the form. This setter
                    // handles only subscriptions and never changes a label's visibility or parent.
                    _Label139.DoubleClick -= tempEventHandler;
                    _Label139.Click -= tempEventHandler1;
                }

                _Label139 = value;
                if (_Label139 != null)
                {
                    _Label139.DoubleClick += tempEventHandler;
                    _Label139.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Wraps _Label138. A caller reading it gets the same label object that currently receives
        /// the shared handlers through this property.
        /// </summary>
        internal virtual Label Label138 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label138; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label138 != null)
                {
                    _Label138.DoubleClick -= tempEventHandler;
                    _Label138.Click -= tempEventHandler1;
                }

                _Label138 = value;
                if (_Label138 != null)
                {
                    _Label138.DoubleClick += tempEventHandler;
                    _Label138.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Property over _Label137. Its setter touches only this field, so swapping this label
        /// leaves the wiring of its neighbours untouched.
        /// </summary>
        internal virtual Label Label137 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label137; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label137 != null)
                {
                    _Label137.DoubleClick -= tempEventHandler;
                    _Label137.Click -= tempEventHandler1;
                }

                // The new value replaces the field without any comparison to the old value. That
                // is why an identical assignment still runs both the detach and the reattach.
                _Label137 = value;
                if (_Label137 != null)
                {
                    _Label137.DoubleClick += tempEventHandler;
                    _Label137.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Handler-moving property for _Label136. Its getter and setter match every sibling's, so
        /// all labels are treated alike by LblDot_Click and LblDot_DoubleClick.
        /// </summary>
        internal virtual Label Label136 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label136; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label136 != null)
                {
                    // Removing DoubleClick and Click in the order they were added is not needed
                    // for correctness, since each event keeps its own handler list.
                    _Label136.DoubleClick -= tempEventHandler;
                    _Label136.Click -= tempEventHandler1;
                }

                _Label136 = value;
                if (_Label136 != null)
                {
                    _Label136.DoubleClick += tempEventHandler;
                    _Label136.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Wraps _Label135. The property never creates a label; it only wires whatever label object
        /// the caller supplies.
        /// </summary>
        internal virtual Label Label135 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label135; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label135 != null)
                {
                    _Label135.DoubleClick -= tempEventHandler;
                    _Label135.Click -= tempEventHandler1;
                }

                _Label135 = value;
                if (_Label135 != null)
                {
                    // Subscribes only when a label was supplied. When value is null, skipping this
                    // block avoids a NullReferenceException.
                    _Label135.DoubleClick += tempEventHandler;
                    _Label135.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Exposes _Label134. The form's monitor is re-entrant, so assigning this from inside
        /// another synchronized member of the same form, on the same thread, does not block.
        /// </summary>
        internal virtual Label Label134 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label134; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label134 != null)
                {
                    // Worked case: K was written straight into _Label134, bypassing the setter,
                    // and then L is assigned here. The removal finds no shared handlers on K and
                    // does nothing, and L is subscribed normally.
                    _Label134.DoubleClick -= tempEventHandler;
                    _Label134.Click -= tempEventHandler1;
                }

                _Label134 = value;
                if (_Label134 != null)
                {
                    _Label134.DoubleClick += tempEventHandler;
                    _Label134.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Property for _Label133 with the shared detach–store–attach setter. Reading the getter
        /// any number of times changes no subscription.
        /// </summary>
        internal virtual Label Label133 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label133; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Delegates for the two shared handlers. They are identical in every setter, so
                // the handlers cannot tell which property connected a label.
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label133 != null)
                {
                    _Label133.DoubleClick -= tempEventHandler;
                    _Label133.Click -= tempEventHandler1;
                }

                _Label133 = value;
                if (_Label133 != null)
                {
                    _Label133.DoubleClick += tempEventHandler;
                    _Label133.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Wraps _Label132, so that a label assigned here reports its Click and DoubleClick to the
        /// shared handlers.
        /// </summary>
        internal virtual Label Label132 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label132; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                // Checks the old field value, which may be null on first use or after the property
                // was cleared.
                if (_Label132 != null)
                {
                    _Label132.DoubleClick -= tempEventHandler;
                    _Label132.Click -= tempEventHandler1;
                }

                _Label132 = value;
                if (_Label132 != null)
                {
                    // Worked case: successive sets of M, N, then M again leave N with no handlers
                    // and M with one pair, not two, because M's pair was removed on the second
                    // set.
                    _Label132.DoubleClick += tempEventHandler;
                    _Label132.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Accessor for _Label131. As with every property here, its setter leaves the stored label
        /// with exactly one handler per event.
        /// </summary>
        internal virtual Label Label131 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label131; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label131 != null)
                {
                    // Without these two removals, each reassignment would add another handler pair
                    // to labels this property no longer references.
                    _Label131.DoubleClick -= tempEventHandler;
                    _Label131.Click -= tempEventHandler1;
                }

                _Label131 = value;
                if (_Label131 != null)
                {
                    _Label131.DoubleClick += tempEventHandler;
                    _Label131.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Property over _Label130. Because it is internal, code elsewhere in the assembly, not
        /// only this form, can replace the label and move its subscriptions.
        /// </summary>
        internal virtual Label Label130 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label130; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label130 != null)
                {
                    _Label130.DoubleClick -= tempEventHandler;
                    _Label130.Click -= tempEventHandler1;
                }

                // After this write the getter already returns the new label, though it is not yet
                // subscribed. The lock keeps other synchronized callers out of that gap, but a
                // plain read of the getter is not held back.
                _Label130 = value;
                if (_Label130 != null)
                {
                    _Label130.DoubleClick += tempEventHandler;
                    _Label130.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Wraps _Label129 with the common setter that keeps exactly one shared handler pair on the
        /// stored label.
        /// </summary>
        internal virtual Label Label129 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label129; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label129 != null)
                {
                    // Worked case: O is stored and O is assigned again. This removes O's single
                    // LblDot_DoubleClick, dropping its count to zero, and the attach below brings
                    // it back to one.
                    _Label129.DoubleClick -= tempEventHandler;
                    _Label129.Click -= tempEventHandler1;
                }

                _Label129 = value;
                if (_Label129 != null)
                {
                    _Label129.DoubleClick += tempEventHandler;
                    _Label129.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Exposes _Label128. The property stores only the label reference, with no index or
        /// position for it.
        /// </summary>
        internal virtual Label Label128 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label128; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Every setter in the file uses the same two handlers, so they treat every label
                // alike apart from the sender it passes.
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label128 != null)
                {
                    _Label128.DoubleClick -= tempEventHandler;
                    _Label128.Click -= tempEventHandler1;
                }

                _Label128 = value;
                if (_Label128 != null)
                {
                    _Label128.DoubleClick += tempEventHandler;
                    _Label128.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Accessor for _Label127. Reading it is a plain field read; writing it goes through the
        /// handler swap below.
        /// </summary>
        internal virtual Label Label127 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label127; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label127 != null)
                {
                    // Detaches from the old label, and is skipped when the field is null, so
                    // clearing the property twice in a row does nothing the second time.
                    _Label127.DoubleClick -= tempEventHandler;
                    _Label127.Click -= tempEventHandler1;
                }

                _Label127 = value;
                if (_Label127 != null)
                {
                    _Label127.DoubleClick += tempEventHandler;
                    _Label127.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Wraps _Label126. The setter's lock covers the whole swap, from the first removal through
        /// the final addition.
        /// </summary>
        internal virtual Label Label126 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label126; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label126 != null)
                {
                    // Worked case: _Label126 holds P, one thread assigns Q and another assigns R
                    // at the same time. The lock makes one swap finish before the other starts, so
                    // exactly one of Q or R ends up stored and subscribed.
                    _Label126.DoubleClick -= tempEventHandler;
                    _Label126.Click -= tempEventHandler1;
                }

                _Label126 = value;
                if (_Label126 != null)
                {
                    _Label126.DoubleClick += tempEventHandler;
                    _Label126.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Property over _Label125. The virtual modifier lets a derived form replace both
        /// accessors.
        /// </summary>
        internal virtual Label Label125 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label125; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label125 != null)
                {
                    _Label125.DoubleClick -= tempEventHandler;
                    _Label125.Click -= tempEventHandler1;
                }

                _Label125 = value;
                if (_Label125 != null)
                {
                    // Both handlers are added together, so the stored label has both
                    // subscriptions, or neither when it is null.
                    _Label125.DoubleClick += tempEventHandler;
                    _Label125.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Accessor for _Label124, following the same subscription rules as its siblings.
        /// </summary>
        internal virtual Label Label124 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label124; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The delegates are created inside the lock, because the whole setter runs under
                // the form's monitor.
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label124 != null)
                {
                    // Removes only the two shared delegates. Any other handlers attached to the
                    // old label elsewhere stay in place.
                    _Label124.DoubleClick -= tempEventHandler;
                    _Label124.Click -= tempEventHandler1;
                }

                _Label124 = value;
                if (_Label124 != null)
                {
                    _Label124.DoubleClick += tempEventHandler;
                    _Label124.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Exposes _Label123. After any set, the label it returns is the only label this property
        /// keeps subscribed.
        /// </summary>
        internal virtual Label Label123 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label123; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label123 != null)
                {
                    _Label123.DoubleClick -= tempEventHandler;
                    _Label123.Click -= tempEventHandler1;
                }

                // Worked case: S is stored and S is assigned. The old-value check saw S and
                // removed its pair, and S is now stored again, ready to be reattached.
                _Label123 = value;
                if (_Label123 != null)
                {
                    _Label123.DoubleClick += tempEventHandler;
                    _Label123.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Wraps _Label122 with the shared handler-moving setter.
        /// </summary>
        internal virtual Label Label122 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label122; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label122 != null)
                {
                    // The removal targets the label currently in the field, not the value being
                    // assigned, so it always undoes this property's own previous attach.
                    _Label122.DoubleClick -= tempEventHandler;
                    _Label122.Click -= tempEventHandler1;
                }

                _Label122 = value;
                if (_Label122 != null)
                {
                    _Label122.DoubleClick += tempEventHandler;
                    _Label122.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Last property of the run counting down from Label157. The next run starts at Label192.
        /// </summary>
        internal virtual Label Label121 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label121; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label121 != null)
                {
                    _Label121.DoubleClick -= tempEventHandler;
                    _Label121.Click -= tempEventHandler1;
                }

                // The order is detach, store, attach. Storing first would lose the old label
                // before its handlers could be removed.
                _Label121 = value;
                if (_Label121 != null)
                {
                    _Label121.DoubleClick += tempEventHandler;
                    _Label121.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Starts the run from Label192 down to Label158, wired exactly like the earlier runs to
        /// LblDot_DoubleClick and LblDot_Click.
        /// </summary>
        internal virtual Label Label192 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label192; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label192 != null)
                {
                    // The detach uses the old field value. If the same label is also held by
                    // another property, that property's subscription stays in place.
                    _Label192.DoubleClick -= tempEventHandler;
                    _Label192.Click -= tempEventHandler1;
                }

                _Label192 = value;
                if (_Label192 != null)
                {
                    _Label192.DoubleClick += tempEventHandler;
                    _Label192.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Property over _Label191. The getter returns the field, and the setter moves the shared
        /// handler pair.
        /// </summary>
        internal virtual Label Label191 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label191; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label191 != null)
                {
                    _Label191.DoubleClick -= tempEventHandler;
                    _Label191.Click -= tempEventHandler1;
                }

                _Label191 = value;
                if (_Label191 != null)
                {
                    // Worked case: _Label191 is null and T is assigned. T ends with one
                    // DoubleClick handler and one Click handler, both shared with every other
                    // label here.
                    _Label191.DoubleClick += tempEventHandler;
                    _Label191.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Accessor for _Label190. The setter makes no thread check of its own, so it runs the same
        /// way whichever thread assigns it.
        /// </summary>
        internal virtual Label Label190 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label190; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label190 != null)
                {
                    // Detaches the outgoing label's pair while the lock is held.
                    _Label190.DoubleClick -= tempEventHandler;
                    _Label190.Click -= tempEventHandler1;
                }

                _Label190 = value;
                if (_Label190 != null)
                {
                    _Label190.DoubleClick += tempEventHandler;
                    _Label190.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Wraps _Label189. Clearing it with null stops this label from reaching the shared
        /// handlers through this property.
        /// </summary>
        internal virtual Label Label189 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label189; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label189 != null)
                {
                    // Worked case: U is stored and null is assigned. U's two subscriptions are
                    // removed here, and nothing is attached afterwards.
                    _Label189.DoubleClick -= tempEventHandler;
                    _Label189.Click -= tempEventHandler1;
                }

                _Label189 = value;
                if (_Label189 != null)
                {
                    _Label189.DoubleClick += tempEventHandler;
                    _Label189.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Property for _Label188 using the common swap sequence.
        /// </summary>
        internal virtual Label Label188 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label188; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Converting the method group to EventHandler requires LblDot_DoubleClick to have
                // a compatible (object, EventArgs) signature; otherwise the compiler rejects this
                // setter.
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label188 != null)
                {
                    _Label188.DoubleClick -= tempEventHandler;
                    _Label188.Click -= tempEventHandler1;
                }

                _Label188 = value;
                if (_Label188 != null)
                {
                    _Label188.DoubleClick += tempEventHandler;
                    _Label188.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Exposes _Label187. Both accessors are marked DebuggerNonUserCode, so the debugger stays
        /// on the calling code when stepping.
        /// </summary>
        internal virtual Label Label187 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label187; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label187 != null)
                {
                    // This removal is what stops a replaced label from calling the shared
                    // handlers.
                    _Label187.DoubleClick -= tempEventHandler;
                    _Label187.Click -= tempEventHandler1;
                }

                _Label187 = value;
                if (_Label187 != null)
                {
                    _Label187.DoubleClick += tempEventHandler;
                    _Label187.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Wraps _Label186. Assigning through it is how this label gets subscribed to the shared
        /// handlers.
        /// </summary>
        internal virtual Label Label186 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label186; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label186 != null)
                {
                    _Label186.DoubleClick -= tempEventHandler;
                    _Label186.Click -= tempEventHandler1;
                }

                // The field is set to the incoming label, possibly null, before the new
                // subscriptions are made.
                _Label186 = value;
                if (_Label186 != null)
                {
                    _Label186.DoubleClick += tempEventHandler;
                    _Label186.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Property for _Label185. After each set, the stored label is subscribed once to each
        /// shared handler and the previous label not at all.
        /// </summary>
        internal virtual Label Label185 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label185; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label185 != null)
                {
                    _Label185.DoubleClick -= tempEventHandler;
                    _Label185.Click -= tempEventHandler1;
                }

                _Label185 = value;
                if (_Label185 != null)
                {
                    // Worked case: assign V, then W, then V. Each set detaches the previous label,
                    // so after three sets only V is subscribed, with one of each handler.
                    _Label185.DoubleClick += tempEventHandler;
                    _Label185.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Accessor for _Label184. Its setter is serialized on the form instance like the rest.
        /// </summary>
        internal virtual Label Label184 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label184; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label184 != null)
                {
                    // The outgoing label's DoubleClick subscription is removed first, then its
                    // Click, and both are gone before the field changes.
                    _Label184.DoubleClick -= tempEventHandler;
                    _Label184.Click -= tempEventHandler1;
                }

                _Label184 = value;
                if (_Label184 != null)
                {
                    _Label184.DoubleClick += tempEventHandler;
                    _Label184.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Wraps _Label183. A derived override of this virtual property would take over
        /// responsibility for the subscriptions.
        /// </summary>
        internal virtual Label Label183 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label183; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label183 != null)
                {
                    _Label183.DoubleClick -= tempEventHandler;
                    _Label183.Click -= tempEventHandler1;
                }

                _Label183 = value;
                if (_Label183 != null)
                {
                    // Attaches to the new label; the field now equals value, so this is the same
                    // object.
                    _Label183.DoubleClick += tempEventHandler;
                    _Label183.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Property over _Label182 with the same detach–store–attach contract.
        /// </summary>
        internal virtual Label Label182 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label182; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                // In the first-use case the field is null, so this block is skipped and only the
                // attach happens.
                if (_Label182 != null)
                {
                    _Label182.DoubleClick -= tempEventHandler;
                    _Label182.Click -= tempEventHandler1;
                }

                _Label182 = value;
                if (_Label182 != null)
                {
                    _Label182.DoubleClick += tempEventHandler;
                    _Label182.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Exposes _Label181. Each set keeps the stored label at one handler per event.
        /// </summary>
        internal virtual Label Label181 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label181; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label181 != null)
                {
                    // Worked case: X is stored and Y is assigned. Here X's DoubleClick and Click
                    // each drop from one shared handler to zero.
                    _Label181.DoubleClick -= tempEventHandler;
                    _Label181.Click -= tempEventHandler1;
                }

                _Label181 = value;
                if (_Label181 != null)
                {
                    _Label181.DoubleClick += tempEventHandler;
                    _Label181.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Accessor for _Label180. The getter can be called freely; it never changes subscriptions.
        /// </summary>
        internal virtual Label Label180 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label180; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label180 != null)
                {
                    _Label180.DoubleClick -= tempEventHandler;
                    _Label180.Click -= tempEventHandler1;
                }

                // The store happens inside the lock, so a concurrent synchronized set cannot slip
                // between the detach above and the attach below.
                _Label180 = value;
                if (_Label180 != null)
                {
                    _Label180.DoubleClick += tempEventHandler;
                    _Label180.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Wraps _Label179 with the shared handler swap.
        /// </summary>
        internal virtual Label Label179 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label179; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Delegates for the shared handlers. Every sibling setter uses the same pair, so
                // subscriptions added anywhere here are equal to one another.
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label179 != null)
                {
                    _Label179.DoubleClick -= tempEventHandler;
                    _Label179.Click -= tempEventHandler1;
                }

                _Label179 = value;
                if (_Label179 != null)
                {
                    _Label179.DoubleClick += tempEventHandler;
                    _Label179.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Property for _Label178, internal and virtual like its siblings.
        /// </summary>
        internal virtual Label Label178 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label178; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                // Checks the previous label. A null field means nothing was attached through this
                // property.
                if (_Label178 != null)
                {
                    _Label178.DoubleClick -= tempEventHandler;
                    _Label178.Click -= tempEventHandler1;
                }

                _Label178 = value;
                if (_Label178 != null)
                {
                    _Label178.DoubleClick += tempEventHandler;
                    _Label178.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Exposes _Label177. Replacing it moves the Click and the DoubleClick subscriptions
        /// together.
        /// </summary>
        internal virtual Label Label177 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label177; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label177 != null)
                {
                    _Label177.DoubleClick -= tempEventHandler;
                    _Label177.Click -= tempEventHandler1;
                }

                _Label177 = value;
                if (_Label177 != null)
                {
                    // Worked case: null is assigned while null is stored. Both checks fail, and
                    // the setter only rewrites the field with null.
                    _Label177.DoubleClick += tempEventHandler;
                    _Label177.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Accessor for _Label176 with the common setter.
        /// </summary>
        internal virtual Label Label176 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label176; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label176 != null)
                {
                    // The removal runs before the replacement, so the previous label stops
                    // reaching the shared handlers once it is no longer stored.
                    _Label176.DoubleClick -= tempEventHandler;
                    _Label176.Click -= tempEventHandler1;
                }

                _Label176 = value;
                if (_Label176 != null)
                {
                    _Label176.DoubleClick += tempEventHandler;
                    _Label176.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Wraps _Label175. What the setter does depends only on the old and new field values.
        /// </summary>
        internal virtual Label Label175 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label175; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label175 != null)
                {
                    _Label175.DoubleClick -= tempEventHandler;
                    _Label175.Click -= tempEventHandler1;
                }

                // The assignment accepts any Label instance, including one that another property
                // here already holds.
                _Label175 = value;
                if (_Label175 != null)
                {
                    _Label175.DoubleClick += tempEventHandler;
                    _Label175.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Property over _Label174, with its subscriptions following the stored label.
        /// </summary>
        internal virtual Label Label174 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label174; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label174 != null)
                {
                    _Label174.DoubleClick -= tempEventHandler;
                    _Label174.Click -= tempEventHandler1;
                }

                _Label174 = value;
                if (_Label174 != null)
                {
                    // Both shared handlers now receive this label's events, with the label passed
                    // as sender.
                    _Label174.DoubleClick += tempEventHandler;
                    _Label174.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Exposes _Label173. Reading it returns the label the shared handlers currently receive
        /// events from through this property.
        /// </summary>
        internal virtual Label Label173 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label173; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label173 != null)
                {
                    // Worked case: Z was stored and Z is assigned again. One DoubleClick and one
                    // Click are removed here and re-added below, for a net change of zero.
                    _Label173.DoubleClick -= tempEventHandler;
                    _Label173.Click -= tempEventHandler1;
                }

                _Label173 = value;
                if (_Label173 != null)
                {
                    _Label173.DoubleClick += tempEventHandler;
                    _Label173.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Accessor for _Label172, using the same lock-protected swap.
        /// </summary>
        internal virtual Label Label172 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label172; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                // Only the old label's subscriptions are touched in this block.
                if (_Label172 != null)
                {
                    _Label172.DoubleClick -= tempEventHandler;
                    _Label172.Click -= tempEventHandler1;
                }

                _Label172 = value;
                if (_Label172 != null)
                {
                    _Label172.DoubleClick += tempEventHandler;
                    _Label172.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Wraps _Label171. Null is a valid value and leaves no label subscribed.
        /// </summary>
        internal virtual Label Label171 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label171; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label171 != null)
                {
                    _Label171.DoubleClick -= tempEventHandler;
                    _Label171.Click -= tempEventHandler1;
                }

                _Label171 = value;
                if (_Label171 != null)
                {
                    _Label171.DoubleClick += tempEventHandler;
                    _Label171.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Property over _Label170. Because the handler pair is shared, the handlers can tell this
        /// label apart from the others only by the sender.
        /// </summary>
        internal virtual Label Label170 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label170; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label170 != null)
                {
                    _Label170.DoubleClick -= tempEventHandler;
                    _Label170.Click -= tempEventHandler1;
                }

                _Label170 = value;
                if (_Label170 != null)
                {
                    // Attaching only after storing means that, once the setter returns, the getter
                    // and the subscriptions point at the same label.
                    _Label170.DoubleClick += tempEventHandler;
                    _Label170.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Exposes _Label169 with the shared subscription rules.
        /// </summary>
        internal virtual Label Label169 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label169; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label169 != null)
                {
                    // Without this removal, each reassignment would leave one more label calling
                    // the handlers.
                    _Label169.DoubleClick -= tempEventHandler;
                    _Label169.Click -= tempEventHandler1;
                }

                _Label169 = value;
                if (_Label169 != null)
                {
                    _Label169.DoubleClick += tempEventHandler;
                    _Label169.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Accessor for _Label168. The setter's lock is taken on the form, not on the label.
        /// </summary>
        internal virtual Label Label168 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label168; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label168 != null)
                {
                    _Label168.DoubleClick -= tempEventHandler;
                    _Label168.Click -= tempEventHandler1;
                }

                // Worked case: stored label AA is replaced by AB. AA was detached above; AB is
                // stored here and attached next.
                _Label168 = value;
                if (_Label168 != null)
                {
                    _Label168.DoubleClick += tempEventHandler;
                    _Label168.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Wraps _Label167 with the common detach–store–attach setter.
        /// </summary>
        internal virtual Label Label167 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label167; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                // Guards the case where the field has not been set yet or was cleared.
                if (_Label167 != null)
                {
                    _Label167.DoubleClick -= tempEventHandler;
                    _Label167.Click -= tempEventHandler1;
                }

                _Label167 = value;
                if (_Label167 != null)
                {
                    _Label167.DoubleClick += tempEventHandler;
                    _Label167.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Property over _Label166. An assignment from any caller in the assembly moves the
        /// subscriptions.
        /// </summary>
        internal virtual Label Label166 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label166; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label166 != null)
                {
                    _Label166.DoubleClick -= tempEventHandler;
                    _Label166.Click -= tempEventHandler1;
                }

                _Label166 = value;
                if (_Label166 != null)
                {
                    // Attaches the same pair that was removed from the previous label, now to the
                    // new one.
                    _Label166.DoubleClick += tempEventHandler;
                    _Label166.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Exposes _Label165. Setting the same label repeatedly keeps a single subscription pair.
        /// </summary>
        internal virtual Label Label165 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label165; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label165 != null)
                {
                    // Removes the shared pair from the old label, and has no effect if that label
                    // never had it.
                    _Label165.DoubleClick -= tempEventHandler;
                    _Label165.Click -= tempEventHandler1;
                }

                _Label165 = value;
                if (_Label165 != null)
                {
                    _Label165.DoubleClick += tempEventHandler;
                    _Label165.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Accessor for _Label164, under the same rules as its neighbours.
        /// </summary>
        internal virtual Label Label164 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label164; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label164 != null)
                {
                    _Label164.DoubleClick -= tempEventHandler;
                    _Label164.Click -= tempEventHandler1;
                }

                // The field takes the new label, or null, before any attachment.
                _Label164 = value;
                if (_Label164 != null)
                {
                    _Label164.DoubleClick += tempEventHandler;
                    _Label164.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Wraps _Label163. A label dropped from this property stops calling the shared handlers
        /// only because the setter removes them before the store.
        /// </summary>
        internal virtual Label Label163 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label163; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label163 != null)
                {
                    _Label163.DoubleClick -= tempEventHandler;
                    _Label163.Click -= tempEventHandler1;
                }

                _Label163 = value;
                if (_Label163 != null)
                {
                    // Worked case: a label stored in _Label163 for the first time gains
                    // LblDot_DoubleClick and LblDot_Click once each.
                    _Label163.DoubleClick += tempEventHandler;
                    _Label163.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Property over _Label162, with the same shared wiring.
        /// </summary>
        internal virtual Label Label162 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label162; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label162 != null)
                {
                    // Detaches both shared handlers from the previous label while holding the
                    // form's lock.
                    _Label162.DoubleClick -= tempEventHandler;
                    _Label162.Click -= tempEventHandler1;
                }

                _Label162 = value;
                if (_Label162 != null)
                {
                    _Label162.DoubleClick += tempEventHandler;
                    _Label162.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Exposes _Label161. In this file, its setter is what attaches the shared handlers to this
        /// label.
        /// </summary>
        internal virtual Label Label161 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label161; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label161 != null)
                {
                    _Label161.DoubleClick -= tempEventHandler;
                    _Label161.Click -= tempEventHandler1;
                }

                // Stores the incoming label. An identical value is stored again without any check.
                _Label161 = value;
                if (_Label161 != null)
                {
                    _Label161.DoubleClick += tempEventHandler;
                    _Label161.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Accessor for _Label160, following the common contract.
        /// </summary>
        internal virtual Label Label160 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label160; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label160 != null)
                {
                    _Label160.DoubleClick -= tempEventHandler;
                    _Label160.Click -= tempEventHandler1;
                }

                _Label160 = value;
                if (_Label160 != null)
                {
                    // Subscribes the new label; skipped when it is null.
                    _Label160.DoubleClick += tempEventHandler;
                    _Label160.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Wraps _Label159. Like every other property here, it is virtual and internal.
        /// </summary>
        internal virtual Label Label159 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label159; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label159 != null)
                {
                    // Worked case: null is assigned after BA was stored. BA's pair is removed
                    // here, and nothing is attached afterwards.
                    _Label159.DoubleClick -= tempEventHandler;
                    _Label159.Click -= tempEventHandler1;
                }

                _Label159 = value;
                if (_Label159 != null)
                {
                    _Label159.DoubleClick += tempEventHandler;
                    _Label159.Click += tempEventHandler1;
                }
            }
        }

        /// <summary>
        /// Final property of the run from Label192 down to Label158, with the same
        /// detach–store–attach setter as all the others.
        /// </summary>
        internal virtual Label Label158 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label158; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Delegates for the shared handlers, reused both for removing them from the old
                // label and for adding them to the new one.
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label158 != null)
                {
                    _Label158.DoubleClick -= tempEventHandler;
                    _Label158.Click -= tempEventHandler1;
                }

                _Label158 = value;
                if (_Label158 != null)
                {
                    // Attaching last means the rule holds when the setter returns: the stored
                    // label, if any, has exactly one subscription to each shared handler.
                    _Label158.DoubleClick += tempEventHandler;
                    _Label158.Click += tempEventHandler1;
                }
            }
        }
    }
}
