/*
 * Exposes the form's menu items, the AxVisualCard control and the print command buttons as
 * properties whose setters keep Click subscriptions in step with whichever control is currently
 * assigned. Each wired setter unhooks its handler from the control it holds, stores the new
 * control, then hooks the same handler onto it, so only the stored control ever raises that
 * handler through this property. Four model items share one handler, fifteen port items share a
 * second and five Bps items share a third, while the About item, the IP address item and every
 * command button have a handler of their own. Plain auto-properties hold the containers and
 * controls that need no event wiring here.
 */
using System.Windows.Forms;

namespace Rewrite_Card___OCX_Driver_V22___VB2008
{
    public partial class FrmRewriteCommandDemo : System.Windows.Forms.Form
    {
        /// <summary>
        /// Auto-property with no event wiring, so assigning a different strip subscribes nothing
        /// and leaves any earlier strip untouched.
        /// </summary>
        internal virtual System.Windows.Forms.MenuStrip MenuStrip1 { get; set; }
        /// <summary>
        /// Holds the parent of the four model items but attaches no handler to it;
        /// ModelToolStripMenuItem_Click runs only through the child items wired below.
        /// </summary>
        internal virtual ToolStripMenuItem ModelToolStripMenuItem { get; set; }
        /// <summary>
        /// First of four model items that all route Click to ModelToolStripMenuItem_Click, so the
        /// sender argument is the only thing that tells the items apart when that handler runs.
        /// </summary>
        internal virtual ToolStripMenuItem TCP310IIToolStripMenuItem
        {
            get
            {
                return _TCP310IIToolStripMenuItem;
            }

            set
            {
                // The old item must be unhooked before the field is overwritten; once the
                // assignment runs the old reference is gone, and an item left subscribed would
                // keep calling the handler after it was replaced.
                if (_TCP310IIToolStripMenuItem != null)
                    _TCP310IIToolStripMenuItem.Click -= ModelToolStripMenuItem_Click;
                // Assigning null is allowed: the old item is unhooked above and the null check
                // below then skips subscription, leaving the property empty with no handler
                // attached anywhere.
                _TCP310IIToolStripMenuItem = value;
                // Reassigning the same item runs the removal first and then the addition, so the
                // item ends with exactly one subscription and a click calls the handler once, not
                // twice.
                if (_TCP310IIToolStripMenuItem != null)
                    _TCP310IIToolStripMenuItem.Click += ModelToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// Same unhook, store, hook sequence as the item above, feeding the same shared handler.
        /// </summary>
        internal virtual ToolStripMenuItem TCP410ToolStripMenuItem
        {
            get
            {
                return _TCP410ToolStripMenuItem;
            }

            set
            {
                if (_TCP410ToolStripMenuItem != null)
                    _TCP410ToolStripMenuItem.Click -= ModelToolStripMenuItem_Click;
                _TCP410ToolStripMenuItem = value;
                if (_TCP410ToolStripMenuItem != null)
                    _TCP410ToolStripMenuItem.Click += ModelToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// Third model item on the shared handler; swapping it for a new item moves the
        /// subscription rather than adding a second one.
        /// </summary>
        internal virtual ToolStripMenuItem TCP450ToolStripMenuItem
        {
            get
            {
                return _TCP450ToolStripMenuItem;
            }

            set
            {
                if (_TCP450ToolStripMenuItem != null)
                    _TCP450ToolStripMenuItem.Click -= ModelToolStripMenuItem_Click;
                _TCP450ToolStripMenuItem = value;
                if (_TCP450ToolStripMenuItem != null)
                    _TCP450ToolStripMenuItem.Click += ModelToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// Last of the four model items; any further model item needs its own property of this
        /// shape to reach ModelToolStripMenuItem_Click.
        /// </summary>
        internal virtual ToolStripMenuItem TCP490ToolStripMenuItem
        {
            get
            {
                return _TCP490ToolStripMenuItem;
            }

            set
            {
                if (_TCP490ToolStripMenuItem != null)
                    _TCP490ToolStripMenuItem.Click -= ModelToolStripMenuItem_Click;
                _TCP490ToolStripMenuItem = value;
                if (_TCP490ToolStripMenuItem != null)
                    _TCP490ToolStripMenuItem.Click += ModelToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// Auto-property for a menu container; no Click handler is wired for it in this file.
        /// </summary>
        internal virtual ToolStripMenuItem SettingToolStripMenuItem { get; set; }
        /// <summary>
        /// Parent of the COM items; it has no handler of its own, and PortToolStripMenuItem_Click
        /// is reached only through COM1 to COM15.
        /// </summary>
        internal virtual ToolStripMenuItem PortToolStripMenuItem { get; set; }
        /// <summary>
        /// First of fifteen port items that all share PortToolStripMenuItem_Click, so the handler
        /// receives the clicked item as sender and has no other per-item argument.
        /// </summary>
        internal virtual ToolStripMenuItem COM1ToolStripMenuItem
        {
            get
            {
                return _COM1ToolStripMenuItem;
            }

            set
            {
                // Removing a handler that was never added has no effect on a .NET event, so this
                // line is harmless the first time the item is set, when the field is still null.
                if (_COM1ToolStripMenuItem != null)
                    _COM1ToolStripMenuItem.Click -= PortToolStripMenuItem_Click;
                _COM1ToolStripMenuItem = value;
                if (_COM1ToolStripMenuItem != null)
                    _COM1ToolStripMenuItem.Click += PortToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// Same pattern as COM1; each port item keeps its own field, so replacing one leaves the
        /// other fourteen subscriptions unchanged.
        /// </summary>
        internal virtual ToolStripMenuItem COM2ToolStripMenuItem
        {
            get
            {
                return _COM2ToolStripMenuItem;
            }

            set
            {
                if (_COM2ToolStripMenuItem != null)
                    _COM2ToolStripMenuItem.Click -= PortToolStripMenuItem_Click;
                _COM2ToolStripMenuItem = value;
                if (_COM2ToolStripMenuItem != null)
                    _COM2ToolStripMenuItem.Click += PortToolStripMenuItem_Click;
            }
        }

        internal virtual ToolStripMenuItem COM3ToolStripMenuItem
        {
            get
            {
                return _COM3ToolStripMenuItem;
            }

            set
            {
                if (_COM3ToolStripMenuItem != null)
                    _COM3ToolStripMenuItem.Click -= PortToolStripMenuItem_Click;
                _COM3ToolStripMenuItem = value;
                if (_COM3ToolStripMenuItem != null)
                    _COM3ToolStripMenuItem.Click += PortToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// Each port item is wired independently: setting this one to null unhooks only this item
        /// and the other port items keep calling the shared handler.
        /// </summary>
        internal virtual ToolStripMenuItem COM4ToolStripMenuItem
        {
            get
            {
                return _COM4ToolStripMenuItem;
            }

            set
            {
                if (_COM4ToolStripMenuItem != null)
                    _COM4ToolStripMenuItem.Click -= PortToolStripMenuItem_Click;
                _COM4ToolStripMenuItem = value;
                if (_COM4ToolStripMenuItem != null)
                    _COM4ToolStripMenuItem.Click += PortToolStripMenuItem_Click;
            }
        }

        internal virtual ToolStripMenuItem COM5ToolStripMenuItem
        {
            get
            {
                return _COM5ToolStripMenuItem;
            }

            set
            {
                if (_COM5ToolStripMenuItem != null)
                    _COM5ToolStripMenuItem.Click -= PortToolStripMenuItem_Click;
                _COM5ToolStripMenuItem = value;
                if (_COM5ToolStripMenuItem != null)
                    _COM5ToolStripMenuItem.Click += PortToolStripMenuItem_Click;
            }
        }

        internal virtual ToolStripMenuItem COM6ToolStripMenuItem
        {
            get
            {
                return _COM6ToolStripMenuItem;
            }

            set
            {
                if (_COM6ToolStripMenuItem != null)
                    _COM6ToolStripMenuItem.Click -= PortToolStripMenuItem_Click;
                _COM6ToolStripMenuItem = value;
                if (_COM6ToolStripMenuItem != null)
                    _COM6ToolStripMenuItem.Click += PortToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// Follows the shared port pattern; the order remove, assign, add must stay as is for the
        /// replaced item to stop firing.
        /// </summary>
        internal virtual ToolStripMenuItem COM7ToolStripMenuItem
        {
            get
            {
                return _COM7ToolStripMenuItem;
            }

            set
            {
                if (_COM7ToolStripMenuItem != null)
                    _COM7ToolStripMenuItem.Click -= PortToolStripMenuItem_Click;
                _COM7ToolStripMenuItem = value;
                if (_COM7ToolStripMenuItem != null)
                    _COM7ToolStripMenuItem.Click += PortToolStripMenuItem_Click;
            }
        }

        internal virtual ToolStripMenuItem COM8ToolStripMenuItem
        {
            get
            {
                return _COM8ToolStripMenuItem;
            }

            set
            {
                if (_COM8ToolStripMenuItem != null)
                    _COM8ToolStripMenuItem.Click -= PortToolStripMenuItem_Click;
                _COM8ToolStripMenuItem = value;
                if (_COM8ToolStripMenuItem != null)
                    _COM8ToolStripMenuItem.Click += PortToolStripMenuItem_Click;
            }
        }

        internal virtual ToolStripMenuItem COM9ToolStripMenuItem
        {
            get
            {
                return _COM9ToolStripMenuItem;
            }

            set
            {
                if (_COM9ToolStripMenuItem != null)
                    _COM9ToolStripMenuItem.Click -= PortToolStripMenuItem_Click;
                _COM9ToolStripMenuItem = value;
                if (_COM9ToolStripMenuItem != null)
                    _COM9ToolStripMenuItem.Click += PortToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// Two-digit port item wired identically to the single-digit ones; nothing in this setter
        /// depends on the number in its name.
        /// </summary>
        internal virtual ToolStripMenuItem COM10ToolStripMenuItem
        {
            get
            {
                return _COM10ToolStripMenuItem;
            }

            set
            {
                if (_COM10ToolStripMenuItem != null)
                    _COM10ToolStripMenuItem.Click -= PortToolStripMenuItem_Click;
                _COM10ToolStripMenuItem = value;
                if (_COM10ToolStripMenuItem != null)
                    _COM10ToolStripMenuItem.Click += PortToolStripMenuItem_Click;
            }
        }

        internal virtual ToolStripMenuItem COM11ToolStripMenuItem
        {
            get
            {
                return _COM11ToolStripMenuItem;
            }

            set
            {
                if (_COM11ToolStripMenuItem != null)
                    _COM11ToolStripMenuItem.Click -= PortToolStripMenuItem_Click;
                _COM11ToolStripMenuItem = value;
                if (_COM11ToolStripMenuItem != null)
                    _COM11ToolStripMenuItem.Click += PortToolStripMenuItem_Click;
            }
        }

        internal virtual ToolStripMenuItem COM12ToolStripMenuItem
        {
            get
            {
                return _COM12ToolStripMenuItem;
            }

            set
            {
                if (_COM12ToolStripMenuItem != null)
                    _COM12ToolStripMenuItem.Click -= PortToolStripMenuItem_Click;
                _COM12ToolStripMenuItem = value;
                if (_COM12ToolStripMenuItem != null)
                    _COM12ToolStripMenuItem.Click += PortToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// Shares the port handler like the others; assigning the same item again still leaves a
        /// single subscription because removal runs first.
        /// </summary>
        internal virtual ToolStripMenuItem COM13ToolStripMenuItem
        {
            get
            {
                return _COM13ToolStripMenuItem;
            }

            set
            {
                if (_COM13ToolStripMenuItem != null)
                    _COM13ToolStripMenuItem.Click -= PortToolStripMenuItem_Click;
                _COM13ToolStripMenuItem = value;
                if (_COM13ToolStripMenuItem != null)
                    _COM13ToolStripMenuItem.Click += PortToolStripMenuItem_Click;
            }
        }

        internal virtual ToolStripMenuItem COM14ToolStripMenuItem
        {
            get
            {
                return _COM14ToolStripMenuItem;
            }

            set
            {
                if (_COM14ToolStripMenuItem != null)
                    _COM14ToolStripMenuItem.Click -= PortToolStripMenuItem_Click;
                _COM14ToolStripMenuItem = value;
                if (_COM14ToolStripMenuItem != null)
                    _COM14ToolStripMenuItem.Click += PortToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// Last of the fifteen port items; a sixteenth would need its own property to reach
        /// PortToolStripMenuItem_Click.
        /// </summary>
        internal virtual ToolStripMenuItem COM15ToolStripMenuItem
        {
            get
            {
                return _COM15ToolStripMenuItem;
            }

            set
            {
                if (_COM15ToolStripMenuItem != null)
                    _COM15ToolStripMenuItem.Click -= PortToolStripMenuItem_Click;
                _COM15ToolStripMenuItem = value;
                if (_COM15ToolStripMenuItem != null)
                    _COM15ToolStripMenuItem.Click += PortToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// Unlike the grouped items, this item drives a handler used by no other property in this
        /// file.
        /// </summary>
        internal virtual ToolStripMenuItem AboutToolStripMenuItem
        {
            get
            {
                return _AboutToolStripMenuItem;
            }

            set
            {
                if (_AboutToolStripMenuItem != null)
                    _AboutToolStripMenuItem.Click -= AboutToolStripMenuItem_Click;
                _AboutToolStripMenuItem = value;
                if (_AboutToolStripMenuItem != null)
                    _AboutToolStripMenuItem.Click += AboutToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// Auto-property for the parent of the Bps items; no handler is attached to it even though
        /// BaudRateToolStripMenuItem_Click carries its name.
        /// </summary>
        internal virtual ToolStripMenuItem BaudRateToolStripMenuItem { get; set; }
        /// <summary>
        /// First of five Bps items sharing BaudRateToolStripMenuItem_Click, so only the sender
        /// argument distinguishes which Bps item was clicked.
        /// </summary>
        internal virtual ToolStripMenuItem BpsToolStripMenuItem
        {
            get
            {
                return _BpsToolStripMenuItem;
            }

            set
            {
                if (_BpsToolStripMenuItem != null)
                    _BpsToolStripMenuItem.Click -= BaudRateToolStripMenuItem_Click;
                _BpsToolStripMenuItem = value;
                if (_BpsToolStripMenuItem != null)
                    _BpsToolStripMenuItem.Click += BaudRateToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// Suffix 1 to 4 only separates the five Bps properties; all of them are wired to the same
        /// handler in the same way.
        /// </summary>
        internal virtual ToolStripMenuItem BpsToolStripMenuItem1
        {
            get
            {
                return _BpsToolStripMenuItem1;
            }

            set
            {
                if (_BpsToolStripMenuItem1 != null)
                    _BpsToolStripMenuItem1.Click -= BaudRateToolStripMenuItem_Click;
                _BpsToolStripMenuItem1 = value;
                if (_BpsToolStripMenuItem1 != null)
                    _BpsToolStripMenuItem1.Click += BaudRateToolStripMenuItem_Click;
            }
        }

        internal virtual ToolStripMenuItem BpsToolStripMenuItem2
        {
            get
            {
                return _BpsToolStripMenuItem2;
            }

            set
            {
                if (_BpsToolStripMenuItem2 != null)
                    _BpsToolStripMenuItem2.Click -= BaudRateToolStripMenuItem_Click;
                _BpsToolStripMenuItem2 = value;
                if (_BpsToolStripMenuItem2 != null)
                    _BpsToolStripMenuItem2.Click += BaudRateToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// Replacing this item moves its subscription to the new item without affecting the other
        /// Bps items.
        /// </summary>
        internal virtual ToolStripMenuItem BpsToolStripMenuItem3
        {
            get
            {
                return _BpsToolStripMenuItem3;
            }

            set
            {
                if (_BpsToolStripMenuItem3 != null)
                    _BpsToolStripMenuItem3.Click -= BaudRateToolStripMenuItem_Click;
                _BpsToolStripMenuItem3 = value;
                if (_BpsToolStripMenuItem3 != null)
                    _BpsToolStripMenuItem3.Click += BaudRateToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// Last of the five Bps items wired to the shared baud-rate handler.
        /// </summary>
        internal virtual ToolStripMenuItem BpsToolStripMenuItem4
        {
            get
            {
                return _BpsToolStripMenuItem4;
            }

            set
            {
                if (_BpsToolStripMenuItem4 != null)
                    _BpsToolStripMenuItem4.Click -= BaudRateToolStripMenuItem_Click;
                _BpsToolStripMenuItem4 = value;
                if (_BpsToolStripMenuItem4 != null)
                    _BpsToolStripMenuItem4.Click += BaudRateToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// Item with its own handler; setting null unhooks it and leaves nothing subscribed.
        /// </summary>
        internal virtual ToolStripMenuItem IPAddressToolStripMenuItem
        {
            get
            {
                return _IPAddressToolStripMenuItem;
            }

            set
            {
                if (_IPAddressToolStripMenuItem != null)
                    _IPAddressToolStripMenuItem.Click -= IPAddressToolStripMenuItem_Click;
                _IPAddressToolStripMenuItem = value;
                if (_IPAddressToolStripMenuItem != null)
                    _IPAddressToolStripMenuItem.Click += IPAddressToolStripMenuItem_Click;
            }
        }

        /// <summary>
        /// Auto-property holding the AxVisualCard control; no events of it are subscribed in this
        /// file.
        /// </summary>
        internal virtual AxCytaTra.AxVisualCard AxVisualCard1 { get; set; }
        /// <summary>
        /// Group box holding the print buttons; as an auto-property it wires no events itself.
        /// </summary>
        internal virtual System.Windows.Forms.GroupBox GBoxPrint { get; set; }
        /// <summary>
        /// Each command button below is wired to a handler matching its own name, and no two
        /// buttons share a handler.
        /// </summary>
        internal virtual System.Windows.Forms.Button BtnCmd48
        {
            get
            {
                return _BtnCmd48;
            }

            set
            {
                // Worked example: set to button A, A's Click calls BtnCmd48_Click; then set to
                // button B, A is unhooked first, B is hooked, and clicking A no longer runs the
                // handler.
                if (_BtnCmd48 != null)
                    _BtnCmd48.Click -= BtnCmd48_Click;
                _BtnCmd48 = value;
                if (_BtnCmd48 != null)
                    _BtnCmd48.Click += BtnCmd48_Click;
            }
        }

        /// <summary>
        /// Same one-to-one wiring as BtnCmd48, with its own field and handler.
        /// </summary>
        internal virtual System.Windows.Forms.Button BtnCmd47
        {
            get
            {
                return _BtnCmd47;
            }

            set
            {
                if (_BtnCmd47 != null)
                    _BtnCmd47.Click -= BtnCmd47_Click;
                _BtnCmd47 = value;
                if (_BtnCmd47 != null)
                    _BtnCmd47.Click += BtnCmd47_Click;
            }
        }

        internal virtual System.Windows.Forms.Button BtnCmd46
        {
            get
            {
                return _BtnCmd46;
            }

            set
            {
                if (_BtnCmd46 != null)
                    _BtnCmd46.Click -= BtnCmd46_Click;
                _BtnCmd46 = value;
                if (_BtnCmd46 != null)
                    _BtnCmd46.Click += BtnCmd46_Click;
            }
        }

        /// <summary>
        /// Order of the properties here does not matter; each setter touches only its own field and
        /// its own button's Click event.
        /// </summary>
        internal virtual System.Windows.Forms.Button BtnCmd44
        {
            get
            {
                return _BtnCmd44;
            }

            set
            {
                if (_BtnCmd44 != null)
                    _BtnCmd44.Click -= BtnCmd44_Click;
                _BtnCmd44 = value;
                if (_BtnCmd44 != null)
                    _BtnCmd44.Click += BtnCmd44_Click;
            }
        }

        /// <summary>
        /// Setting this to null detaches BtnCmd45_Click from the current button and leaves the
        /// property empty.
        /// </summary>
        internal virtual System.Windows.Forms.Button BtnCmd45
        {
            get
            {
                return _BtnCmd45;
            }

            set
            {
                if (_BtnCmd45 != null)
                    _BtnCmd45.Click -= BtnCmd45_Click;
                _BtnCmd45 = value;
                if (_BtnCmd45 != null)
                    _BtnCmd45.Click += BtnCmd45_Click;
            }
        }

        /// <summary>
        /// Letter suffix like the others; it wires only its own handler and nothing here depends on
        /// the suffix.
        /// </summary>
        internal virtual System.Windows.Forms.Button BtnCmd4D
        {
            get
            {
                return _BtnCmd4D;
            }

            set
            {
                if (_BtnCmd4D != null)
                    _BtnCmd4D.Click -= BtnCmd4D_Click;
                _BtnCmd4D = value;
                if (_BtnCmd4D != null)
                    _BtnCmd4D.Click += BtnCmd4D_Click;
            }
        }

        internal virtual System.Windows.Forms.Button BtnCmd43
        {
            get
            {
                return _BtnCmd43;
            }

            set
            {
                if (_BtnCmd43 != null)
                    _BtnCmd43.Click -= BtnCmd43_Click;
                _BtnCmd43 = value;
                if (_BtnCmd43 != null)
                    _BtnCmd43.Click += BtnCmd43_Click;
            }
        }

        /// <summary>
        /// Reassigning the same button keeps exactly one subscription, so one click runs
        /// BtnCmd42_Click once.
        /// </summary>
        internal virtual System.Windows.Forms.Button BtnCmd42
        {
            get
            {
                return _BtnCmd42;
            }

            set
            {
                if (_BtnCmd42 != null)
                    _BtnCmd42.Click -= BtnCmd42_Click;
                _BtnCmd42 = value;
                if (_BtnCmd42 != null)
                    _BtnCmd42.Click += BtnCmd42_Click;
            }
        }

        /// <summary>
        /// Same unhook, store, hook order; skipping the unhook would leave a replaced button still
        /// calling BtnCmd4E_Click.
        /// </summary>
        internal virtual System.Windows.Forms.Button BtnCmd4E
        {
            get
            {
                return _BtnCmd4E;
            }

            set
            {
                if (_BtnCmd4E != null)
                    _BtnCmd4E.Click -= BtnCmd4E_Click;
                _BtnCmd4E = value;
                if (_BtnCmd4E != null)
                    _BtnCmd4E.Click += BtnCmd4E_Click;
            }
        }

        internal virtual System.Windows.Forms.Button BtnCmd49
        {
            get
            {
                return _BtnCmd49;
            }

            set
            {
                if (_BtnCmd49 != null)
                    _BtnCmd49.Click -= BtnCmd49_Click;
                _BtnCmd49 = value;
                if (_BtnCmd49 != null)
                    _BtnCmd49.Click += BtnCmd49_Click;
            }
        }

        /// <summary>
        /// Wired one-to-one to BtnCmd41_Click; replacing the button moves the subscription rather
        /// than duplicating it.
        /// </summary>
        internal virtual System.Windows.Forms.Button BtnCmd41
        {
            get
            {
                return _BtnCmd41;
            }

            set
            {
                if (_BtnCmd41 != null)
                    _BtnCmd41.Click -= BtnCmd41_Click;
                _BtnCmd41 = value;
                if (_BtnCmd41 != null)
                    _BtnCmd41.Click += BtnCmd41_Click;
            }
        }

        /// <summary>
        /// Last command button property; like the others it holds one button at a time and keeps
        /// its handler attached only to that button.
        /// </summary>
        internal virtual System.Windows.Forms.Button BtnCmd40
        {
            get
            {
                return _BtnCmd40;
            }

            set
            {
                if (_BtnCmd40 != null)
                    _BtnCmd40.Click -= BtnCmd40_Click;
                _BtnCmd40 = value;
                if (_BtnCmd40 != null)
                    _BtnCmd40.Click += BtnCmd40_Click;
            }
        }
    }
}
