using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using static Microsoft.VisualBasic.Interaction;
using System.Windows.Forms;

namespace Rewrite_Card___OCX_Driver_V22___VB2008;

public partial class FormExternalFont : System.Windows.Forms.Form
{
    internal virtual System.Windows.Forms.GroupBox GroupBox1
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _GroupBox1;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _GroupBox1 = value;
        }
    }

    internal virtual System.Windows.Forms.Label LblExFontNo
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _LblExFontNo;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _LblExFontNo = value;
        }
    }

    internal virtual System.Windows.Forms.NumericUpDown ExFontNo
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _ExFontNo;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _ExFontNo = value;
        }
    }

    internal virtual System.Windows.Forms.RadioButton Radio24dot
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Radio24dot;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = Radiodot_Click;
            if (_Radio24dot != null)
            {
                _Radio24dot.Click -= handler;
            }

            _Radio24dot = value;
            if (_Radio24dot != null)
            {
                _Radio24dot.Click += handler;
            }
        }
    }


    internal virtual System.Windows.Forms.RadioButton Radio16dot
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Radio16dot;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = Radiodot_Click;
            if (_Radio16dot != null)
            {
                _Radio16dot.Click -= handler;
            }

            _Radio16dot = value;
            if (_Radio16dot != null)
            {
                _Radio16dot.Click += handler;
            }
        }
    }


    internal virtual System.Windows.Forms.StatusBar StatusBar1
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _StatusBar1;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _StatusBar1 = value;
        }
    }

    internal virtual System.Windows.Forms.StatusBarPanel StatusBarPanel1
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _StatusBarPanel1;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _StatusBarPanel1 = value;
        }
    }

    internal virtual System.Windows.Forms.StatusBarPanel StatusBarPanel2
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _StatusBarPanel2;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _StatusBarPanel2 = value;
        }
    }

    internal virtual System.Windows.Forms.Label Label1
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label1;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label1 != null)
            {
                _Label1.DoubleClick -= handler;
                _Label1.Click -= handler1;
            }

            _Label1 = value;
            if (_Label1 != null)
            {
                _Label1.DoubleClick += handler;
                _Label1.Click += handler1;
            }
        }
    }


    internal virtual System.Windows.Forms.Label Label2
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label2;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label2 != null)
            {
                _Label2.DoubleClick -= handler;
                _Label2.Click -= handler1;
            }

            _Label2 = value;
            if (_Label2 != null)
            {
                _Label2.DoubleClick += handler;
                _Label2.Click += handler1;
            }
        }
    }


    internal virtual System.Windows.Forms.Label Label3
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label3;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label3 != null)
            {
                _Label3.DoubleClick -= handler;
                _Label3.Click -= handler1;
            }

            _Label3 = value;
            if (_Label3 != null)
            {
                _Label3.DoubleClick += handler;
                _Label3.Click += handler1;
            }
        }
    }


    internal virtual System.Windows.Forms.Label Label4
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label4;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label4 != null)
            {
                _Label4.DoubleClick -= handler;
                _Label4.Click -= handler1;
            }

            _Label4 = value;
            if (_Label4 != null)
            {
                _Label4.DoubleClick += handler;
                _Label4.Click += handler1;
            }
        }
    }


    internal virtual System.Windows.Forms.Label Label5
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label5;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label5 != null)
            {
                _Label5.DoubleClick -= handler;
                _Label5.Click -= handler1;
            }

            _Label5 = value;
            if (_Label5 != null)
            {
                _Label5.DoubleClick += handler;
                _Label5.Click += handler1;
            }
        }
    }


    internal virtual System.Windows.Forms.Label Label6
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label6;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label6 != null)
            {
                _Label6.DoubleClick -= handler;
                _Label6.Click -= handler1;
            }

            _Label6 = value;
            if (_Label6 != null)
            {
                _Label6.DoubleClick += handler;
                _Label6.Click += handler1;
            }
        }
    }


    internal virtual System.Windows.Forms.Label Label7
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label7;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label7 != null)
            {
                _Label7.DoubleClick -= handler;
                _Label7.Click -= handler1;
            }

            _Label7 = value;
            if (_Label7 != null)
            {
                _Label7.DoubleClick += handler;
                _Label7.Click += handler1;
            }
        }
    }


    internal virtual System.Windows.Forms.Label Label8
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label8;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label8 != null)
            {
                _Label8.DoubleClick -= handler;
                _Label8.Click -= handler1;
            }

            _Label8 = value;
            if (_Label8 != null)
            {
                _Label8.DoubleClick += handler;
                _Label8.Click += handler1;
            }
        }
    }


    internal virtual System.Windows.Forms.Label Label9
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label9;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label9 != null)
            {
                _Label9.DoubleClick -= handler;
                _Label9.Click -= handler1;
            }

            _Label9 = value;
            if (_Label9 != null)
            {
                _Label9.DoubleClick += handler;
                _Label9.Click += handler1;
            }
        }
    }


    internal virtual System.Windows.Forms.Label Label10
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label10;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label10 != null)
            {
                _Label10.DoubleClick -= handler;
                _Label10.Click -= handler1;
            }

            _Label10 = value;
            if (_Label10 != null)
            {
                _Label10.DoubleClick += handler;
                _Label10.Click += handler1;
            }
        }
    }


    internal virtual System.Windows.Forms.Label Label11
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label11;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label11 != null)
            {
                _Label11.DoubleClick -= handler;
                _Label11.Click -= handler1;
            }

            _Label11 = value;
            if (_Label11 != null)
            {
                _Label11.DoubleClick += handler;
                _Label11.Click += handler1;
            }
        }
    }


    internal virtual System.Windows.Forms.Label Label12
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label12;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label12 != null)
            {
                _Label12.DoubleClick -= handler;
                _Label12.Click -= handler1;
            }

            _Label12 = value;
            if (_Label12 != null)
            {
                _Label12.DoubleClick += handler;
                _Label12.Click += handler1;
            }
        }
    }


    internal virtual System.Windows.Forms.Label Label13
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label13;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label13 != null)
            {
                _Label13.DoubleClick -= handler;
                _Label13.Click -= handler1;
            }

            _Label13 = value;
            if (_Label13 != null)
            {
                _Label13.DoubleClick += handler;
                _Label13.Click += handler1;
            }
        }
    }


    internal virtual System.Windows.Forms.Label Label24
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label24;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label24 != null)
            {
                _Label24.DoubleClick -= handler;
                _Label24.Click -= handler1;
            }

            _Label24 = value;
            if (_Label24 != null)
            {
                _Label24.DoubleClick += handler;
                _Label24.Click += handler1;
            }
        }
    }


    internal virtual System.Windows.Forms.Label Label23
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label23;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label23 != null)
            {
                _Label23.DoubleClick -= handler;
                _Label23.Click -= handler1;
            }

            _Label23 = value;
            if (_Label23 != null)
            {
                _Label23.DoubleClick += handler;
                _Label23.Click += handler1;
            }
        }
    }


    internal virtual System.Windows.Forms.Label Label22
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label22;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label22 != null)
            {
                _Label22.DoubleClick -= handler;
                _Label22.Click -= handler1;
            }

            _Label22 = value;
            if (_Label22 != null)
            {
                _Label22.DoubleClick += handler;
                _Label22.Click += handler1;
            }
        }
    }


    internal virtual System.Windows.Forms.Label Label21
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label21;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label21 != null)
            {
                _Label21.DoubleClick -= handler;
                _Label21.Click -= handler1;
            }

            _Label21 = value;
            if (_Label21 != null)
            {
                _Label21.DoubleClick += handler;
                _Label21.Click += handler1;
            }
        }
    }


    internal virtual System.Windows.Forms.Label Label20
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label20;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label20 != null)
            {
                _Label20.DoubleClick -= handler;
                _Label20.Click -= handler1;
            }

            _Label20 = value;
            if (_Label20 != null)
            {
                _Label20.DoubleClick += handler;
                _Label20.Click += handler1;
            }
        }
    }


    internal virtual System.Windows.Forms.Label Label19
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label19;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label19 != null)
            {
                _Label19.DoubleClick -= handler;
                _Label19.Click -= handler1;
            }

            _Label19 = value;
            if (_Label19 != null)
            {
                _Label19.DoubleClick += handler;
                _Label19.Click += handler1;
            }
        }
    }


    internal virtual System.Windows.Forms.Label Label18
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label18;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label18 != null)
            {
                _Label18.DoubleClick -= handler;
                _Label18.Click -= handler1;
            }

            _Label18 = value;
            if (_Label18 != null)
            {
                _Label18.DoubleClick += handler;
                _Label18.Click += handler1;
            }
        }
    }


    internal virtual System.Windows.Forms.Label Label17
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label17;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label17 != null)
            {
                _Label17.DoubleClick -= handler;
                _Label17.Click -= handler1;
            }

            _Label17 = value;
            if (_Label17 != null)
            {
                _Label17.DoubleClick += handler;
                _Label17.Click += handler1;
            }
        }
    }


    internal virtual System.Windows.Forms.Label Label16
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label16;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label16 != null)
            {
                _Label16.DoubleClick -= handler;
                _Label16.Click -= handler1;
            }

            _Label16 = value;
            if (_Label16 != null)
            {
                _Label16.DoubleClick += handler;
                _Label16.Click += handler1;
            }
        }
    }


    internal virtual System.Windows.Forms.Label Label15
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label15;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label15 != null)
            {
                _Label15.DoubleClick -= handler;
                _Label15.Click -= handler1;
            }

            _Label15 = value;
            if (_Label15 != null)
            {
                _Label15.DoubleClick += handler;
                _Label15.Click += handler1;
            }
        }
    }


    internal virtual System.Windows.Forms.Label Label14
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label14;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label14 != null)
            {
                _Label14.DoubleClick -= handler;
                _Label14.Click -= handler1;
            }

            _Label14 = value;
            if (_Label14 != null)
            {
                _Label14.DoubleClick += handler;
                _Label14.Click += handler1;
            }
        }
    }


    internal virtual System.Windows.Forms.Label Label48
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label48;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label48 != null)
            {
                _Label48.DoubleClick -= handler;
                _Label48.Click -= handler1;
            }

            _Label48 = value;
            if (_Label48 != null)
            {
                _Label48.DoubleClick += handler;
                _Label48.Click += handler1;
            }
        }
    }


    internal virtual System.Windows.Forms.Label Label47
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label47;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label47 != null)
            {
                _Label47.DoubleClick -= handler;
                _Label47.Click -= handler1;
            }

            _Label47 = value;
            if (_Label47 != null)
            {
                _Label47.DoubleClick += handler;
                _Label47.Click += handler1;
            }
        }
    }


    internal virtual System.Windows.Forms.Label Label46
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label46;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label46 != null)
            {
                _Label46.DoubleClick -= handler;
                _Label46.Click -= handler1;
            }

            _Label46 = value;
            if (_Label46 != null)
            {
                _Label46.DoubleClick += handler;
                _Label46.Click += handler1;
            }
        }
    }


    internal virtual System.Windows.Forms.Label Label45
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label45;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label45 != null)
            {
                _Label45.DoubleClick -= handler;
                _Label45.Click -= handler1;
            }

            _Label45 = value;
            if (_Label45 != null)
            {
                _Label45.DoubleClick += handler;
                _Label45.Click += handler1;
            }
        }
    }


    internal virtual System.Windows.Forms.Label Label44
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label44;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label44 != null)
            {
                _Label44.DoubleClick -= handler;
                _Label44.Click -= handler1;
            }

            _Label44 = value;
            if (_Label44 != null)
            {
                _Label44.DoubleClick += handler;
                _Label44.Click += handler1;
            }
        }
    }


    internal virtual System.Windows.Forms.Label Label43
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label43;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label43 != null)
            {
                _Label43.DoubleClick -= handler;
                _Label43.Click -= handler1;
            }

            _Label43 = value;
            if (_Label43 != null)
            {
                _Label43.DoubleClick += handler;
                _Label43.Click += handler1;
            }
        }
    }


    internal virtual System.Windows.Forms.Label Label42
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label42;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label42 != null)
            {
                _Label42.DoubleClick -= handler;
                _Label42.Click -= handler1;
            }

            _Label42 = value;
            if (_Label42 != null)
            {
                _Label42.DoubleClick += handler;
                _Label42.Click += handler1;
            }
        }
    }


    internal virtual System.Windows.Forms.Label Label41
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label41;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label41 != null)
            {
                _Label41.DoubleClick -= handler;
                _Label41.Click -= handler1;
            }

            _Label41 = value;
            if (_Label41 != null)
            {
                _Label41.DoubleClick += handler;
                _Label41.Click += handler1;
            }
        }
    }


    internal virtual System.Windows.Forms.Label Label40
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label40;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label40 != null)
            {
                _Label40.DoubleClick -= handler;
                _Label40.Click -= handler1;
            }

            _Label40 = value;
            if (_Label40 != null)
            {
                _Label40.DoubleClick += handler;
                _Label40.Click += handler1;
            }
        }
    }


    internal virtual System.Windows.Forms.Label Label39
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label39;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label39 != null)
            {
                _Label39.DoubleClick -= handler;
                _Label39.Click -= handler1;
            }

            _Label39 = value;
            if (_Label39 != null)
            {
                _Label39.DoubleClick += handler;
                _Label39.Click += handler1;
            }
        }
    }


    internal virtual System.Windows.Forms.Label Label38
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label38;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label38 != null)
            {
                _Label38.DoubleClick -= handler;
                _Label38.Click -= handler1;
            }

            _Label38 = value;
            if (_Label38 != null)
            {
                _Label38.DoubleClick += handler;
                _Label38.Click += handler1;
            }
        }
    }
}
