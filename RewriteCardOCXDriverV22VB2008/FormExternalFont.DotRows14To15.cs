namespace Rewrite_Card___OCX_Driver_V22___VB2008
{
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;

    public partial class FormExternalFont : Form
    {
        internal virtual Label Label333
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label333;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var NeedHandler = new System.EventHandler(LblDot_DoubleClick);
                var ClickHandler = new System.EventHandler(LblDot_Click);
                if (_Label333 is not null)
                {
                    _Label333.DoubleClick -= NeedHandler;
                    _Label333.Click -= ClickHandler;
                }

                _Label333 = value;
                if (_Label333 is not null)
                {
                    _Label333.DoubleClick += NeedHandler;
                    _Label333.Click += ClickHandler;
                }
            }
        }

        internal virtual Label Label332
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label332;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var NeedHandler = new System.EventHandler(LblDot_DoubleClick);
                var ClickHandler = new System.EventHandler(LblDot_Click);
                if (_Label332 is not null)
                {
                    _Label332.DoubleClick -= NeedHandler;
                    _Label332.Click -= ClickHandler;
                }

                _Label332 = value;
                if (_Label332 is not null)
                {
                    _Label332.DoubleClick += NeedHandler;
                    _Label332.Click += ClickHandler;
                }
            }
        }

        internal virtual Label Label331
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label331;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var NeedHandler = new System.EventHandler(LblDot_DoubleClick);
                var ClickHandler = new System.EventHandler(LblDot_Click);
                if (_Label331 is not null)
                {
                    _Label331.DoubleClick -= NeedHandler;
                    _Label331.Click -= ClickHandler;
                }

                _Label331 = value;
                if (_Label331 is not null)
                {
                    _Label331.DoubleClick += NeedHandler;
                    _Label331.Click += ClickHandler;
                }
            }
        }

        internal virtual Label Label330
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label330;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var NeedHandler = new System.EventHandler(LblDot_DoubleClick);
                var ClickHandler = new System.EventHandler(LblDot_Click);
                if (_Label330 is not null)
                {
                    _Label330.DoubleClick -= NeedHandler;
                    _Label330.Click -= ClickHandler;
                }

                _Label330 = value;
                if (_Label330 is not null)
                {
                    _Label330.DoubleClick += NeedHandler;
                    _Label330.Click += ClickHandler;
                }
            }
        }

        internal virtual Label Label329
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label329;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var NeedHandler = new System.EventHandler(LblDot_DoubleClick);
                var ClickHandler = new System.EventHandler(LblDot_Click);
                if (_Label329 is not null)
                {
                    _Label329.DoubleClick -= NeedHandler;
                    _Label329.Click -= ClickHandler;
                }

                _Label329 = value;
                if (_Label329 is not null)
                {
                    _Label329.DoubleClick += NeedHandler;
                    _Label329.Click += ClickHandler;
                }
            }
        }

        internal virtual Label Label328
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label328;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var NeedHandler = new System.EventHandler(LblDot_DoubleClick);
                var ClickHandler = new System.EventHandler(LblDot_Click);
                if (_Label328 is not null)
                {
                    _Label328.DoubleClick -= NeedHandler;
                    _Label328.Click -= ClickHandler;
                }

                _Label328 = value;
                if (_Label328 is not null)
                {
                    _Label328.DoubleClick += NeedHandler;
                    _Label328.Click += ClickHandler;
                }
            }
        }

        internal virtual Label Label327
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label327;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var NeedHandler = new System.EventHandler(LblDot_DoubleClick);
                var ClickHandler = new System.EventHandler(LblDot_Click);
                if (_Label327 is not null)
                {
                    _Label327.DoubleClick -= NeedHandler;
                    _Label327.Click -= ClickHandler;
                }

                _Label327 = value;
                if (_Label327 is not null)
                {
                    _Label327.DoubleClick += NeedHandler;
                    _Label327.Click += ClickHandler;
                }
            }
        }

        internal virtual Label Label326
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label326;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var NeedHandler = new System.EventHandler(LblDot_DoubleClick);
                var ClickHandler = new System.EventHandler(LblDot_Click);
                if (_Label326 is not null)
                {
                    _Label326.DoubleClick -= NeedHandler;
                    _Label326.Click -= ClickHandler;
                }

                _Label326 = value;
                if (_Label326 is not null)
                {
                    _Label326.DoubleClick += NeedHandler;
                    _Label326.Click += ClickHandler;
                }
            }
        }

        internal virtual Label Label325
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label325;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var NeedHandler = new System.EventHandler(LblDot_DoubleClick);
                var ClickHandler = new System.EventHandler(LblDot_Click);
                if (_Label325 is not null)
                {
                    _Label325.DoubleClick -= NeedHandler;
                    _Label325.Click -= ClickHandler;
                }

                _Label325 = value;
                if (_Label325 is not null)
                {
                    _Label325.DoubleClick += NeedHandler;
                    _Label325.Click += ClickHandler;
                }
            }
        }

        internal virtual Label Label324
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label324;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var NeedHandler = new System.EventHandler(LblDot_DoubleClick);
                var ClickHandler = new System.EventHandler(LblDot_Click);
                if (_Label324 is not null)
                {
                    _Label324.DoubleClick -= NeedHandler;
                    _Label324.Click -= ClickHandler;
                }

                _Label324 = value;
                if (_Label324 is not null)
                {
                    _Label324.DoubleClick += NeedHandler;
                    _Label324.Click += ClickHandler;
                }
            }
        }

        internal virtual Label Label323
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label323;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var NeedHandler = new System.EventHandler(LblDot_DoubleClick);
                var ClickHandler = new System.EventHandler(LblDot_Click);
                if (_Label323 is not null)
                {
                    _Label323.DoubleClick -= NeedHandler;
                    _Label323.Click -= ClickHandler;
                }

                _Label323 = value;
                if (_Label323 is not null)
                {
                    _Label323.DoubleClick += NeedHandler;
                    _Label323.Click += ClickHandler;
                }
            }
        }

        internal virtual Label Label322
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label322;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var NeedHandler = new System.EventHandler(LblDot_DoubleClick);
                var ClickHandler = new System.EventHandler(LblDot_Click);
                if (_Label322 is not null)
                {
                    _Label322.DoubleClick -= NeedHandler;
                    _Label322.Click -= ClickHandler;
                }

                _Label322 = value;
                if (_Label322 is not null)
                {
                    _Label322.DoubleClick += NeedHandler;
                    _Label322.Click += ClickHandler;
                }
            }
        }

        internal virtual Label Label321
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label321;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var NeedHandler = new System.EventHandler(LblDot_DoubleClick);
                var ClickHandler = new System.EventHandler(LblDot_Click);
                if (_Label321 is not null)
                {
                    _Label321.DoubleClick -= NeedHandler;
                    _Label321.Click -= ClickHandler;
                }

                _Label321 = value;
                if (_Label321 is not null)
                {
                    _Label321.DoubleClick += NeedHandler;
                    _Label321.Click += ClickHandler;
                }
            }
        }

        internal virtual Label Label320
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label320;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var NeedHandler = new System.EventHandler(LblDot_DoubleClick);
                var ClickHandler = new System.EventHandler(LblDot_Click);
                if (_Label320 is not null)
                {
                    _Label320.DoubleClick -= NeedHandler;
                    _Label320.Click -= ClickHandler;
                }

                _Label320 = value;
                if (_Label320 is not null)
                {
                    _Label320.DoubleClick += NeedHandler;
                    _Label320.Click += ClickHandler;
                }
            }
        }

        internal virtual Label Label319
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label319;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var NeedHandler = new System.EventHandler(LblDot_DoubleClick);
                var ClickHandler = new System.EventHandler(LblDot_Click);
                if (_Label319 is not null)
                {
                    _Label319.DoubleClick -= NeedHandler;
                    _Label319.Click -= ClickHandler;
                }

                _Label319 = value;
                if (_Label319 is not null)
                {
                    _Label319.DoubleClick += NeedHandler;
                    _Label319.Click += ClickHandler;
                }
            }
        }

        internal virtual Label Label318
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label318;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var NeedHandler = new System.EventHandler(LblDot_DoubleClick);
                var ClickHandler = new System.EventHandler(LblDot_Click);
                if (_Label318 is not null)
                {
                    _Label318.DoubleClick -= NeedHandler;
                    _Label318.Click -= ClickHandler;
                }

                _Label318 = value;
                if (_Label318 is not null)
                {
                    _Label318.DoubleClick += NeedHandler;
                    _Label318.Click += ClickHandler;
                }
            }
        }

        internal virtual Label Label317
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label317;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var NeedHandler = new System.EventHandler(LblDot_DoubleClick);
                var ClickHandler = new System.EventHandler(LblDot_Click);
                if (_Label317 is not null)
                {
                    _Label317.DoubleClick -= NeedHandler;
                    _Label317.Click -= ClickHandler;
                }

                _Label317 = value;
                if (_Label317 is not null)
                {
                    _Label317.DoubleClick += NeedHandler;
                    _Label317.Click += ClickHandler;
                }
            }
        }

        internal virtual Label Label316
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label316;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var NeedHandler = new System.EventHandler(LblDot_DoubleClick);
                var ClickHandler = new System.EventHandler(LblDot_Click);
                if (_Label316 is not null)
                {
                    _Label316.DoubleClick -= NeedHandler;
                    _Label316.Click -= ClickHandler;
                }

                _Label316 = value;
                if (_Label316 is not null)
                {
                    _Label316.DoubleClick += NeedHandler;
                    _Label316.Click += ClickHandler;
                }
            }
        }

        internal virtual Label Label315
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label315;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var NeedHandler = new System.EventHandler(LblDot_DoubleClick);
                var ClickHandler = new System.EventHandler(LblDot_Click);
                if (_Label315 is not null)
                {
                    _Label315.DoubleClick -= NeedHandler;
                    _Label315.Click -= ClickHandler;
                }

                _Label315 = value;
                if (_Label315 is not null)
                {
                    _Label315.DoubleClick += NeedHandler;
                    _Label315.Click += ClickHandler;
                }
            }
        }

        internal virtual Label Label314
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label314;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var NeedHandler = new System.EventHandler(LblDot_DoubleClick);
                var ClickHandler = new System.EventHandler(LblDot_Click);
                if (_Label314 is not null)
                {
                    _Label314.DoubleClick -= NeedHandler;
                    _Label314.Click -= ClickHandler;
                }

                _Label314 = value;
                if (_Label314 is not null)
                {
                    _Label314.DoubleClick += NeedHandler;
                    _Label314.Click += ClickHandler;
                }
            }
        }

        internal virtual Label Label313
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label313;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var NeedHandler = new System.EventHandler(LblDot_DoubleClick);
                var ClickHandler = new System.EventHandler(LblDot_Click);
                if (_Label313 is not null)
                {
                    _Label313.DoubleClick -= NeedHandler;
                    _Label313.Click -= ClickHandler;
                }

                _Label313 = value;
                if (_Label313 is not null)
                {
                    _Label313.DoubleClick += NeedHandler;
                    _Label313.Click += ClickHandler;
                }
            }
        }

        internal virtual Label Label360
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label360;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var NeedHandler = new System.EventHandler(LblDot_DoubleClick);
                var ClickHandler = new System.EventHandler(LblDot_Click);
                if (_Label360 is not null)
                {
                    _Label360.DoubleClick -= NeedHandler;
                    _Label360.Click -= ClickHandler;
                }

                _Label360 = value;
                if (_Label360 is not null)
                {
                    _Label360.DoubleClick += NeedHandler;
                    _Label360.Click += ClickHandler;
                }
            }
        }

        internal virtual Label Label359
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label359;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var NeedHandler = new System.EventHandler(LblDot_DoubleClick);
                var ClickHandler = new System.EventHandler(LblDot_Click);
                if (_Label359 is not null)
                {
                    _Label359.DoubleClick -= NeedHandler;
                    _Label359.Click -= ClickHandler;
                }

                _Label359 = value;
                if (_Label359 is not null)
                {
                    _Label359.DoubleClick += NeedHandler;
                    _Label359.Click += ClickHandler;
                }
            }
        }

        internal virtual Label Label358
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label358;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var NeedHandler = new System.EventHandler(LblDot_DoubleClick);
                var ClickHandler = new System.EventHandler(LblDot_Click);
                if (_Label358 is not null)
                {
                    _Label358.DoubleClick -= NeedHandler;
                    _Label358.Click -= ClickHandler;
                }

                _Label358 = value;
                if (_Label358 is not null)
                {
                    _Label358.DoubleClick += NeedHandler;
                    _Label358.Click += ClickHandler;
                }
            }
        }

        internal virtual Label Label357
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label357;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var NeedHandler = new System.EventHandler(LblDot_DoubleClick);
                var ClickHandler = new System.EventHandler(LblDot_Click);
                if (_Label357 is not null)
                {
                    _Label357.DoubleClick -= NeedHandler;
                    _Label357.Click -= ClickHandler;
                }

                _Label357 = value;
                if (_Label357 is not null)
                {
                    _Label357.DoubleClick += NeedHandler;
                    _Label357.Click += ClickHandler;
                }
            }
        }

        internal virtual Label Label356
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label356;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var NeedHandler = new System.EventHandler(LblDot_DoubleClick);
                var ClickHandler = new System.EventHandler(LblDot_Click);
                if (_Label356 is not null)
                {
                    _Label356.DoubleClick -= NeedHandler;
                    _Label356.Click -= ClickHandler;
                }

                _Label356 = value;
                if (_Label356 is not null)
                {
                    _Label356.DoubleClick += NeedHandler;
                    _Label356.Click += ClickHandler;
                }
            }
        }

        internal virtual Label Label355
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label355;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var NeedHandler = new System.EventHandler(LblDot_DoubleClick);
                var ClickHandler = new System.EventHandler(LblDot_Click);
                if (_Label355 is not null)
                {
                    _Label355.DoubleClick -= NeedHandler;
                    _Label355.Click -= ClickHandler;
                }

                _Label355 = value;
                if (_Label355 is not null)
                {
                    _Label355.DoubleClick += NeedHandler;
                    _Label355.Click += ClickHandler;
                }
            }
        }

        internal virtual Label Label354
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label354;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var NeedHandler = new System.EventHandler(LblDot_DoubleClick);
                var ClickHandler = new System.EventHandler(LblDot_Click);
                if (_Label354 is not null)
                {
                    _Label354.DoubleClick -= NeedHandler;
                    _Label354.Click -= ClickHandler;
                }

                _Label354 = value;
                if (_Label354 is not null)
                {
                    _Label354.DoubleClick += NeedHandler;
                    _Label354.Click += ClickHandler;
                }
            }
        }

        internal virtual Label Label353
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label353;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var NeedHandler = new System.EventHandler(LblDot_DoubleClick);
                var ClickHandler = new System.EventHandler(LblDot_Click);
                if (_Label353 is not null)
                {
                    _Label353.DoubleClick -= NeedHandler;
                    _Label353.Click -= ClickHandler;
                }

                _Label353 = value;
                if (_Label353 is not null)
                {
                    _Label353.DoubleClick += NeedHandler;
                    _Label353.Click += ClickHandler;
                }
            }
        }

        internal virtual Label Label352
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label352;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var NeedHandler = new System.EventHandler(LblDot_DoubleClick);
                var ClickHandler = new System.EventHandler(LblDot_Click);
                if (_Label352 is not null)
                {
                    _Label352.DoubleClick -= NeedHandler;
                    _Label352.Click -= ClickHandler;
                }

                _Label352 = value;
                if (_Label352 is not null)
                {
                    _Label352.DoubleClick += NeedHandler;
                    _Label352.Click += ClickHandler;
                }
            }
        }

        internal virtual Label Label351
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label351;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var NeedHandler = new System.EventHandler(LblDot_DoubleClick);
                var ClickHandler = new System.EventHandler(LblDot_Click);
                if (_Label351 is not null)
                {
                    _Label351.DoubleClick -= NeedHandler;
                    _Label351.Click -= ClickHandler;
                }

                _Label351 = value;
                if (_Label351 is not null)
                {
                    _Label351.DoubleClick += NeedHandler;
                    _Label351.Click += ClickHandler;
                }
            }
        }

        internal virtual Label Label350
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label350;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var NeedHandler = new System.EventHandler(LblDot_DoubleClick);
                var ClickHandler = new System.EventHandler(LblDot_Click);
                if (_Label350 is not null)
                {
                    _Label350.DoubleClick -= NeedHandler;
                    _Label350.Click -= ClickHandler;
                }

                _Label350 = value;
                if (_Label350 is not null)
                {
                    _Label350.DoubleClick += NeedHandler;
                    _Label350.Click += ClickHandler;
                }
            }
        }

        internal virtual Label Label349
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label349;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var NeedHandler = new System.EventHandler(LblDot_DoubleClick);
                var ClickHandler = new System.EventHandler(LblDot_Click);
                if (_Label349 is not null)
                {
                    _Label349.DoubleClick -= NeedHandler;
                    _Label349.Click -= ClickHandler;
                }

                _Label349 = value;
                if (_Label349 is not null)
                {
                    _Label349.DoubleClick += NeedHandler;
                    _Label349.Click += ClickHandler;
                }
            }
        }

        internal virtual Label Label348
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label348;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var NeedHandler = new System.EventHandler(LblDot_DoubleClick);
                var ClickHandler = new System.EventHandler(LblDot_Click);
                if (_Label348 is not null)
                {
                    _Label348.DoubleClick -= NeedHandler;
                    _Label348.Click -= ClickHandler;
                }

                _Label348 = value;
                if (_Label348 is not null)
                {
                    _Label348.DoubleClick += NeedHandler;
                    _Label348.Click += ClickHandler;
                }
            }
        }

        internal virtual Label Label347
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label347;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var NeedHandler = new System.EventHandler(LblDot_DoubleClick);
                var ClickHandler = new System.EventHandler(LblDot_Click);
                if (_Label347 is not null)
                {
                    _Label347.DoubleClick -= NeedHandler;
                    _Label347.Click -= ClickHandler;
                }

                _Label347 = value;
                if (_Label347 is not null)
                {
                    _Label347.DoubleClick += NeedHandler;
                    _Label347.Click += ClickHandler;
                }
            }
        }

        internal virtual Label Label346
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label346;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var NeedHandler = new System.EventHandler(LblDot_DoubleClick);
                var ClickHandler = new System.EventHandler(LblDot_Click);
                if (_Label346 is not null)
                {
                    _Label346.DoubleClick -= NeedHandler;
                    _Label346.Click -= ClickHandler;
                }

                _Label346 = value;
                if (_Label346 is not null)
                {
                    _Label346.DoubleClick += NeedHandler;
                    _Label346.Click += ClickHandler;
                }
            }
        }

        internal virtual Label Label345
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label345;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var NeedHandler = new System.EventHandler(LblDot_DoubleClick);
                var ClickHandler = new System.EventHandler(LblDot_Click);
                if (_Label345 is not null)
                {
                    _Label345.DoubleClick -= NeedHandler;
                    _Label345.Click -= ClickHandler;
                }

                _Label345 = value;
                if (_Label345 is not null)
                {
                    _Label345.DoubleClick += NeedHandler;
                    _Label345.Click += ClickHandler;
                }
            }
        }

        internal virtual Label Label344
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label344;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var NeedHandler = new System.EventHandler(LblDot_DoubleClick);
                var ClickHandler = new System.EventHandler(LblDot_Click);
                if (_Label344 is not null)
                {
                    _Label344.DoubleClick -= NeedHandler;
                    _Label344.Click -= ClickHandler;
                }

                _Label344 = value;
                if (_Label344 is not null)
                {
                    _Label344.DoubleClick += NeedHandler;
                    _Label344.Click += ClickHandler;
                }
            }
        }

        internal virtual Label Label343
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label343;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var NeedHandler = new System.EventHandler(LblDot_DoubleClick);
                var ClickHandler = new System.EventHandler(LblDot_Click);
                if (_Label343 is not null)
                {
                    _Label343.DoubleClick -= NeedHandler;
                    _Label343.Click -= ClickHandler;
                }

                _Label343 = value;
                if (_Label343 is not null)
                {
                    _Label343.DoubleClick += NeedHandler;
                    _Label343.Click += ClickHandler;
                }
            }
        }

        internal virtual Label Label342
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label342;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var NeedHandler = new System.EventHandler(LblDot_DoubleClick);
                var ClickHandler = new System.EventHandler(LblDot_Click);
                if (_Label342 is not null)
                {
                    _Label342.DoubleClick -= NeedHandler;
                    _Label342.Click -= ClickHandler;
                }

                _Label342 = value;
                if (_Label342 is not null)
                {
                    _Label342.DoubleClick += NeedHandler;
                    _Label342.Click += ClickHandler;
                }
            }
        }
    }
}
