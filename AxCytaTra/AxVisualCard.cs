/*
 * Hosts the card COM control on a Windows Forms surface through AxHost. AttachInterfaces fetches
 * the control's dispatch interface into ocx. CreateSink then hands ocx to a connection point
 * cookie so that control callbacks reach the multicaster and, through RaiseOnCommunicationEvent,
 * the CommunicationEvent subscribers. DetachSink ends that connection. Every property and method
 * forwards directly to ocx, and each throws InvalidActiveXStateException while ocx is still null.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxCytaTra
{
	/// <summary>
	/// This GUID is the same one passed to the base constructor below; the two must stay identical,
	/// or the designer and the runtime would refer to different COM classes.
	/// </summary>
	[AxHost.Clsid("{f2f7f2a6-e582-11d1-89ac-00c04fcaf6e3}")]
	[DesignTimeVisible(true)]
	[DefaultEvent("CommunicationEvent")]
	public class AxVisualCard : AxHost
	{
		/// <summary>
		/// Null until AttachInterfaces casts the hosted object successfully; every member checks
		/// this before forwarding.
		/// </summary>
		private CytaTra._DVisualCard ocx;
		/// <summary>
		/// Held in a field so the sink object stays referenced for as long as the connection point
		/// holds it.
		/// </summary>
		private AxVisualCardEventMulticaster eventMulticaster;
		/// <summary>
		/// Kept only so DetachSink can disconnect the event connection made in CreateSink.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;
		/// <summary>
		/// Combined delegate chain for CommunicationEvent; null whenever no handler is subscribed.
		/// </summary>
		private _DVisualCardEvents_CommunicationEventEventHandler _onCommunicationEvent;

		/// <summary>
		/// AxHost uses this CLSID string to create the control instance.
		/// </summary>
		public AxVisualCard() : base("f2f7f2a6-e582-11d1-89ac-00c04fcaf6e3")
		{
		}

		/// <summary>
		/// 카드 클레임 상태 (읽기/쓰기)
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1)]
		public virtual bool Claimed
		{
			get
			{
				// Every member repeats this guard, naming itself and its access kind, so the
				// exception identifies which call came too early.
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Claimed", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Claimed;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Claimed", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Claimed = value;
			}
		}

		/// <summary>
		/// 결과 코드 (읽기/쓰기)
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(2)]
		public virtual int Result
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Result", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Result;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Result", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Result = value;
			}
		}

		/// <summary>
		/// 버전 정보 (읽기/쓰기)
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(3)]
		public virtual int Version
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Version;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Version = value;
			}
		}

		/// <summary>
		/// 상태 (읽기/쓰기)
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(4)]
		public virtual int CtlState
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("CtlState", AxHost.ActiveXInvokeKind.PropertyGet);
				// The public name CtlState maps to the control's State member (DispId 4), which is
				// distinct from Status (DispId 9).
				return ocx.State;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("CtlState", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.State = value;
			}
		}

		/// <summary>
		/// 설명 (읽기/쓰기)
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(5)]
		public virtual string Description
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Description", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Description;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Description", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Description = value;
			}
		}

		/// <summary>
		/// 통신 결과 (읽기/쓰기)
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(6)]
		public virtual int CommunicationResult
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("CommunicationResult", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CommunicationResult;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("CommunicationResult", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CommunicationResult = value;
			}
		}

		/// <summary>
		/// 통신 ID (읽기/쓰기)
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(7)]
		public virtual int CommunicationID
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("CommunicationID", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CommunicationID;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("CommunicationID", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.CommunicationID = value;
			}
		}

		/// <summary>
		/// 명령 (읽기/쓰기)
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(8)]
		public virtual int Command
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Command", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Command;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Command", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Command = value;
			}
		}

		/// <summary>
		/// 상태 (읽기/쓰기)
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(9)]
		public virtual int Status
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Status", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Status;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Status", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Status = value;
			}
		}

		/// <summary>
		/// 송신 문자열 (읽기/쓰기)
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(10)]
		public virtual string TxString
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("TxString", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.TxString;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("TxString", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.TxString = value;
			}
		}

		/// <summary>
		/// 수신 문자열 (읽기/쓰기)
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(11)]
		public virtual string RxString
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("RxString", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.RxString;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("RxString", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.RxString = value;
			}
		}

		/// <summary>
		/// 통신 이벤트 핸들러
		/// </summary>
		public event _DVisualCardEvents_CommunicationEventEventHandler CommunicationEvent
		{
			// Synchronized locks on the instance, so concurrent add and remove calls cannot
			// overwrite each other's change to the delegate chain.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add => _onCommunicationEvent = (_DVisualCardEvents_CommunicationEventEventHandler)Delegate.Combine(_onCommunicationEvent, value);
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove => _onCommunicationEvent = (_DVisualCardEvents_CommunicationEventEventHandler)Delegate.Remove(_onCommunicationEvent, value);
		}

		/// <summary>
		/// 카드 디바이스 열기
		/// 
		/// @param nPort 포트 번호
		/// @param nBaudRate 보우율
		/// @param nByteSize 데이터 비트
		/// @param nParity 패리티
		/// </summary>
		public virtual int Open(int nPort, int nBaudRate, int nByteSize, int nParity)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("Open", AxHost.ActiveXInvokeKind.MethodInvoke);
			// The control's integer return code is passed through unchanged; this wrapper does not
			// interpret it.
			return this.ocx.Open(nPort, nBaudRate, nByteSize, nParity);
		}

		/// <summary>
		/// 카드 디바이스 닫기
		/// </summary>
		public virtual int Close()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("Close", AxHost.ActiveXInvokeKind.MethodInvoke);
			return this.ocx.Close();
		}

		/// <summary>
		/// 카드 제어권 요청
		/// 
		/// @param nTimeout 타임아웃
		/// </summary>
		public virtual int Claim(int nTimeout)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("Claim", AxHost.ActiveXInvokeKind.MethodInvoke);
			return this.ocx.Claim(nTimeout);
		}

		/// <summary>
		/// 카드 제어권 해제
		/// </summary>
		public virtual int Release()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("Release", AxHost.ActiveXInvokeKind.MethodInvoke);
			return this.ocx.Release();
		}

		/// <summary>
		/// 통신 명령 실행
		/// 
		/// @param nCommand 통신 명령
		/// @param lpszTxString 송신 문자열
		/// @param nTimeout 타임아웃
		/// @param bDsrCheck DSR 체크 여부
		/// </summary>
		public virtual int Communication(int nCommand, string lpszTxString, int nTimeout, bool bDsrCheck)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("Communication", AxHost.ActiveXInvokeKind.MethodInvoke);
			// The string and flag go to the control as given; nothing here validates the command
			// number or timeout.
			return this.ocx.Communication(nCommand, lpszTxString, nTimeout, bDsrCheck);
		}

		/// <summary>
		/// 통신 취소
		/// </summary>
		public virtual int ClearCommunication()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearCommunication", AxHost.ActiveXInvokeKind.MethodInvoke);
			return this.ocx.ClearCommunication();
		}

		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxVisualCardEventMulticaster(this);
				// Advises the control's connection point for _DVisualCardEvents with the
				// multicaster. It needs ocx to be set already. If it throws, the exception is
				// swallowed, cookie stays null and no CommunicationEvent is ever raised, but
				// properties and methods still work.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(CytaTra._DVisualCardEvents));
			}
			catch (Exception)
			{
			}
		}

		protected override void DetachSink()
		{
			try
			{
				// If CreateSink left cookie null, this access throws and the catch absorbs it, so
				// detaching never lets an exception escape.
				cookie.Disconnect();
			}
			catch (Exception)
			{
			}
		}

		protected override void AttachInterfaces()
		{
			try
			{
				// If GetOcx returns an object that does not implement _DVisualCard, the cast fails
				// silently. ocx then stays null, and later member calls throw
				// InvalidActiveXStateException instead of an invalid cast error.
				ocx = (CytaTra._DVisualCard)GetOcx();
			}
			catch (Exception)
			{
			}
		}

		internal void RaiseOnCommunicationEvent(object sender, _DVisualCardEvents_CommunicationEventEvent e)
		{
			// The null-conditional call reads the field once, so an event with no subscribers is
			// dropped without error.
			_onCommunicationEvent?.Invoke(sender, e);
		}
	}
}
