using System.Windows.Forms;

namespace Rewrite_Card___OCX_Driver_V22___VB2008
{
    public partial class FormExternalFont : System.Windows.Forms.Form
    {
        internal virtual Label Label101 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label101; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label101 != null)
                {
                    _Label101.DoubleClick -= tempEventHandler;
                    _Label101.Click -= tempEventHandler1;
                }

                _Label101 = value;
                if (_Label101 != null)
                {
                    _Label101.DoubleClick += tempEventHandler;
                    _Label101.Click += tempEventHandler1;
                }
            }
        }

        internal virtual Label Label100 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label100; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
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

        internal virtual Label Label99 {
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
                    _Label99.DoubleClick -= tempEventHandler;
                    _Label99.Click -= tempEventHandler1;
                }

                _Label99 = value;
                if (_Label99 != null)
                {
                    _Label99.DoubleClick += tempEventHandler;
                    _Label99.Click += tempEventHandler1;
                }
            }
        }

        internal virtual Label Label98 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label98; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label98 != null)
                {
                    _Label98.DoubleClick -= tempEventHandler;
                    _Label98.Click -= tempEventHandler1;
                }

                _Label98 = value;
                if (_Label98 != null)
                {
                    _Label98.DoubleClick += tempEventHandler;
                    _Label98.Click += tempEventHandler1;
                }
            }
        }

        internal virtual Label Label97 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label97; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label97 != null)
                {
                    _Label97.DoubleClick -= tempEventHandler;
                    _Label97.Click -= tempEventHandler1;
                }

                _Label97 = value;
                if (_Label97 != null)
                {
                    _Label97.DoubleClick += tempEventHandler;
                    _Label97.Click += tempEventHandler1;
                }
            }
        }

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
                    _Label144.DoubleClick -= tempEventHandler;
                    _Label144.Click -= tempEventHandler1;
                }

                _Label144 = value;
                if (_Label144 != null)
                {
                    _Label144.DoubleClick += tempEventHandler;
                    _Label144.Click += tempEventHandler1;
                }
            }
        }

        internal virtual Label Label143 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label143; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label143 != null)
                {
                    _Label143.DoubleClick -= tempEventHandler;
                    _Label143.Click -= tempEventHandler1;
                }

                _Label143 = value;
                if (_Label143 != null)
                {
                    _Label143.DoubleClick += tempEventHandler;
                    _Label143.Click += tempEventHandler1;
                }
            }
        }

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

        internal virtual Label Label141 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label141; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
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

        internal virtual Label Label140 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label140; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label140 != null)
                {
                    _Label140.DoubleClick -= tempEventHandler;
                    _Label140.Click -= tempEventHandler1;
                }

                _Label140 = value;
                if (_Label140 != null)
                {
                    _Label140.DoubleClick += tempEventHandler;
                    _Label140.Click += tempEventHandler1;
                }
            }
        }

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

                _Label137 = value;
                if (_Label137 != null)
                {
                    _Label137.DoubleClick += tempEventHandler;
                    _Label137.Click += tempEventHandler1;
                }
            }
        }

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
                    _Label135.DoubleClick += tempEventHandler;
                    _Label135.Click += tempEventHandler1;
                }
            }
        }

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

        internal virtual Label Label133 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label133; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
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

        internal virtual Label Label132 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label132; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label132 != null)
                {
                    _Label132.DoubleClick -= tempEventHandler;
                    _Label132.Click -= tempEventHandler1;
                }

                _Label132 = value;
                if (_Label132 != null)
                {
                    _Label132.DoubleClick += tempEventHandler;
                    _Label132.Click += tempEventHandler1;
                }
            }
        }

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

                _Label130 = value;
                if (_Label130 != null)
                {
                    _Label130.DoubleClick += tempEventHandler;
                    _Label130.Click += tempEventHandler1;
                }
            }
        }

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

        internal virtual Label Label128 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label128; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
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

        internal virtual Label Label125 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label125; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label125 = value;
            }
        }

        internal virtual Label Label124 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label124; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
                if (_Label124 != null)
                {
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

                _Label123 = value;
                if (_Label123 != null)
                {
                    _Label123.DoubleClick += tempEventHandler;
                    _Label123.Click += tempEventHandler1;
                }
            }
        }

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

                _Label121 = value;
                if (_Label121 != null)
                {
                    _Label121.DoubleClick += tempEventHandler;
                    _Label121.Click += tempEventHandler1;
                }
            }
        }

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

                _Label168 = value;
                if (_Label168 != null)
                {
                    _Label168.DoubleClick += tempEventHandler;
                    _Label168.Click += tempEventHandler1;
                }
            }
        }

        internal virtual Label Label167 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label167; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tempEventHandler = LblDot_DoubleClick;
                System.EventHandler tempEventHandler1 = LblDot_Click;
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
                    _Label166.DoubleClick += tempEventHandler;
                    _Label166.Click += tempEventHandler1;
                }
            }
        }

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

                _Label164 = value;
                if (_Label164 != null)
                {
                    _Label164.DoubleClick += tempEventHandler;
                    _Label164.Click += tempEventHandler1;
                }
            }
        }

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
                    _Label163.DoubleClick += tempEventHandler;
                    _Label163.Click += tempEventHandler1;
                }
            }
        }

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

                _Label161 = value;
                if (_Label161 != null)
                {
                    _Label161.DoubleClick += tempEventHandler;
                    _Label161.Click += tempEventHandler1;
                }
            }
        }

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
                    _Label160.DoubleClick += tempEventHandler;
                    _Label160.Click += tempEventHandler1;
                }
            }
        }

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

        internal virtual Label Label158 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label158; }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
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
                    _Label158.DoubleClick += tempEventHandler;
                    _Label158.Click += tempEventHandler1;
                }
            }
        }
    }
}
