namespace Rewrite_Card___OCX_Driver_V22___VB2008
{
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualBasic.CompilerServices;

    public partial class FormExternalFont : System.Windows.Forms.Form
    {
        internal virtual System.Windows.Forms.Label Label573
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label573;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler EventHandler1 = this.LblDot_DoubleClick;
                System.EventHandler EventHandler2 = this.LblDot_Click;
                if (_Label573 is not null)
                {
                    _Label573.DoubleClick -= EventHandler1;
                    _Label573.Click -= EventHandler2;
                }

                _Label573 = value;
                if (_Label573 is not null)
                {
                    _Label573.DoubleClick += EventHandler1;
                    _Label573.Click += EventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label572
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label572;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler EventHandler1 = this.LblDot_DoubleClick;
                System.EventHandler EventHandler2 = this.LblDot_Click;
                if (_Label572 is not null)
                {
                    _Label572.DoubleClick -= EventHandler1;
                    _Label572.Click -= EventHandler2;
                }

                _Label572 = value;
                if (_Label572 is not null)
                {
                    _Label572.DoubleClick += EventHandler1;
                    _Label572.Click += EventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label571
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label571;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler EventHandler1 = this.LblDot_DoubleClick;
                System.EventHandler EventHandler2 = this.LblDot_Click;
                if (_Label571 is not null)
                {
                    _Label571.DoubleClick -= EventHandler1;
                    _Label571.Click -= EventHandler2;
                }

                _Label571 = value;
                if (_Label571 is not null)
                {
                    _Label571.DoubleClick += EventHandler1;
                    _Label571.Click += EventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label570
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label570;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler EventHandler1 = this.LblDot_DoubleClick;
                System.EventHandler EventHandler2 = this.LblDot_Click;
                if (_Label570 is not null)
                {
                    _Label570.DoubleClick -= EventHandler1;
                    _Label570.Click -= EventHandler2;
                }

                _Label570 = value;
                if (_Label570 is not null)
                {
                    _Label570.DoubleClick += EventHandler1;
                    _Label570.Click += EventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label569
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label569;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler EventHandler1 = this.LblDot_DoubleClick;
                System.EventHandler EventHandler2 = this.LblDot_Click;
                if (_Label569 is not null)
                {
                    _Label569.DoubleClick -= EventHandler1;
                    _Label569.Click -= EventHandler2;
                }

                _Label569 = value;
                if (_Label569 is not null)
                {
                    _Label569.DoubleClick += EventHandler1;
                    _Label569.Click += EventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label568
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label568;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler EventHandler1 = this.LblDot_DoubleClick;
                System.EventHandler EventHandler2 = this.LblDot_Click;
                if (_Label568 is not null)
                {
                    _Label568.DoubleClick -= EventHandler1;
                    _Label568.Click -= EventHandler2;
                }

                _Label568 = value;
                if (_Label568 is not null)
                {
                    _Label568.DoubleClick += EventHandler1;
                    _Label568.Click += EventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label567
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label567;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler EventHandler1 = this.LblDot_DoubleClick;
                System.EventHandler EventHandler2 = this.LblDot_Click;
                if (_Label567 is not null)
                {
                    _Label567.DoubleClick -= EventHandler1;
                    _Label567.Click -= EventHandler2;
                }

                _Label567 = value;
                if (_Label567 is not null)
                {
                    _Label567.DoubleClick += EventHandler1;
                    _Label567.Click += EventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label566
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label566;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler EventHandler1 = this.LblDot_DoubleClick;
                System.EventHandler EventHandler2 = this.LblDot_Click;
                if (_Label566 is not null)
                {
                    _Label566.DoubleClick -= EventHandler1;
                    _Label566.Click -= EventHandler2;
                }

                _Label566 = value;
                if (_Label566 is not null)
                {
                    _Label566.DoubleClick += EventHandler1;
                    _Label566.Click += EventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label565
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label565;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler EventHandler1 = this.LblDot_DoubleClick;
                System.EventHandler EventHandler2 = this.LblDot_Click;
                if (_Label565 is not null)
                {
                    _Label565.DoubleClick -= EventHandler1;
                    _Label565.Click -= EventHandler2;
                }

                _Label565 = value;
                if (_Label565 is not null)
                {
                    _Label565.DoubleClick += EventHandler1;
                    _Label565.Click += EventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label564
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label564;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler EventHandler1 = this.LblDot_DoubleClick;
                System.EventHandler EventHandler2 = this.LblDot_Click;
                if (_Label564 is not null)
                {
                    _Label564.DoubleClick -= EventHandler1;
                    _Label564.Click -= EventHandler2;
                }

                _Label564 = value;
                if (_Label564 is not null)
                {
                    _Label564.DoubleClick += EventHandler1;
                    _Label564.Click += EventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label563
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label563;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler EventHandler1 = this.LblDot_DoubleClick;
                System.EventHandler EventHandler2 = this.LblDot_Click;
                if (_Label563 is not null)
                {
                    _Label563.DoubleClick -= EventHandler1;
                    _Label563.Click -= EventHandler2;
                }

                _Label563 = value;
                if (_Label563 is not null)
                {
                    _Label563.DoubleClick += EventHandler1;
                    _Label563.Click += EventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label562
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label562;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler EventHandler1 = this.LblDot_DoubleClick;
                System.EventHandler EventHandler2 = this.LblDot_Click;
                if (_Label562 is not null)
                {
                    _Label562.DoubleClick -= EventHandler1;
                    _Label562.Click -= EventHandler2;
                }

                _Label562 = value;
                if (_Label562 is not null)
                {
                    _Label562.DoubleClick += EventHandler1;
                    _Label562.Click += EventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label561
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label561;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler EventHandler1 = this.LblDot_DoubleClick;
                System.EventHandler EventHandler2 = this.LblDot_Click;
                if (_Label561 is not null)
                {
                    _Label561.DoubleClick -= EventHandler1;
                    _Label561.Click -= EventHandler2;
                }

                _Label561 = value;
                if (_Label561 is not null)
                {
                    _Label561.DoubleClick += EventHandler1;
                    _Label561.Click += EventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label560
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label560;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler EventHandler1 = this.LblDot_DoubleClick;
                System.EventHandler EventHandler2 = this.LblDot_Click;
                if (_Label560 is not null)
                {
                    _Label560.DoubleClick -= EventHandler1;
                    _Label560.Click -= EventHandler2;
                }

                _Label560 = value;
                if (_Label560 is not null)
                {
                    _Label560.DoubleClick += EventHandler1;
                    _Label560.Click += EventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label559
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label559;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler EventHandler1 = this.LblDot_DoubleClick;
                System.EventHandler EventHandler2 = this.LblDot_Click;
                if (_Label559 is not null)
                {
                    _Label559.DoubleClick -= EventHandler1;
                    _Label559.Click -= EventHandler2;
                }

                _Label559 = value;
                if (_Label559 is not null)
                {
                    _Label559.DoubleClick += EventHandler1;
                    _Label559.Click += EventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label558
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label558;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler EventHandler1 = this.LblDot_DoubleClick;
                System.EventHandler EventHandler2 = this.LblDot_Click;
                if (_Label558 is not null)
                {
                    _Label558.DoubleClick -= EventHandler1;
                    _Label558.Click -= EventHandler2;
                }

                _Label558 = value;
                if (_Label558 is not null)
                {
                    _Label558.DoubleClick += EventHandler1;
                    _Label558.Click += EventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label557
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label557;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler EventHandler1 = this.LblDot_DoubleClick;
                System.EventHandler EventHandler2 = this.LblDot_Click;
                if (_Label557 is not null)
                {
                    _Label557.DoubleClick -= EventHandler1;
                    _Label557.Click -= EventHandler2;
                }

                _Label557 = value;
                if (_Label557 is not null)
                {
                    _Label557.DoubleClick += EventHandler1;
                    _Label557.Click += EventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label556
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label556;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler EventHandler1 = this.LblDot_DoubleClick;
                System.EventHandler EventHandler2 = this.LblDot_Click;
                if (_Label556 is not null)
                {
                    _Label556.DoubleClick -= EventHandler1;
                    _Label556.Click -= EventHandler2;
                }

                _Label556 = value;
                if (_Label556 is not null)
                {
                    _Label556.DoubleClick += EventHandler1;
                    _Label556.Click += EventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label555
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label555;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler EventHandler1 = this.LblDot_DoubleClick;
                System.EventHandler EventHandler2 = this.LblDot_Click;
                if (_Label555 is not null)
                {
                    _Label555.DoubleClick -= EventHandler1;
                    _Label555.Click -= EventHandler2;
                }

                _Label555 = value;
                if (_Label555 is not null)
                {
                    _Label555.DoubleClick += EventHandler1;
                    _Label555.Click += EventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label554
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label554;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler EventHandler1 = this.LblDot_DoubleClick;
                System.EventHandler EventHandler2 = this.LblDot_Click;
                if (_Label554 is not null)
                {
                    _Label554.DoubleClick -= EventHandler1;
                    _Label554.Click -= EventHandler2;
                }

                _Label554 = value;
                if (_Label554 is not null)
                {
                    _Label554.DoubleClick += EventHandler1;
                    _Label554.Click += EventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label553
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label553;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler EventHandler1 = this.LblDot_DoubleClick;
                System.EventHandler EventHandler2 = this.LblDot_Click;
                if (_Label553 is not null)
                {
                    _Label553.DoubleClick -= EventHandler1;
                    _Label553.Click -= EventHandler2;
                }

                _Label553 = value;
                if (_Label553 is not null)
                {
                    _Label553.DoubleClick += EventHandler1;
                    _Label553.Click += EventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.Panel Panel1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Panel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Panel1 = value;
            }
        }

        internal virtual System.Windows.Forms.Label LblY24
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LblY24;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler EventHandler1 = this.LblY_Click;
                System.EventHandler EventHandler2 = this.LblY_DbClick;
                if (_LblY24 is not null)
                {
                    _LblY24.Click -= EventHandler1;
                    _LblY24.DoubleClick -= EventHandler2;
                }

                _LblY24 = value;
                if (_LblY24 is not null)
                {
                    _LblY24.Click += EventHandler1;
                    _LblY24.DoubleClick += EventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label LblY23
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LblY23;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler EventHandler1 = this.LblY_Click;
                System.EventHandler EventHandler2 = this.LblY_DbClick;
                if (_LblY23 is not null)
                {
                    _LblY23.Click -= EventHandler1;
                    _LblY23.DoubleClick -= EventHandler2;
                }

                _LblY23 = value;
                if (_LblY23 is not null)
                {
                    _LblY23.Click += EventHandler1;
                    _LblY23.DoubleClick += EventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label LblY22
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LblY22;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler EventHandler1 = this.LblY_Click;
                System.EventHandler EventHandler2 = this.LblY_DbClick;
                if (_LblY22 is not null)
                {
                    _LblY22.Click -= EventHandler1;
                    _LblY22.DoubleClick -= EventHandler2;
                }

                _LblY22 = value;
                if (_LblY22 is not null)
                {
                    _LblY22.Click += EventHandler1;
                    _LblY22.DoubleClick += EventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label LblY21
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LblY21;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler EventHandler1 = this.LblY_Click;
                System.EventHandler EventHandler2 = this.LblY_DbClick;
                if (_LblY21 is not null)
                {
                    _LblY21.Click -= EventHandler1;
                    _LblY21.DoubleClick -= EventHandler2;
                }

                _LblY21 = value;
                if (_LblY21 is not null)
                {
                    _LblY21.Click += EventHandler1;
                    _LblY21.DoubleClick += EventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label LblY20
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LblY20;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler EventHandler1 = this.LblY_Click;
                System.EventHandler EventHandler2 = this.LblY_DbClick;
                if (_LblY20 is not null)
                {
                    _LblY20.Click -= EventHandler1;
                    _LblY20.DoubleClick -= EventHandler2;
                }

                _LblY20 = value;
                if (_LblY20 is not null)
                {
                    _LblY20.Click += EventHandler1;
                    _LblY20.DoubleClick += EventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label LblY19
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LblY19;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler EventHandler1 = this.LblY_Click;
                System.EventHandler EventHandler2 = this.LblY_DbClick;
                if (_LblY19 is not null)
                {
                    _LblY19.Click -= EventHandler1;
                    _LblY19.DoubleClick -= EventHandler2;
                }

                _LblY19 = value;
                if (_LblY19 is not null)
                {
                    _LblY19.Click += EventHandler1;
                    _LblY19.DoubleClick += EventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label LblY18
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LblY18;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler EventHandler1 = this.LblY_Click;
                System.EventHandler EventHandler2 = this.LblY_DbClick;
                if (_LblY18 is not null)
                {
                    _LblY18.Click -= EventHandler1;
                    _LblY18.DoubleClick -= EventHandler2;
                }

                _LblY18 = value;
                if (_LblY18 is not null)
                {
                    _LblY18.Click += EventHandler1;
                    _LblY18.DoubleClick += EventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label LblY17
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LblY17;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler EventHandler1 = this.LblY_Click;
                System.EventHandler EventHandler2 = this.LblY_DbClick;
                if (_LblY17 is not null)
                {
                    _LblY17.Click -= EventHandler1;
                    _LblY17.DoubleClick -= EventHandler2;
                }

                _LblY17 = value;
                if (_LblY17 is not null)
                {
                    _LblY17.Click += EventHandler1;
                    _LblY17.DoubleClick += EventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label LblY16
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LblY16;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler EventHandler1 = this.LblY_Click;
                System.EventHandler EventHandler2 = this.LblY_DbClick;
                if (_LblY16 is not null)
                {
                    _LblY16.Click -= EventHandler1;
                    _LblY16.DoubleClick -= EventHandler2;
                }

                _LblY16 = value;
                if (_LblY16 is not null)
                {
                    _LblY16.Click += EventHandler1;
                    _LblY16.DoubleClick += EventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label LblY15
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LblY15;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler EventHandler1 = this.LblY_Click;
                System.EventHandler EventHandler2 = this.LblY_DbClick;
                if (_LblY15 is not null)
                {
                    _LblY15.Click -= EventHandler1;
                    _LblY15.DoubleClick -= EventHandler2;
                }

                _LblY15 = value;
                if (_LblY15 is not null)
                {
                    _LblY15.Click += EventHandler1;
                    _LblY15.DoubleClick += EventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label LblY14
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LblY14;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler EventHandler1 = this.LblY_Click;
                System.EventHandler EventHandler2 = this.LblY_DbClick;
                if (_LblY14 is not null)
                {
                    _LblY14.Click -= EventHandler1;
                    _LblY14.DoubleClick -= EventHandler2;
                }

                _LblY14 = value;
                if (_LblY14 is not null)
                {
                    _LblY14.Click += EventHandler1;
                    _LblY14.DoubleClick += EventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label LblY13
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LblY13;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler EventHandler1 = this.LblY_Click;
                System.EventHandler EventHandler2 = this.LblY_DbClick;
                if (_LblY13 is not null)
                {
                    _LblY13.Click -= EventHandler1;
                    _LblY13.DoubleClick -= EventHandler2;
                }

                _LblY13 = value;
                if (_LblY13 is not null)
                {
                    _LblY13.Click += EventHandler1;
                    _LblY13.DoubleClick += EventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label LblY12
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LblY12;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler EventHandler1 = this.LblY_Click;
                System.EventHandler EventHandler2 = this.LblY_DbClick;
                if (_LblY12 is not null)
                {
                    _LblY12.Click -= EventHandler1;
                    _LblY12.DoubleClick -= EventHandler2;
                }

                _LblY12 = value;
                if (_LblY12 is not null)
                {
                    _LblY12.Click += EventHandler1;
                    _LblY12.DoubleClick += EventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label LblY11
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LblY11;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler EventHandler1 = this.LblY_Click;
                System.EventHandler EventHandler2 = this.LblY_DbClick;
                if (_LblY11 is not null)
                {
                    _LblY11.Click -= EventHandler1;
                    _LblY11.DoubleClick -= EventHandler2;
                }

                _LblY11 = value;
                if (_LblY11 is not null)
                {
                    _LblY11.Click += EventHandler1;
                    _LblY11.DoubleClick += EventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label LblY10
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LblY10;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler EventHandler1 = this.LblY_Click;
                System.EventHandler EventHandler2 = this.LblY_DbClick;
                if (_LblY10 is not null)
                {
                    _LblY10.Click -= EventHandler1;
                    _LblY10.DoubleClick -= EventHandler2;
                }

                _LblY10 = value;
                if (_LblY10 is not null)
                {
                    _LblY10.Click += EventHandler1;
                    _LblY10.DoubleClick += EventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label LblY9
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LblY9;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler EventHandler1 = this.LblY_Click;
                System.EventHandler EventHandler2 = this.LblY_DbClick;
                if (_LblY9 is not null)
                {
                    _LblY9.Click -= EventHandler1;
                    _LblY9.DoubleClick -= EventHandler2;
                }

                _LblY9 = value;
                if (_LblY9 is not null)
                {
                    _LblY9.Click += EventHandler1;
                    _LblY9.DoubleClick += EventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label LblY8
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LblY8;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler EventHandler1 = this.LblY_Click;
                System.EventHandler EventHandler2 = this.LblY_DbClick;
                if (_LblY8 is not null)
                {
                    _LblY8.Click -= EventHandler1;
                    _LblY8.DoubleClick -= EventHandler2;
                }

                _LblY8 = value;
                if (_LblY8 is not null)
                {
                    _LblY8.Click += EventHandler1;
                    _LblY8.DoubleClick += EventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label LblY7
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LblY7;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                System.EventHandler EventHandler1 = this.LblY_Click;
                System.EventHandler EventHandler2 = this.LblY_DbClick;
                if (_LblY7 is not null)
                {
                    _LblY7.Click -= EventHandler1;
                    _LblY7.DoubleClick -= EventHandler2;
                }

                _LblY7 = value;
                if (_LblY7 is not null)
                {
                    _LblY7.Click += EventHandler1;
                    _LblY7.DoubleClick += EventHandler2;
                }
            }
        }
    }
}
