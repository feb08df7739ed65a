namespace Rewrite_Card___OCX_Driver_V22___VB2008
{
	/// <summary>
	/// What the dialogs hand back to the main window.
	/// </summary>
	static class Common
	{
		/// <summary>
		/// The command data a dialog composed; empty when it was cancelled.
		/// </summary>
		public static string StrPrintdata = "";

		/// <summary>
		/// FormPrintBuffer composes 41h data (print data string) when true, 42h data when false.
		/// </summary>
		public static bool PureText;

		/// <summary>
		/// FormExternalImage composes 4Dh data (block mode) when true, 43h data (line mode) when false.
		/// </summary>
		public static bool BlockMode;

		/// <summary>
		/// FormExternalFont registers a double byte font (44h) when true, a single byte one (45h) when false.
		/// </summary>
		public static bool DBExFont;

		/// <summary>
		/// The 5Ah control data string Form5A composed.
		/// </summary>
		public static string Parameter5A = "";
	}
}
