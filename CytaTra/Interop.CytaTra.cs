/*
 * Exposes a COM control named VisualCard to .NET. VisualCardClass forwards its properties and its
 * Open, Close, Claim, Release, Communication and ClearCommunication calls through the _DVisualCard
 * dispatch interface by dispatch id. The control raises CommunicationEvent, with a result and an
 * id, through _DVisualCardEvents. .NET code subscribes through the CommunicationEvent event, and
 * the runtime routes those subscriptions to _DVisualCardEvents_EventProvider. On the first
 * subscription the provider finds the control's connection point, advises one
 * _DVisualCardEvents_SinkHelper per handler, and keeps the helpers in a list so each can later be
 * unadvised by its cookie; after the last handler is removed the connection point is released and
 * looked up again on the next subscription.
 */
namespace CytaTra
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Threading;

    /// <summary>
    /// Sink object handed to IConnectionPoint.Advise. The control calls its CommunicationEvent,
    /// which passes nResult and nCommunicationID unchanged to the single handler the sink holds.
    /// ClassInterfaceType.None means COM sees only the _DVisualCardEvents interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DVisualCardEvents_SinkHelper : _DVisualCardEvents
    {
        /// <summary>
        /// The single handler this sink forwards to. The provider sets it right after Advise and
        /// compares it with Equals when a handler is removed.
        /// </summary>
        public _DVisualCardEvents_CommunicationEventEventHandler m_CommunicationEventDelegate;

        /// <summary>
        /// Cookie returned by Advise for this sink; the provider passes it to Unadvise to
        /// disconnect exactly this sink.
        /// </summary>
        public int m_dwCookie;

        public void CommunicationEvent(int nResult, int nCommunicationID)
        {
            // Advise runs before the provider assigns the delegate, so an event arriving in that
            // gap finds the delegate null and is dropped instead of throwing.
            if (this.m_CommunicationEventDelegate != null)
            {
                this.m_CommunicationEventDelegate(nResult, nCommunicationID);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly, such as the provider, creates sinks. Both
        /// fields stay at 0 and null until the provider fills them after Advise.
        /// </summary>
        internal _DVisualCardEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_CommunicationEventDelegate = null;
        }
    }

    /// <summary>
    /// Implements the .NET event on top of the COM connection point protocol. Its state is the
    /// container given to the constructor, the connection point found lazily, and the list of live
    /// sinks; add and remove change that state only while holding the lock on this instance.
    /// </summary>
    internal sealed class _DVisualCardEvents_EventProvider : _DVisualCardEvents_Event, IDisposable
    {
        /// <summary>
        /// The control object cast at construction; only Init uses it, to find the event connection
        /// point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One entry per subscribed handler, in subscription order. It is null before the first add
        /// and again after the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected; add tests it to decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the event interface and starts a fresh, empty sink
        /// list. Only add calls it, and only when m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP = null;
            // Interface id built from its 16 bytes; it must identify the control's event interface
            // for FindConnectionPoint to return that interface's connection point.
            Guid IID_ = new Guid(new byte[] { 0xa5, 0xf2, 0xf7, 0xf2, 130, 0xe5, 0xd1, 0x11, 0x89, 0xac, 0, 0xc0, 0x4f, 0xca, 0xf6, 0xe3 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref IID_, out ppCP);
            this.m_ConnectionPoint = ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public event _DVisualCardEvents_CommunicationEventEventHandler CommunicationEvent
        {
            add
            {
                // Locks on the provider itself so concurrent adds and removes cannot interleave
                // list changes with Advise and Unadvise.
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // Each add gets its own sink and cookie, even for a handler already added.
                    // Adding the same handler twice makes two sinks, so it runs twice per event,
                    // and each remove takes away one of them.
                    _DVisualCardEvents_SinkHelper helper = new _DVisualCardEvents_SinkHelper();
                    int cookie = 0;
                    // Advise runs before the delegate is stored. If it throws, the sink never
                    // reaches the list and the handler is not subscribed.
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_CommunicationEventDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    // A null list means nothing is subscribed, so remove does nothing; a handler
                    // not found in the list is likewise ignored.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; index++)
                        {
                            _DVisualCardEvents_SinkHelper helper = (_DVisualCardEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Delegate equality compares target and method, so a new delegate made
                            // from the same method on the same object matches. Only the first
                            // match is removed, and the method returns right after, so the loop
                            // never indexes past the shortened list.
                            if ((helper.m_CommunicationEventDelegate != null) && helper.m_CommunicationEventDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count is the count before this removal, so 1 means the list is
                                // now empty: the connection point is released and set to null, and
                                // the next add calls Init again to look it up afresh.
                                if (count == 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Receives the control object. The cast throws InvalidCastException if the object does not
        /// implement IConnectionPointContainer; connecting waits until the first add.
        /// </summary>
        public _DVisualCardEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }

        /// <summary>
        /// Looks up a non-public instance Finalize by reflection and invokes it, then calls
        /// SuppressFinalize so the garbage collector does not also queue the finalizer for this
        /// object.
        /// </summary>
        public void Dispose()
        {
            MethodInfo finalize = typeof(_DVisualCardEvents_EventProvider).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic);
            finalize.Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Handler shape for CommunicationEvent, carrying the result code and the communication id the
    /// control passes. ComVisible(false) keeps this delegate out of COM's view.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DVisualCardEvents_CommunicationEventEventHandler(int nResult, int nCommunicationID);

    /// <summary>
    /// Wrapper for the control coclass. Every member is extern and implemented by the runtime,
    /// which calls the control through IDispatch using the DispId shown; these ids match those in
    /// _DVisualCard. ComSourceInterfaces names _DVisualCardEvents as the event interface, in a
    /// null-separated list ended by a double null.
    /// </summary>
    [Guid("F2F7F2A6-E582-11D1-89AC-00C04FCAF6E3"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), ComSourceInterfaces("CytaTra._DVisualCardEvents\0\0")]
    public class VisualCardClass : _DVisualCard, VisualCard, _DVisualCardEvents_Event
    {
        /// <summary>
        /// PreserveSig hands the int each method returns back to the caller unchanged, so callers
        /// must check that value themselves.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Open(int nPort, int nBaudRate, int nByteSize, int nParity);
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Close();
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Claim(int nTimeout);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern int Release();
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Communication(int nCommand, [MarshalAs(UnmanagedType.BStr)] string lpszTxString, int nTimeout, bool bDsrCheck);
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ClearCommunication();

        /// <summary>
        /// Each property get or set is a round trip to the control through dispatch ids 1 to 11,
        /// the same ids _DVisualCard uses.
        /// </summary>
        [DispId(1)]
        public virtual extern bool Claimed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(2)]
        public virtual extern int Result { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(3)]
        public virtual extern int Version { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(4)]
        public virtual extern int State { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(5)]
        public virtual extern string Description { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(6)]
        public virtual extern int CommunicationResult { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(7)]
        public virtual extern int CommunicationID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(8)]
        public virtual extern int Command { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(9)]
        public virtual extern int Status { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(10)]
        public virtual extern string TxString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(11)]
        public virtual extern string RxString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Subscribing to this event goes, through the ComEventInterface attribute on
        /// _DVisualCardEvents_Event, to the provider's add and remove.
        /// </summary>
        public virtual extern event _DVisualCardEvents_CommunicationEventEventHandler CommunicationEvent;
    }

    /// <summary>
    /// Dispatch-only interface, since InterfaceType 2 is InterfaceIsIDispatch. Calls are made by
    /// DispId through IDispatch, so the ids, not member order, must match the control. The flags
    /// 0x1010 combine FDispatchable and FHidden.
    /// </summary>
    [Guid("F2F7F2A4-E582-11D1-89AC-00C04FCAF6E3"), InterfaceType(2), ComImport, TypeLibType((short) 0x1010)]
    public interface _DVisualCard
    {
        [DispId(1)]
        bool Claimed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(2)]
        int Result { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(3)]
        int Version { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(4)]
        int State { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(5)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(6)]
        int CommunicationResult { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(7)]
        int CommunicationID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(8)]
        int Command { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(9)]
        int Status { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(10)]
        string TxString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(11)]
        string RxString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Open(int nPort, int nBaudRate, int nByteSize, int nParity);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        int Close();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        int Claim(int nTimeout);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        int Release();
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Communication(int nCommand, [MarshalAs(UnmanagedType.BStr)] string lpszTxString, int nTimeout, bool bDsrCheck);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        int ClearCommunication();
    }

    /// <summary>
    /// Dispatch event interface the control calls into. _DVisualCardEvents_SinkHelper implements it
    /// and receives its single method as DispId 1.
    /// </summary>
    [Guid("F2F7F2A5-E582-11D1-89AC-00C04FCAF6E3"), TypeLibType((short) 0x1000), InterfaceType(2), ComImport]
    public interface _DVisualCardEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void CommunicationEvent(int nResult, int nCommunicationID);
    }

    /// <summary>
    /// The control's coclass interface: its dispatch interface joined with its event interface.
    /// </summary>
    [Guid("F2F7F2A4-E582-11D1-89AC-00C04FCAF6E3"), CoClass(typeof(VisualCardClass)), ComImport]
    public interface VisualCard : _DVisualCard, _DVisualCardEvents_Event
    {
    }

    /// <summary>
    /// The .NET event form of _DVisualCardEvents, served by _DVisualCardEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(_DVisualCardEvents), typeof(_DVisualCardEvents_EventProvider)), TypeLibType((short) 0x10), ComVisible(false)]
    public interface _DVisualCardEvents_Event
    {
        /// <summary>
        /// The only event here. Adding or removing a handler runs the provider's add or remove,
        /// which advises or unadvises a sink on the control.
        /// </summary>
        event _DVisualCardEvents_CommunicationEventEventHandler CommunicationEvent;
    }
}
