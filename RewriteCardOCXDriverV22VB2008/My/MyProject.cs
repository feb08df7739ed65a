namespace Rewrite_Card___OCX_Driver_V22___VB2008.My
{
	/// <summary>
	/// The program's My namespace: its application and the default instance of each form.
	/// </summary>
	internal static class MyProject
	{
		private static MyApplication application;

		internal static MyApplication Application
		{
			get
			{
				if (application == null)
					application = new MyApplication();
				return application;
			}
		}

		internal static readonly MyForms Forms = new MyForms();

		/// <summary>
		/// Each form is made on first use, and made again once it has been disposed.
		/// </summary>
		internal sealed class MyForms
		{
			private FrmRewriteCommandDemo frmRewriteCommandDemo;
			private Form4E form4E;
			private Form5A form5A;
			private FormExternalFont formExternalFont;
			private FormExternalImage formExternalImage;
			private FormPrintBuffer formPrintBuffer;

			internal FrmRewriteCommandDemo FrmRewriteCommandDemo => Instance(ref frmRewriteCommandDemo);
			internal Form4E Form4E => Instance(ref form4E);
			internal Form5A Form5A => Instance(ref form5A);
			internal FormExternalFont FormExternalFont => Instance(ref formExternalFont);
			internal FormExternalImage FormExternalImage => Instance(ref formExternalImage);
			internal FormPrintBuffer FormPrintBuffer => Instance(ref formPrintBuffer);

			private static T Instance<T>(ref T form) where T : System.Windows.Forms.Form, new()
			{
				if (form == null || form.IsDisposed)
					form = new T();
				return form;
			}
		}
	}
}
