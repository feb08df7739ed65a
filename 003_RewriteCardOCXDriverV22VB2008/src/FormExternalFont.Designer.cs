using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Rewrite_Card___OCX_Driver_V22___VB2008
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class FormExternalFont : Form
    {
        internal virtual Label Label37
        {
            [DebuggerNonUserCode()]
            get { return _Label37; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label37 != null)
                {
                    _Label37.DoubleClick -= handler1;
                    _Label37.Click -= handler2;
                }
                _Label37 = value;
                if (_Label37 != null)
                {
                    _Label37.DoubleClick += handler1;
                    _Label37.Click += handler2;
                }
            }
        }

        internal virtual Label Label36
        {
            [DebuggerNonUserCode()]
            get { return _Label36; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label36 != null)
                {
                    _Label36.DoubleClick -= handler1;
                    _Label36.Click -= handler2;
                }
                _Label36 = value;
                if (_Label36 != null)
                {
                    _Label36.DoubleClick += handler1;
                    _Label36.Click += handler2;
                }
            }
        }

        internal virtual Label Label35
        {
            [DebuggerNonUserCode()]
            get { return _Label35; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label35 != null)
                {
                    _Label35.DoubleClick -= handler1;
                    _Label35.Click -= handler2;
                }
                _Label35 = value;
                if (_Label35 != null)
                {
                    _Label35.DoubleClick += handler1;
                    _Label35.Click += handler2;
                }
            }
        }

        internal virtual Label Label34
        {
            [DebuggerNonUserCode()]
            get { return _Label34; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label34 != null)
                {
                    _Label34.DoubleClick -= handler1;
                    _Label34.Click -= handler2;
                }
                _Label34 = value;
                if (_Label34 != null)
                {
                    _Label34.DoubleClick += handler1;
                    _Label34.Click += handler2;
                }
            }
        }

        internal virtual Label Label33
        {
            [DebuggerNonUserCode()]
            get { return _Label33; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label33 != null)
                {
                    _Label33.DoubleClick -= handler1;
                    _Label33.Click -= handler2;
                }
                _Label33 = value;
                if (_Label33 != null)
                {
                    _Label33.DoubleClick += handler1;
                    _Label33.Click += handler2;
                }
            }
        }

        internal virtual Label Label32
        {
            [DebuggerNonUserCode()]
            get { return _Label32; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label32 != null)
                {
                    _Label32.DoubleClick -= handler1;
                    _Label32.Click -= handler2;
                }
                _Label32 = value;
                if (_Label32 != null)
                {
                    _Label32.DoubleClick += handler1;
                    _Label32.Click += handler2;
                }
            }
        }

        internal virtual Label Label31
        {
            [DebuggerNonUserCode()]
            get { return _Label31; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label31 != null)
                {
                    _Label31.DoubleClick -= handler1;
                    _Label31.Click -= handler2;
                }
                _Label31 = value;
                if (_Label31 != null)
                {
                    _Label31.DoubleClick += handler1;
                    _Label31.Click += handler2;
                }
            }
        }

        internal virtual Label Label30
        {
            [DebuggerNonUserCode()]
            get { return _Label30; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label30 != null)
                {
                    _Label30.DoubleClick -= handler1;
                    _Label30.Click -= handler2;
                }
                _Label30 = value;
                if (_Label30 != null)
                {
                    _Label30.DoubleClick += handler1;
                    _Label30.Click += handler2;
                }
            }
        }

        internal virtual Label Label29
        {
            [DebuggerNonUserCode()]
            get { return _Label29; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label29 != null)
                {
                    _Label29.DoubleClick -= handler1;
                    _Label29.Click -= handler2;
                }
                _Label29 = value;
                if (_Label29 != null)
                {
                    _Label29.DoubleClick += handler1;
                    _Label29.Click += handler2;
                }
            }
        }

        internal virtual Label Label28
        {
            [DebuggerNonUserCode()]
            get { return _Label28; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label28 != null)
                {
                    _Label28.DoubleClick -= handler1;
                    _Label28.Click -= handler2;
                }
                _Label28 = value;
                if (_Label28 != null)
                {
                    _Label28.DoubleClick += handler1;
                    _Label28.Click += handler2;
                }
            }
        }

        internal virtual Label Label27
        {
            [DebuggerNonUserCode()]
            get { return _Label27; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label27 != null)
                {
                    _Label27.DoubleClick -= handler1;
                    _Label27.Click -= handler2;
                }
                _Label27 = value;
                if (_Label27 != null)
                {
                    _Label27.DoubleClick += handler1;
                    _Label27.Click += handler2;
                }
            }
        }

        internal virtual Label Label26
        {
            [DebuggerNonUserCode()]
            get { return _Label26; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label26 != null)
                {
                    _Label26.DoubleClick -= handler1;
                    _Label26.Click -= handler2;
                }
                _Label26 = value;
                if (_Label26 != null)
                {
                    _Label26.DoubleClick += handler1;
                    _Label26.Click += handler2;
                }
            }
        }

        internal virtual Label Label25
        {
            [DebuggerNonUserCode()]
            get { return _Label25; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_DoubleClick;
                EventHandler handler3 = LblDot_Click;
                EventHandler handler4 = LblDot_Click;
                if (_Label25 != null)
                {
                    _Label25.DoubleClick -= handler1;
                    _Label25.DoubleClick -= handler2;
                    _Label25.Click -= handler3;
                    _Label25.Click -= handler4;
                }
                _Label25 = value;
                if (_Label25 != null)
                {
                    _Label25.DoubleClick += handler1;
                    _Label25.DoubleClick += handler2;
                    _Label25.Click += handler3;
                    _Label25.Click += handler4;
                }
            }
        }

        internal virtual Label Label72
        {
            [DebuggerNonUserCode()]
            get { return _Label72; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label72 != null)
                {
                    _Label72.DoubleClick -= handler1;
                    _Label72.Click -= handler2;
                }
                _Label72 = value;
                if (_Label72 != null)
                {
                    _Label72.DoubleClick += handler1;
                    _Label72.Click += handler2;
                }
            }
        }

        internal virtual Label Label71
        {
            [DebuggerNonUserCode()]
            get { return _Label71; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label71 != null)
                {
                    _Label71.DoubleClick -= handler1;
                    _Label71.Click -= handler2;
                }
                _Label71 = value;
                if (_Label71 != null)
                {
                    _Label71.DoubleClick += handler1;
                    _Label71.Click += handler2;
                }
            }
        }

        internal virtual Label Label70
        {
            [DebuggerNonUserCode()]
            get { return _Label70; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label70 != null)
                {
                    _Label70.DoubleClick -= handler1;
                    _Label70.Click -= handler2;
                }
                _Label70 = value;
                if (_Label70 != null)
                {
                    _Label70.DoubleClick += handler1;
                    _Label70.Click += handler2;
                }
            }
        }

        internal virtual Label Label69
        {
            [DebuggerNonUserCode()]
            get { return _Label69; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label69 != null)
                {
                    _Label69.DoubleClick -= handler1;
                    _Label69.Click -= handler2;
                }
                _Label69 = value;
                if (_Label69 != null)
                {
                    _Label69.DoubleClick += handler1;
                    _Label69.Click += handler2;
                }
            }
        }

        internal virtual Label Label68
        {
            [DebuggerNonUserCode()]
            get { return _Label68; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label68 != null)
                {
                    _Label68.DoubleClick -= handler1;
                    _Label68.Click -= handler2;
                }
                _Label68 = value;
                if (_Label68 != null)
                {
                    _Label68.DoubleClick += handler1;
                    _Label68.Click += handler2;
                }
            }
        }

        internal virtual Label Label67
        {
            [DebuggerNonUserCode()]
            get { return _Label67; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label67 != null)
                {
                    _Label67.DoubleClick -= handler1;
                    _Label67.Click -= handler2;
                }
                _Label67 = value;
                if (_Label67 != null)
                {
                    _Label67.DoubleClick += handler1;
                    _Label67.Click += handler2;
                }
            }
        }

        internal virtual Label Label66
        {
            [DebuggerNonUserCode()]
            get { return _Label66; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label66 != null)
                {
                    _Label66.DoubleClick -= handler1;
                    _Label66.Click -= handler2;
                }
                _Label66 = value;
                if (_Label66 != null)
                {
                    _Label66.DoubleClick += handler1;
                    _Label66.Click += handler2;
                }
            }
        }

        internal virtual Label Label65
        {
            [DebuggerNonUserCode()]
            get { return _Label65; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label65 != null)
                {
                    _Label65.DoubleClick -= handler1;
                    _Label65.Click -= handler2;
                }
                _Label65 = value;
                if (_Label65 != null)
                {
                    _Label65.DoubleClick += handler1;
                    _Label65.Click += handler2;
                }
            }
        }

        internal virtual Label Label64
        {
            [DebuggerNonUserCode()]
            get { return _Label64; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label64 != null)
                {
                    _Label64.DoubleClick -= handler1;
                    _Label64.Click -= handler2;
                }
                _Label64 = value;
                if (_Label64 != null)
                {
                    _Label64.DoubleClick += handler1;
                    _Label64.Click += handler2;
                }
            }
        }

        internal virtual Label Label63
        {
            [DebuggerNonUserCode()]
            get { return _Label63; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label63 != null)
                {
                    _Label63.DoubleClick -= handler1;
                    _Label63.Click -= handler2;
                }
                _Label63 = value;
                if (_Label63 != null)
                {
                    _Label63.DoubleClick += handler1;
                    _Label63.Click += handler2;
                }
            }
        }

        internal virtual Label Label62
        {
            [DebuggerNonUserCode()]
            get { return _Label62; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label62 != null)
                {
                    _Label62.DoubleClick -= handler1;
                    _Label62.Click -= handler2;
                }
                _Label62 = value;
                if (_Label62 != null)
                {
                    _Label62.DoubleClick += handler1;
                    _Label62.Click += handler2;
                }
            }
        }

        internal virtual Label Label61
        {
            [DebuggerNonUserCode()]
            get { return _Label61; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label61 != null)
                {
                    _Label61.DoubleClick -= handler1;
                    _Label61.Click -= handler2;
                }
                _Label61 = value;
                if (_Label61 != null)
                {
                    _Label61.DoubleClick += handler1;
                    _Label61.Click += handler2;
                }
            }
        }

        internal virtual Label Label60
        {
            [DebuggerNonUserCode()]
            get { return _Label60; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label60 != null)
                {
                    _Label60.DoubleClick -= handler1;
                    _Label60.Click -= handler2;
                }
                _Label60 = value;
                if (_Label60 != null)
                {
                    _Label60.DoubleClick += handler1;
                    _Label60.Click += handler2;
                }
            }
        }

        internal virtual Label Label59
        {
            [DebuggerNonUserCode()]
            get { return _Label59; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label59 != null)
                {
                    _Label59.DoubleClick -= handler1;
                    _Label59.Click -= handler2;
                }
                _Label59 = value;
                if (_Label59 != null)
                {
                    _Label59.DoubleClick += handler1;
                    _Label59.Click += handler2;
                }
            }
        }

        internal virtual Label Label58
        {
            [DebuggerNonUserCode()]
            get { return _Label58; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label58 != null)
                {
                    _Label58.DoubleClick -= handler1;
                    _Label58.Click -= handler2;
                }
                _Label58 = value;
                if (_Label58 != null)
                {
                    _Label58.DoubleClick += handler1;
                    _Label58.Click += handler2;
                }
            }
        }

        internal virtual Label Label57
        {
            [DebuggerNonUserCode()]
            get { return _Label57; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label57 != null)
                {
                    _Label57.DoubleClick -= handler1;
                    _Label57.Click -= handler2;
                }
                _Label57 = value;
                if (_Label57 != null)
                {
                    _Label57.DoubleClick += handler1;
                    _Label57.Click += handler2;
                }
            }
        }

        internal virtual Label Label56
        {
            [DebuggerNonUserCode()]
            get { return _Label56; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label56 != null)
                {
                    _Label56.DoubleClick -= handler1;
                    _Label56.Click -= handler2;
                }
                _Label56 = value;
                if (_Label56 != null)
                {
                    _Label56.DoubleClick += handler1;
                    _Label56.Click += handler2;
                }
            }
        }

        internal virtual Label Label55
        {
            [DebuggerNonUserCode()]
            get { return _Label55; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label55 != null)
                {
                    _Label55.DoubleClick -= handler1;
                    _Label55.Click -= handler2;
                }
                _Label55 = value;
                if (_Label55 != null)
                {
                    _Label55.DoubleClick += handler1;
                    _Label55.Click += handler2;
                }
            }
        }

        internal virtual Label Label54
        {
            [DebuggerNonUserCode()]
            get { return _Label54; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label54 != null)
                {
                    _Label54.DoubleClick -= handler1;
                    _Label54.Click -= handler2;
                }
                _Label54 = value;
                if (_Label54 != null)
                {
                    _Label54.DoubleClick += handler1;
                    _Label54.Click += handler2;
                }
            }
        }

        internal virtual Label Label53
        {
            [DebuggerNonUserCode()]
            get { return _Label53; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label53 != null)
                {
                    _Label53.DoubleClick -= handler1;
                    _Label53.Click -= handler2;
                }
                _Label53 = value;
                if (_Label53 != null)
                {
                    _Label53.DoubleClick += handler1;
                    _Label53.Click += handler2;
                }
            }
        }

        internal virtual Label Label52
        {
            [DebuggerNonUserCode()]
            get { return _Label52; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label52 != null)
                {
                    _Label52.DoubleClick -= handler1;
                    _Label52.Click -= handler2;
                }
                _Label52 = value;
                if (_Label52 != null)
                {
                    _Label52.DoubleClick += handler1;
                    _Label52.Click += handler2;
                }
            }
        }

        internal virtual Label Label51
        {
            [DebuggerNonUserCode()]
            get { return _Label51; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label51 != null)
                {
                    _Label51.DoubleClick -= handler1;
                    _Label51.Click -= handler2;
                }
                _Label51 = value;
                if (_Label51 != null)
                {
                    _Label51.DoubleClick += handler1;
                    _Label51.Click += handler2;
                }
            }
        }

        internal virtual Label Label50
        {
            [DebuggerNonUserCode()]
            get { return _Label50; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label50 != null)
                {
                    _Label50.DoubleClick -= handler1;
                    _Label50.Click -= handler2;
                }
                _Label50 = value;
                if (_Label50 != null)
                {
                    _Label50.DoubleClick += handler1;
                    _Label50.Click += handler2;
                }
            }
        }

        internal virtual Label Label49
        {
            [DebuggerNonUserCode()]
            get { return _Label49; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label49 != null)
                {
                    _Label49.DoubleClick -= handler1;
                    _Label49.Click -= handler2;
                }
                _Label49 = value;
                if (_Label49 != null)
                {
                    _Label49.DoubleClick += handler1;
                    _Label49.Click += handler2;
                }
            }
        }

        internal virtual Label Label96
        {
            [DebuggerNonUserCode()]
            get { return _Label96; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label96 != null)
                {
                    _Label96.DoubleClick -= handler1;
                    _Label96.Click -= handler2;
                }
                _Label96 = value;
                if (_Label96 != null)
                {
                    _Label96.DoubleClick += handler1;
                    _Label96.Click += handler2;
                }
            }
        }

        internal virtual Label Label95
        {
            [DebuggerNonUserCode()]
            get { return _Label95; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label95 != null)
                {
                    _Label95.DoubleClick -= handler1;
                    _Label95.Click -= handler2;
                }
                _Label95 = value;
                if (_Label95 != null)
                {
                    _Label95.DoubleClick += handler1;
                    _Label95.Click += handler2;
                }
            }
        }

        internal virtual Label Label94
        {
            [DebuggerNonUserCode()]
            get { return _Label94; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label94 != null)
                {
                    _Label94.DoubleClick -= handler1;
                    _Label94.Click -= handler2;
                }
                _Label94 = value;
                if (_Label94 != null)
                {
                    _Label94.DoubleClick += handler1;
                    _Label94.Click += handler2;
                }
            }
        }
    }
}
