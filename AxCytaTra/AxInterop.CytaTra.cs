/*
 * Relays the card control's COM events into .NET. The multicaster implements the control's event
 * sink interface. For each CommunicationEvent callback it packs the result code and communication
 * ID into an argument object. It then hands that object to its AxVisualCard owner, which passes it
 * on to subscribed handlers.
 */
using System.Runtime.InteropServices;

namespace AxCytaTra
{
	[ClassInterface(ClassInterfaceType.None)]
	public class AxVisualCardEventMulticaster : CytaTra._DVisualCardEvents
	{
		private AxVisualCard parent;

		public AxVisualCardEventMulticaster(AxVisualCard parent)
		{
			this.parent = parent;
		}

		public virtual void CommunicationEvent(int nResult, int nCommunicationID)
		{
			_DVisualCardEvents_CommunicationEventEvent e = new _DVisualCardEvents_CommunicationEventEvent(nResult, nCommunicationID);
			// The owning control is passed as the sender, so handlers see the AxVisualCard rather
			// than this sink object.
			parent.RaiseOnCommunicationEvent(parent, e);
		}
	}

	public delegate void _DVisualCardEvents_CommunicationEventEventHandler(object sender, _DVisualCardEvents_CommunicationEventEvent e);

	/// <summary>
	/// Communication 이벤트 인수
	/// </summary>
	public class _DVisualCardEvents_CommunicationEventEvent
	{
		public int nResult;
		public int nCommunicationID;

		public _DVisualCardEvents_CommunicationEventEvent(int nResult, int nCommunicationID)
		{
			this.nResult = nResult;
			this.nCommunicationID = nCommunicationID;
		}
	}
}
