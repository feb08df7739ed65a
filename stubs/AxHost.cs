// Stand-in for Windows' ActiveX hosting (System.Windows.Forms.AxHost), which Mono cannot do:
// there is no COM off Windows. Built into AxInterop.CytaTra only when not building on Windows, so
// that AxVisualCard : AxHost resolves to this class with AxVisualCard.cs unchanged. It holds only
// the members AxVisualCard and the main window's InitializeComponent use. When initialisation ends
// it makes the control's object from its CLSID (the class built beside it that carries that Guid
// and is not a COM import: the card device stand-in), then attaches to it and connects the sink.
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;

namespace AxCytaTra
{
	public abstract class AxHost : Control, ISupportInitialize
	{
		private readonly Guid clsid;
		private object ocx;

		protected AxHost(string clsid)
		{
			this.clsid = new Guid(clsid);
		}

		public System.Windows.Forms.AxHost.State OcxState { get; set; }

		public void BeginInit()
		{
		}

		public void EndInit()
		{
			Type type = typeof(AxHost).Assembly.GetTypes().First(candidate => candidate.IsClass && !candidate.IsImport && candidate.IsDefined(typeof(System.Runtime.InteropServices.GuidAttribute), false) && candidate.GUID == clsid);
			ocx = Activator.CreateInstance(type);
			AttachInterfaces();
			CreateSink();
		}

		public object GetOcx()
		{
			return ocx;
		}

		protected virtual void AttachInterfaces()
		{
		}

		protected virtual void CreateSink()
		{
		}

		protected virtual void DetachSink()
		{
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && ocx != null)
			{
				DetachSink();
				ocx = null;
			}
			base.Dispose(disposing);
		}

		[AttributeUsage(AttributeTargets.Class)]
		public sealed class ClsidAttribute : Attribute
		{
			public ClsidAttribute(string clsid)
			{
				Value = clsid;
			}

			public string Value { get; }
		}

		public enum ActiveXInvokeKind
		{
			MethodInvoke,
			PropertyGet,
			PropertySet
		}

		public class InvalidActiveXStateException : Exception
		{
			public InvalidActiveXStateException(string name, ActiveXInvokeKind kind)
				: base($"{kind} of {name}: the ActiveX control is not created")
			{
			}
		}

		/// <summary>
		/// Advises the sink to the source's connection point for the event interface, as COM does.
		/// </summary>
		public class ConnectionPointCookie
		{
			private IConnectionPoint connectionPoint;
			private readonly int cookie;

			public ConnectionPointCookie(object source, object sink, Type eventInterface)
			{
				Guid iid = eventInterface.GUID;
				((IConnectionPointContainer)source).FindConnectionPoint(ref iid, out connectionPoint);
				connectionPoint.Advise(sink, out cookie);
			}

			public void Disconnect()
			{
				connectionPoint?.Unadvise(cookie);
				connectionPoint = null;
			}
		}
	}
}
