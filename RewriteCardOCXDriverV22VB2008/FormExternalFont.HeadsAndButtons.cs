/*
 * Backs a dot-grid editor: header labels and buttons are wired to handlers that set or clear dots,
 * and the finished grid is packed into a hex string. Each wired property setter moves its Click or
 * DoubleClick handlers from the old control to the new one, so the form reacts only to controls
 * currently assigned. Column headers, row headers and the two whole-grid buttons all change
 * ArrLblDot colours and ArrIntDot values together, mostly through SetDots. FontSize, which
 * Radiodot_Click sets to 16 or 24, bounds every loop. BtnNext_Click reads only ArrIntDot, writes
 * "size,number,hex" to Common.StrPrintdata and then closes the form.
 */
namespace Rewrite_Card___OCX_Driver_V22___VB2008 {
    public partial class FormExternalFont : System.Windows.Forms.Form {
        /// <summary>
        /// Row-header label: the sender's Tag names the row, which LblY_Click fills and
        /// LblY_DbClick clears across columns 1 to FontSize.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblY6 {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblY6;
            }
            // The Synchronized option locks this form instance for the whole setter, so the
            // detach, swap and attach steps of two concurrent assignments cannot interleave.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                // A new delegate for the same method on this form compares equal to the one added
                // earlier, so the -= below removes that earlier subscription even though it is a
                // different delegate object.
                System.EventHandler handler = new System.EventHandler(LblY_Click);
                System.EventHandler handler1 = new System.EventHandler(LblY_DbClick);
                // Detaching from the outgoing label first stops it from still calling into this
                // form after it is replaced; on the first assignment the field is null and this
                // step is skipped.
                if (_LblY6 != null) {
                    _LblY6.Click -= handler;
                    _LblY6.DoubleClick -= handler1;
                }
                // The field is swapped between detach and attach, so at no point are the handlers
                // attached to both labels.
                _LblY6 = value;
                // Assigning null leaves the property empty with no handlers attached, which is how
                // the label is released.
                if (_LblY6 != null) {
                    _LblY6.Click += handler;
                    _LblY6.DoubleClick += handler1;
                }
            }
        }

        /// <summary>
        /// Row header wired exactly like LblY6; the shared handlers take the row from Tag, so the
        /// property name itself does not pick the row.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblY5 {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblY5;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                // Both delegates point at the shared row handlers; which row changes depends only
                // on the sender's Tag.
                System.EventHandler handler = new System.EventHandler(LblY_Click);
                System.EventHandler handler1 = new System.EventHandler(LblY_DbClick);
                if (_LblY5 != null) {
                    _LblY5.Click -= handler;
                    _LblY5.DoubleClick -= handler1;
                }
                _LblY5 = value;
                if (_LblY5 != null) {
                    _LblY5.Click += handler;
                    _LblY5.DoubleClick += handler1;
                }
            }
        }

        /// <summary>
        /// Row header wired to the same click and double-click handlers as the other LblY labels.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblY4 {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblY4;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                // Click fills the Tag's row and DoubleClick clears it; WinForms raises Click
                // before DoubleClick, so a double-click fills the row and then clears it, leaving
                // it clear.
                System.EventHandler handler = new System.EventHandler(LblY_Click);
                System.EventHandler handler1 = new System.EventHandler(LblY_DbClick);
                if (_LblY4 != null) {
                    _LblY4.Click -= handler;
                    _LblY4.DoubleClick -= handler1;
                }
                _LblY4 = value;
                if (_LblY4 != null) {
                    _LblY4.Click += handler;
                    _LblY4.DoubleClick += handler1;
                }
            }
        }

        /// <summary>
        /// Row header; the row number comes from Tag when the event fires, so changing Tag later
        /// changes which row is affected.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblY3 {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblY3;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler handler = new System.EventHandler(LblY_Click);
                System.EventHandler handler1 = new System.EventHandler(LblY_DbClick);
                if (_LblY3 != null) {
                    _LblY3.Click -= handler;
                    _LblY3.DoubleClick -= handler1;
                }
                _LblY3 = value;
                if (_LblY3 != null) {
                    _LblY3.Click += handler;
                    _LblY3.DoubleClick += handler1;
                }
            }
        }

        /// <summary>
        /// Row header wired like the others; six LblY labels in all share the two row handlers.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblY2 {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblY2;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler handler = new System.EventHandler(LblY_Click);
                System.EventHandler handler1 = new System.EventHandler(LblY_DbClick);
                if (_LblY2 != null) {
                    _LblY2.Click -= handler;
                    _LblY2.DoubleClick -= handler1;
                }
                _LblY2 = value;
                if (_LblY2 != null) {
                    _LblY2.Click += handler;
                    _LblY2.DoubleClick += handler1;
                }
            }
        }

        /// <summary>
        /// Row header; its Tag is read with a Control cast in the row handlers, unlike the
        /// late-bound read in LblX_Click.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblY1 {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblY1;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler handler = new System.EventHandler(LblY_Click);
                System.EventHandler handler1 = new System.EventHandler(LblY_DbClick);
                if (_LblY1 != null) {
                    _LblY1.Click -= handler;
                    _LblY1.DoubleClick -= handler1;
                }
                _LblY1 = value;
                if (_LblY1 != null) {
                    _LblY1.Click += handler;
                    _LblY1.DoubleClick += handler1;
                }
            }
        }

        /// <summary>
        /// First of 24 column-header labels, LblX1 to LblX24; all of them share LblX_Click and
        /// LblX_DbClick, which take the column from the sender's Tag.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblX1 {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblX1;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                // LblX_Click writes ArrLblDot and ArrIntDot directly instead of calling SetDots,
                // but it writes both arrays for each dot just as SetDots does.
                System.EventHandler handler = new System.EventHandler(LblX_Click);
                System.EventHandler handler1 = new System.EventHandler(LblX_DbClick);
                // As for the row headers, the old label loses both handlers before the field
                // changes, so a replaced header no longer edits the grid.
                if (_LblX1 != null) {
                    _LblX1.Click -= handler;
                    _LblX1.DoubleClick -= handler1;
                }
                _LblX1 = value;
                if (_LblX1 != null) {
                    _LblX1.Click += handler;
                    _LblX1.DoubleClick += handler1;
                }
            }
        }

        /// <summary>
        /// Column header; its Tag, converted to an integer, becomes the second index into ArrLblDot
        /// and ArrIntDot.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblX2 {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblX2;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                // The same two column handlers are bound again, so every column header behaves
                // alike apart from its Tag.
                System.EventHandler handler = new System.EventHandler(LblX_Click);
                System.EventHandler handler1 = new System.EventHandler(LblX_DbClick);
                if (_LblX2 != null) {
                    _LblX2.Click -= handler;
                    _LblX2.DoubleClick -= handler1;
                }
                _LblX2 = value;
                if (_LblX2 != null) {
                    _LblX2.Click += handler;
                    _LblX2.DoubleClick += handler1;
                }
            }
        }

        /// <summary>
        /// Column header; clicking it again is harmless because LblX_Click only sets dots to black
        /// and 1, whatever they were.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblX3 {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblX3;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler handler = new System.EventHandler(LblX_Click);
                System.EventHandler handler1 = new System.EventHandler(LblX_DbClick);
                if (_LblX3 != null) {
                    _LblX3.Click -= handler;
                    _LblX3.DoubleClick -= handler1;
                }
                _LblX3 = value;
                if (_LblX3 != null) {
                    _LblX3.Click += handler;
                    _LblX3.DoubleClick += handler1;
                }
            }
        }

        /// <summary>
        /// Column header; with FontSize 16 a click sets 16 dots in its column, with FontSize 24 it
        /// sets 24.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblX4 {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblX4;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler handler = new System.EventHandler(LblX_Click);
                System.EventHandler handler1 = new System.EventHandler(LblX_DbClick);
                if (_LblX4 != null) {
                    _LblX4.Click -= handler;
                    _LblX4.DoubleClick -= handler1;
                }
                _LblX4 = value;
                if (_LblX4 != null) {
                    _LblX4.Click += handler;
                    _LblX4.DoubleClick += handler1;
                }
            }
        }

        /// <summary>
        /// Column header wired like LblX1; a double-click clears the column through SetDots with
        /// set false.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblX5 {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblX5;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler handler = new System.EventHandler(LblX_Click);
                System.EventHandler handler1 = new System.EventHandler(LblX_DbClick);
                if (_LblX5 != null) {
                    _LblX5.Click -= handler;
                    _LblX5.DoubleClick -= handler1;
                }
                _LblX5 = value;
                if (_LblX5 != null) {
                    _LblX5.Click += handler;
                    _LblX5.DoubleClick += handler1;
                }
            }
        }

        /// <summary>
        /// Column header; its handlers do not check the Tag against FontSize, they index the arrays
        /// with it as given.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblX6 {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblX6;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler handler = new System.EventHandler(LblX_Click);
                System.EventHandler handler1 = new System.EventHandler(LblX_DbClick);
                if (_LblX6 != null) {
                    _LblX6.Click -= handler;
                    _LblX6.DoubleClick -= handler1;
                }
                _LblX6 = value;
                if (_LblX6 != null) {
                    _LblX6.Click += handler;
                    _LblX6.DoubleClick += handler1;
                }
            }
        }

        /// <summary>
        /// Column header; as with the row labels, WinForms raises Click before DoubleClick, so a
        /// double-click fills the column and then clears it.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblX7 {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblX7;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler handler = new System.EventHandler(LblX_Click);
                System.EventHandler handler1 = new System.EventHandler(LblX_DbClick);
                if (_LblX7 != null) {
                    _LblX7.Click -= handler;
                    _LblX7.DoubleClick -= handler1;
                }
                _LblX7 = value;
                if (_LblX7 != null) {
                    _LblX7.Click += handler;
                    _LblX7.DoubleClick += handler1;
                }
            }
        }

        /// <summary>
        /// Column header bound to the shared column handlers.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblX8 {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblX8;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler handler = new System.EventHandler(LblX_Click);
                System.EventHandler handler1 = new System.EventHandler(LblX_DbClick);
                if (_LblX8 != null) {
                    _LblX8.Click -= handler;
                    _LblX8.DoubleClick -= handler1;
                }
                _LblX8 = value;
                if (_LblX8 != null) {
                    _LblX8.Click += handler;
                    _LblX8.DoubleClick += handler1;
                }
            }
        }

        /// <summary>
        /// Column header; the column it edits is decided at event time from Tag.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblX9 {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblX9;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler handler = new System.EventHandler(LblX_Click);
                System.EventHandler handler1 = new System.EventHandler(LblX_DbClick);
                if (_LblX9 != null) {
                    _LblX9.Click -= handler;
                    _LblX9.DoubleClick -= handler1;
                }
                _LblX9 = value;
                if (_LblX9 != null) {
                    _LblX9.Click += handler;
                    _LblX9.DoubleClick += handler1;
                }
            }
        }

        /// <summary>
        /// Column header wired like the others in the LblX group.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblX10 {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblX10;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler handler = new System.EventHandler(LblX_Click);
                System.EventHandler handler1 = new System.EventHandler(LblX_DbClick);
                if (_LblX10 != null) {
                    _LblX10.Click -= handler;
                    _LblX10.DoubleClick -= handler1;
                }
                _LblX10 = value;
                if (_LblX10 != null) {
                    _LblX10.Click += handler;
                    _LblX10.DoubleClick += handler1;
                }
            }
        }

        /// <summary>
        /// Column header; assigning null to this property detaches both handlers and stores null.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblX11 {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblX11;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler handler = new System.EventHandler(LblX_Click);
                System.EventHandler handler1 = new System.EventHandler(LblX_DbClick);
                if (_LblX11 != null) {
                    _LblX11.Click -= handler;
                    _LblX11.DoubleClick -= handler1;
                }
                _LblX11 = value;
                if (_LblX11 != null) {
                    _LblX11.Click += handler;
                    _LblX11.DoubleClick += handler1;
                }
            }
        }

        /// <summary>
        /// Column header bound to LblX_Click and LblX_DbClick.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblX12 {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblX12;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler handler = new System.EventHandler(LblX_Click);
                System.EventHandler handler1 = new System.EventHandler(LblX_DbClick);
                if (_LblX12 != null) {
                    _LblX12.Click -= handler;
                    _LblX12.DoubleClick -= handler1;
                }
                _LblX12 = value;
                if (_LblX12 != null) {
                    _LblX12.Click += handler;
                    _LblX12.DoubleClick += handler1;
                }
            }
        }

        /// <summary>
        /// Column header; it changes dots only in the column named by its Tag, across rows 1 to
        /// FontSize.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblX13 {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblX13;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler handler = new System.EventHandler(LblX_Click);
                System.EventHandler handler1 = new System.EventHandler(LblX_DbClick);
                if (_LblX13 != null) {
                    _LblX13.Click -= handler;
                    _LblX13.DoubleClick -= handler1;
                }
                _LblX13 = value;
                if (_LblX13 != null) {
                    _LblX13.Click += handler;
                    _LblX13.DoubleClick += handler1;
                }
            }
        }

        /// <summary>
        /// Column header wired to the shared column handlers.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblX14 {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblX14;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler handler = new System.EventHandler(LblX_Click);
                System.EventHandler handler1 = new System.EventHandler(LblX_DbClick);
                if (_LblX14 != null) {
                    _LblX14.Click -= handler;
                    _LblX14.DoubleClick -= handler1;
                }
                _LblX14 = value;
                if (_LblX14 != null) {
                    _LblX14.Click += handler;
                    _LblX14.DoubleClick += handler1;
                }
            }
        }

        /// <summary>
        /// Column header; its Click sets every dot of its column to black and 1.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblX15 {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblX15;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler handler = new System.EventHandler(LblX_Click);
                System.EventHandler handler1 = new System.EventHandler(LblX_DbClick);
                if (_LblX15 != null) {
                    _LblX15.Click -= handler;
                    _LblX15.DoubleClick -= handler1;
                }
                _LblX15 = value;
                if (_LblX15 != null) {
                    _LblX15.Click += handler;
                    _LblX15.DoubleClick += handler1;
                }
            }
        }

        /// <summary>
        /// Column header bound like the rest of the LblX labels.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblX16 {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblX16;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler handler = new System.EventHandler(LblX_Click);
                System.EventHandler handler1 = new System.EventHandler(LblX_DbClick);
                if (_LblX16 != null) {
                    _LblX16.Click -= handler;
                    _LblX16.DoubleClick -= handler1;
                }
                _LblX16 = value;
                if (_LblX16 != null) {
                    _LblX16.Click += handler;
                    _LblX16.DoubleClick += handler1;
                }
            }
        }

        /// <summary>
        /// Column header; its DoubleClick clears every dot of its column to white and 0.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblX17 {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblX17;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler handler = new System.EventHandler(LblX_Click);
                System.EventHandler handler1 = new System.EventHandler(LblX_DbClick);
                if (_LblX17 != null) {
                    _LblX17.Click -= handler;
                    _LblX17.DoubleClick -= handler1;
                }
                _LblX17 = value;
                if (_LblX17 != null) {
                    _LblX17.Click += handler;
                    _LblX17.DoubleClick += handler1;
                }
            }
        }

        /// <summary>
        /// Column header wired to the shared column handlers.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblX18 {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblX18;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler handler = new System.EventHandler(LblX_Click);
                System.EventHandler handler1 = new System.EventHandler(LblX_DbClick);
                if (_LblX18 != null) {
                    _LblX18.Click -= handler;
                    _LblX18.DoubleClick -= handler1;
                }
                _LblX18 = value;
                if (_LblX18 != null) {
                    _LblX18.Click += handler;
                    _LblX18.DoubleClick += handler1;
                }
            }
        }

        /// <summary>
        /// Column header; like the other twenty-three, it edits dots through its Tag only.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblX19 {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblX19;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler handler = new System.EventHandler(LblX_Click);
                System.EventHandler handler1 = new System.EventHandler(LblX_DbClick);
                if (_LblX19 != null) {
                    _LblX19.Click -= handler;
                    _LblX19.DoubleClick -= handler1;
                }
                _LblX19 = value;
                if (_LblX19 != null) {
                    _LblX19.Click += handler;
                    _LblX19.DoubleClick += handler1;
                }
            }
        }

        /// <summary>
        /// Column header bound to LblX_Click and LblX_DbClick.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblX20 {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblX20;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler handler = new System.EventHandler(LblX_Click);
                System.EventHandler handler1 = new System.EventHandler(LblX_DbClick);
                if (_LblX20 != null) {
                    _LblX20.Click -= handler;
                    _LblX20.DoubleClick -= handler1;
                }
                _LblX20 = value;
                if (_LblX20 != null) {
                    _LblX20.Click += handler;
                    _LblX20.DoubleClick += handler1;
                }
            }
        }

        /// <summary>
        /// Column header; the setter's detach-then-attach order matches every other wired property
        /// in this file.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblX21 {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblX21;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler handler = new System.EventHandler(LblX_Click);
                System.EventHandler handler1 = new System.EventHandler(LblX_DbClick);
                if (_LblX21 != null) {
                    _LblX21.Click -= handler;
                    _LblX21.DoubleClick -= handler1;
                }
                _LblX21 = value;
                if (_LblX21 != null) {
                    _LblX21.Click += handler;
                    _LblX21.DoubleClick += handler1;
                }
            }
        }

        /// <summary>
        /// Column header wired to the shared column handlers.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblX22 {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblX22;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler handler = new System.EventHandler(LblX_Click);
                System.EventHandler handler1 = new System.EventHandler(LblX_DbClick);
                if (_LblX22 != null) {
                    _LblX22.Click -= handler;
                    _LblX22.DoubleClick -= handler1;
                }
                _LblX22 = value;
                if (_LblX22 != null) {
                    _LblX22.Click += handler;
                    _LblX22.DoubleClick += handler1;
                }
            }
        }

        /// <summary>
        /// Column header; editing through it leaves ArrLblDot and ArrIntDot consistent, since both
        /// handlers write both arrays.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblX23 {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblX23;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler handler = new System.EventHandler(LblX_Click);
                System.EventHandler handler1 = new System.EventHandler(LblX_DbClick);
                if (_LblX23 != null) {
                    _LblX23.Click -= handler;
                    _LblX23.DoubleClick -= handler1;
                }
                _LblX23 = value;
                if (_LblX23 != null) {
                    _LblX23.Click += handler;
                    _LblX23.DoubleClick += handler1;
                }
            }
        }

        /// <summary>
        /// Last of the 24 column headers, wired exactly like LblX1.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblX24 {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblX24;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler handler = new System.EventHandler(LblX_Click);
                System.EventHandler handler1 = new System.EventHandler(LblX_DbClick);
                if (_LblX24 != null) {
                    _LblX24.Click -= handler;
                    _LblX24.DoubleClick -= handler1;
                }
                _LblX24 = value;
                if (_LblX24 != null) {
                    _LblX24.Click += handler;
                    _LblX24.DoubleClick += handler1;
                }
            }
        }

        /// <summary>
        /// Only Click is wired; BtnNext_Click packs the grid, stores the result and closes the
        /// form.
        /// </summary>
        internal virtual System.Windows.Forms.Button BtnNext {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _BtnNext;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                // The single handler is detached from the old button and attached to the new one,
                // in the same order the label properties use.
                System.EventHandler handler = new System.EventHandler(BtnNext_Click);
                if (_BtnNext != null) _BtnNext.Click -= handler;
                _BtnNext = value;
                if (_BtnNext != null) _BtnNext.Click += handler;
            }
        }

        /// <summary>
        /// Plain label with no event handlers, so its setter only stores the control.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblHLine1 {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblHLine1;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _LblHLine1 = value; }
        }

        /// <summary>
        /// Plain label; assigning it hooks no events.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblHLine2 {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblHLine2;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _LblHLine2 = value; }
        }

        internal virtual System.Windows.Forms.Label LblHLine5 {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblHLine5;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _LblHLine5 = value; }
        }

        internal virtual System.Windows.Forms.Label LblHLine4 {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblHLine4;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _LblHLine4 = value; }
        }

        internal virtual System.Windows.Forms.Label LblHLine3 {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblHLine3;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _LblHLine3 = value; }
        }

        /// <summary>
        /// Plain label with no handlers; the Synchronized lock still guards the store.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblVLine1 {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblVLine1;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _LblVLine1 = value; }
        }

        internal virtual System.Windows.Forms.Label LblVLine5 {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblVLine5;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _LblVLine5 = value; }
        }

        internal virtual System.Windows.Forms.Label LblVLine4 {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblVLine4;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _LblVLine4 = value; }
        }

        internal virtual System.Windows.Forms.Label LblVLine3 {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblVLine3;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _LblVLine3 = value; }
        }

        internal virtual System.Windows.Forms.Label LblVLine2 {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblVLine2;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _LblVLine2 = value; }
        }

        /// <summary>
        /// Shares BtnAll_Click with BtnClearAll; the handler tells the two apart by comparing
        /// sender with BtnFillAll.
        /// </summary>
        internal virtual System.Windows.Forms.Button BtnFillAll {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _BtnFillAll;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                // The handler is the same method BtnClearAll uses, so the button's identity, not
                // the handler, decides fill or clear.
                System.EventHandler handler = new System.EventHandler(BtnAll_Click);
                if (_BtnFillAll != null) _BtnFillAll.Click -= handler;
                _BtnFillAll = value;
                if (_BtnFillAll != null) _BtnFillAll.Click += handler;
            }
        }

        /// <summary>
        /// Plain label; nothing in this file writes its text or reacts to it.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblHints {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblHints;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _LblHints = value; }
        }

        /// <summary>
        /// Any sender other than BtnFillAll makes BtnAll_Click clear, so this button clears the
        /// whole grid through the shared handler.
        /// </summary>
        internal virtual System.Windows.Forms.Button BtnClearAll {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _BtnClearAll;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                // Detached and reattached like BtnFillAll's handler, since both buttons use
                // BtnAll_Click.
                System.EventHandler handler = new System.EventHandler(BtnAll_Click);
                if (_BtnClearAll != null) _BtnClearAll.Click -= handler;
                _BtnClearAll = value;
                if (_BtnClearAll != null) _BtnClearAll.Click += handler;
            }
        }

        /// <summary>
        /// Plain label with no events attached.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblOrigin {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblOrigin;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _LblOrigin = value; }
        }

        /// <summary>
        /// Plain label; the setter only stores the control.
        /// </summary>
        internal virtual System.Windows.Forms.Label LblOriginPt {
            [System.Diagnostics.DebuggerNonUserCode]
            get {
                return _LblOriginPt;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _LblOriginPt = value; }
        }

        #region "info"
        /// <summary>
        /// Fills the clicked column: the sender's Tag is the column, and rows 1 to FontSize are
        /// each painted black and set to 1, e.g. Tag 3 with FontSize 16 sets ArrLblDot[1..16, 3]
        /// black and ArrIntDot[1..16, 3] to 1.
        /// </summary>
        private void LblX_Click(System.Object sender, System.EventArgs e) {
            int i;
            // Rows start at 1 and end at FontSize inclusive, matching SetDots and BtnNext_Click,
            // so index 0 is not touched here.
            for (i = 1; i <= FontSize; i++) {
                // NewLateBinding.LateGet reads the Tag property by name at run time and
                // Conversions.ToInteger turns it into the column; a Tag that cannot convert
                // throws, and the Tag is read again for each row and each array.
                ArrLblDot[i, Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(sender, null, "Tag", new object[0], null, null, null))].BackColor = System.Drawing.Color.Black;
                ArrIntDot[i, Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(sender, null, "Tag", new object[0], null, null, null))] = 1;
            }
        }

        /// <summary>
        /// Fills the clicked row as LblX_Click fills a column.
        /// </summary>
        private void LblY_Click(System.Object sender, System.EventArgs e) {
            // Casting sender to Control reads Tag directly; ToInteger accepts a numeric string or
            // number, so Tag "5" gives row 5.
            int row = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(((System.Windows.Forms.Control)sender).Tag);
            // The row stays fixed while columns run 1 to FontSize: with FontSize 24 and row 5,
            // ArrLblDot[5, 1] to ArrLblDot[5, 24] turn black.
            SetDots(row, row, 1, FontSize, true);
        }

        /// <summary>
        /// Clears the double-clicked column, as LblDot_DoubleClick clears a dot.
        /// </summary>
        private void LblX_DbClick(System.Object sender, System.EventArgs e) {
            // The column comes from Tag the same way as the row does in LblY_Click.
            int column = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(((System.Windows.Forms.Control)sender).Tag);
            // Rows 1 to FontSize of that single column go white and 0; with Tag 2 and FontSize 16,
            // ArrIntDot[1..16, 2] become 0.
            SetDots(1, FontSize, column, column, false);
        }

        /// <summary>
        /// Clears the double-clicked row.
        /// </summary>
        private void LblY_DbClick(System.Object sender, System.EventArgs e) {
            // Row index from Tag, converted as in LblY_Click.
            int row = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(((System.Windows.Forms.Control)sender).Tag);
            // Only that row is cleared, across columns 1 to FontSize; other rows keep their dots.
            SetDots(row, row, 1, FontSize, false);
        }

        /// <summary>
        /// Fill All sets every dot, Clear All clears them.
        /// </summary>
        private void BtnAll_Click(System.Object sender, System.EventArgs e) {
            // The comparison is true only for BtnFillAll; with FontSize 16 all 256 dots change,
            // with 24 all 576.
            SetDots(1, FontSize, 1, FontSize, sender == BtnFillAll);
        }

        /// <summary>
        /// Picks the grid size from the radio button that was clicked.
        /// </summary>
        private void Radiodot_Click(System.Object sender, System.EventArgs e) {
            // Any sender other than Radio16dot selects 24; changing FontSize does not repaint or
            // clear the grid here, it only changes how many rows and columns later handlers and
            // BtnNext_Click cover.
            FontSize = sender == Radio16dot ? 16 : 24;
        }

        /// <summary>
        /// Paints the dots of the given rows and columns black and records them as set (1), or
        /// white and clear (0).
        /// </summary>
        private void SetDots(int firstRow, int lastRow, int firstColumn, int lastColumn, bool set) {
            // Both ranges are inclusive; when a first index is greater than its last the loop body
            // never runs and nothing changes.
            for (int i = firstRow; i <= lastRow; i++) {
                for (int j = firstColumn; j <= lastColumn; j++) {
                    // Colour and value are written together so the on-screen grid matches
                    // ArrIntDot, which is the only thing BtnNext_Click reads.
                    ArrLblDot[i, j].BackColor = set ? System.Drawing.Color.Black : System.Drawing.Color.White;
                    ArrIntDot[i, j] = set ? 1 : 0;
                }
            }
        }

        /// <summary>
        /// Hands the 44h/45h data to the main window: font size specification, external character
        /// registration number and external font data. The glyph goes column by column, eight dots
        /// a byte from the top with the first dot as the lowest bit, high digit first, as
        /// BtnBMPFile_Click packs an image.
        /// </summary>
        private void BtnNext_Click(System.Object sender, System.EventArgs e) {
            // Hex digits are appended to this string, two per 8-dot group.
            string data = "";
            // Columns form the outer loop, so all groups of column 1 come before any of column 2.
            for (int j = 1; j <= FontSize; j++) {
                // k takes 0 and 8 for FontSize 16 and 0, 8 and 16 for FontSize 24, so each column
                // gives two or three bytes.
                for (int k = 0; k < FontSize; k += 8) {
                    // High digit from dots k+8 to k+5, low digit from k+4 to k+1, each weighted 8,
                    // 4, 2, 1: with only dots k+1 and k+8 set this yields "8" then "1", giving
                    // "81"; dots k+1 to k+4 set give "0F". Each 0 to 15 value gives one Hex digit,
                    // so 16 dots make 16 × 2 bytes = 64 characters and 24 dots make 24 × 3 = 72
                    // bytes = 144 characters.
                    data += Microsoft.VisualBasic.Conversion.Hex(ArrIntDot[k + 8, j] * 8 + ArrIntDot[k + 7, j] * 4 + ArrIntDot[k + 6, j] * 2 + ArrIntDot[k + 5, j])
                        + Microsoft.VisualBasic.Conversion.Hex(ArrIntDot[k + 4, j] * 8 + ArrIntDot[k + 3, j] * 4 + ArrIntDot[k + 2, j] * 2 + ArrIntDot[k + 1, j]);
                }
            }

            // The three parts are joined with commas, e.g. "16," then the ExFontNo value, then 64
            // hex digits; this shared string is the handler's only output, nothing is returned.
            Common.StrPrintdata = FontSize + "," + ExFontNo.Value + "," + data;
            // Close runs only after StrPrintdata is set, so code that reads it once the form has
            // closed sees the new string.
            Close();
        }
        #endregion
    }
}
