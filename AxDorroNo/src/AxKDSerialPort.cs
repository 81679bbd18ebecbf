/*
 * Wraps a COM serial-port control so it can be hosted on a Windows Form. Each property and method
 * checks that the COM interface pointer has been acquired, then forwards the call unchanged; if
 * the pointer is missing it throws AxHost.InvalidActiveXStateException instead. AttachInterfaces
 * fills that pointer from the running control, and CreateSink then connects an
 * AxKDSerialPortEventMulticaster to the control's IKDSerialPortEvents connection point, so COM
 * callbacks reach the RaiseOnOn methods. Each raise method hands one event object first to the
 * public event's subscribers and then to a second handler delegate, if either is set. DetachSink
 * undoes the connection, and all three hook methods swallow any exception.
 */
namespace AxDorroNo
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Runtime.InteropServices;
	
	#pragma warning disable 1591
	
	[DefaultEvent("OnTimer")]
	[AxHost.ClsidAttribute("{3458f071-404b-41c5-99ea-7040b86754f2}")]
	[DesignTimeVisible(true)]
	public partial class AxKDSerialPort : AxHost
	{
		/// <summary>
		/// Interface pointer to the hosted control. It stays null until AttachInterfaces succeeds,
		/// and every wrapper member treats null as "control not available" by throwing rather than
		/// forwarding.
		/// </summary>
		private DorroNo.IKDSerialPort ocx = null;
		/// <summary>
		/// Receives COM event callbacks and routes them back to this control's RaiseOnOn methods.
		/// It is created in CreateSink, and this reference keeps it alive while the connection
		/// exists.
		/// </summary>
		private AxKDSerialPortEventMulticaster eventMulticaster = null;
		/// <summary>
		/// Holds the event connection made in CreateSink so that DetachSink can disconnect it. It
		/// stays null if the connection was never made.
		/// </summary>
		private ConnectionPointCookie cookie = null;
		
		/// <summary>
		/// Passes the CLSID string, which matches the ClsidAttribute on the class, to AxHost, which
		/// uses it to create the underlying COM object.
		/// </summary>
		public AxKDSerialPort() : base("3458f071-404b-41c5-99ea-7040b86754f2")
		{
		}
	
		/// <summary>
		/// The property is hidden from designer serialization, so values set here are not written
		/// into generated form code. Each access is a live COM call. A get or set before the
		/// control exists throws an exception that names the property and says whether it was a get
		/// or a set.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(9)]
		public virtual int MaxReceiveSize
		{
			get {
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MaxReceiveSize", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MaxReceiveSize;
			}
			set {
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MaxReceiveSize", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MaxReceiveSize = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(10)]
		public virtual int MaxSendSize
		{
			get {
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MaxSendSize", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MaxSendSize;
			}
			set {
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MaxSendSize", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MaxSendSize = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(11)]
		public virtual bool MonitorReceiveData
		{
			get {
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MonitorReceiveData", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MonitorReceiveData;
			}
			set {
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MonitorReceiveData", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MonitorReceiveData = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(12)]
		public virtual bool TimerEnabled
		{
			get {
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("TimerEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.TimerEnabled;
			}
			set {
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("TimerEnabled", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.TimerEnabled = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(13)]
		public virtual int TimerInterval
		{
			get {
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("TimerInterval", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.TimerInterval;
			}
			set {
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("TimerInterval", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.TimerInterval = value;
			}
		}
		/// <summary>
		/// Read-only: only a getter is forwarded, so this wrapper offers no way to set it. The
		/// value comes straight from the control on every read.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(14)]
		public virtual bool IsOpened
		{
			get {
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("IsOpened", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IsOpened;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(37)]
		public virtual string LicenseKey
		{
			get {
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("LicenseKey", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.LicenseKey;
			}
			set {
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("LicenseKey", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.LicenseKey = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(38)]
		public virtual string LicenseName
		{
			get {
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("LicenseName", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.LicenseName;
			}
			set {
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("LicenseName", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.LicenseName = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(44)]
		public virtual int BufferInSize
		{
			get {
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("BufferInSize", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BufferInSize;
			}
			set {
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("BufferInSize", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BufferInSize = value;
			}
		}
		/// <summary>
		/// Read-only like IsOpened. The value is fetched from the control on every access and is
		/// not cached here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(47)]
		public virtual int BufferInUsed
		{
			get {
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("BufferInUsed", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BufferInUsed;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(48)]
		public virtual bool BufferInEnabled
		{
			get {
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("BufferInEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BufferInEnabled;
			}
			set {
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("BufferInEnabled", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BufferInEnabled = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(49)]
		public virtual DorroNo.TxPortNumber ManualPort
		{
			get {
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ManualPort", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ManualPort;
			}
			set {
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ManualPort", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ManualPort = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(50)]
		public virtual DorroNo.TxBaudRate ManualBaudRate
		{
			get {
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ManualBaudRate", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ManualBaudRate;
			}
			set {
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ManualBaudRate", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ManualBaudRate = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(51)]
		public virtual DorroNo.TxDataBits ManualDataBits
		{
			get {
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ManualDataBits", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ManualDataBits;
			}
			set {
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ManualDataBits", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ManualDataBits = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(52)]
		public virtual DorroNo.TxStopBits ManualStopBits
		{
			get {
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ManualStopBits", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ManualStopBits;
			}
			set {
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ManualStopBits", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ManualStopBits = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(53)]
		public virtual DorroNo.TxParity ManualParity
		{
			get {
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ManualParity", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ManualParity;
			}
			set {
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ManualParity", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ManualParity = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(54)]
		public virtual DorroNo.TxHwFlowControl ManualHardwareFlow
		{
			get {
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ManualHardwareFlow", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ManualHardwareFlow;
			}
			set {
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ManualHardwareFlow", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ManualHardwareFlow = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(55)]
		public virtual DorroNo.TxSwFlowControl ManualSoftwareFlow
		{
			get {
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ManualSoftwareFlow", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ManualSoftwareFlow;
			}
			set {
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ManualSoftwareFlow", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ManualSoftwareFlow = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(56)]
		public virtual DorroNo.TxDataReceiveAs DataReceiveAs
		{
			get {
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("DataReceiveAs", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DataReceiveAs;
			}
			set {
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("DataReceiveAs", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DataReceiveAs = value;
			}
		}
		/// <summary>
		/// Read-only. The control's int is returned as is, with no interpretation by this wrapper.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(57)]
		public virtual int ControlLink
		{
			get {
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ControlLink", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ControlLink;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(15)]
		public virtual string Version
		{
			get {
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Version;
			}
			set {
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Version = value;
			}
		}
		/// <summary>
		/// Read-only. The int comes back from the control unchanged, and this wrapper does nothing
		/// further with it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(203)]
		public virtual int BufferInDataPointer
		{
			get {
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("BufferInDataPointer", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BufferInDataPointer;
			}
		}
		/// <summary>
		/// Field-like events for .NET subscribers. They fire only through the RaiseOnOn methods
		/// below, which the event multicaster calls when the COM control raises its events. OnTimer
		/// always carries a new, empty EventArgs.
		/// </summary>
		public event EventHandler OnTimer;
		public event IKDSerialPortEvents_OnReceiveDataEventHandler OnReceiveData;
		public event IKDSerialPortEvents_OnPortStateEventHandler OnPortState;
		public event IKDSerialPortEvents_OnReceiveDataMemEventHandler OnReceiveDataMem;
		/// <summary>
		/// Like every method here, it checks ocx first, then forwards the arguments and returns the
		/// control's int result unchanged. No argument is validated; the control alone decides
		/// which values it accepts.
		/// </summary>
		public virtual int Open(int kDPhoneControl, int refNum)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("Open", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.Open(kDPhoneControl, refNum);
		}
		/// <summary>
		/// Forwarded even when the port is not open. IsOpened is not consulted here, so the control
		/// decides how that case is handled.
		/// </summary>
		public virtual void Close()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("Close", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Close();
		}
		public virtual int SendString(string str)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("SendString", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SendString(str);
		}
		/// <summary>
		/// response, responseID and waitResult are passed by reference, so anything the control
		/// writes into them during the call is visible to the caller afterwards. maxWaitTime is
		/// passed by value.
		/// </summary>
		public virtual int WaitResponse(ref string response, ref int responseID, int maxWaitTime, ref DorroNo.TxWaitResult waitResult)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("WaitResponse", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.WaitResponse(ref response, ref responseID, maxWaitTime, ref waitResult);
		}
		public virtual int FlushBuffers(bool inBuf, bool outBuf)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("FlushBuffers", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.FlushBuffers(inBuf, outBuf);
		}
		public virtual int OutFreeSpace()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("OutFreeSpace", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.OutFreeSpace();
		}
		public virtual void TimerRestart()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("TimerRestart", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.TimerRestart();
		}
		public virtual string GetErrorMsg(int msgID)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("GetErrorMsg", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetErrorMsg(msgID);
		}
		/// <summary>
		/// data is forwarded as an object, which COM interop marshals as a VARIANT by default.
		/// dataSize travels separately and is not checked against data here.
		/// </summary>
		public virtual int SendData(object data, int dataSize)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("SendData", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SendData(data, dataSize);
		}
		/// <summary>
		/// startPos, data, dataSize and caseSensitive go to the control unchanged. The int result
		/// is whatever the control returns.
		/// </summary>
		public virtual int BufferInFindData(int startPos, object data, int dataSize, bool caseSensitive)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("BufferInFindData", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.BufferInFindData(startPos, data, dataSize, caseSensitive);
		}
		public virtual int BufferInFindString(int startPos, string str, bool caseSensitive)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("BufferInFindString", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.BufferInFindString(startPos, str, caseSensitive);
		}
		public virtual void BufferInFlush()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("BufferInFlush", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.BufferInFlush();
		}
		public virtual int BufferInRemoveSlice(int posBegin, int posEnd)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("BufferInRemoveSlice", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.BufferInRemoveSlice(posBegin, posEnd);
		}
		public virtual byte BufferInGetByte(int position)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("BufferInGetByte", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.BufferInGetByte(position);
		}
		/// <summary>
		/// All four arguments go to the control without validation. The int the control returns is
		/// passed back unchanged.
		/// </summary>
		public virtual int AddResponse(int responseID, int maxSize, string delimiter, bool caseSensitive)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("AddResponse", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AddResponse(responseID, maxSize, delimiter, caseSensitive);
		}
		public virtual void EnableResponse(int responseID)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("EnableResponse", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EnableResponse(responseID);
		}
		public virtual void DisableResponse(int responseID)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("DisableResponse", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DisableResponse(responseID);
		}
		public virtual void DeleteResponse(int responseID)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("DeleteResponse", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DeleteResponse(responseID);
		}
		public virtual void AbortWaitResponse()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("AbortWaitResponse", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.AbortWaitResponse();
		}
		public virtual int BufferInFindUNICODEString(int startPos, string str, bool caseSensitive)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("BufferInFindUNICODEString", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.BufferInFindUNICODEString(startPos, str, caseSensitive);
		}
		public virtual int SendUNICODEString(string str)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("SendUNICODEString", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SendUNICODEString(str);
		}
		public virtual void BufferInAppendData(object data, int dataSize)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("BufferInAppendData", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.BufferInAppendData(data, dataSize);
		}
		public virtual int BufferInFindDataPointer(int startPos, int dataPointer, int dataSize, bool caseSensitive)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("BufferInFindDataPointer", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.BufferInFindDataPointer(startPos, dataPointer, dataSize, caseSensitive);
		}
		public virtual void BufferInAppendDataPointer(int dataPointer, int dataSize)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("BufferInAppendDataPointer", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.BufferInAppendDataPointer(dataPointer, dataSize);
		}

		/// <summary>
		/// AxHost calls this to hook up events. If ocx is null, or the control has no matching
		/// connection point, creating the cookie throws. The catch swallows that exception, which
		/// leaves cookie null, so no events are delivered and no error is reported.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				// Created before the cookie so that the connection has a live sink object to call.
				eventMulticaster = new AxKDSerialPortEventMulticaster(this);
				// typeof(DorroNo.IKDSerialPortEvents) selects the connection point to join. The
				// multicaster implements that interface, so the control's callbacks land on its
				// methods.
				cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(DorroNo.IKDSerialPortEvents));
			}
			catch (Exception)
			{
			}
		}
		
		/// <summary>
		/// If CreateSink failed, cookie is null and the Disconnect call throws. That exception is
		/// swallowed like any other, so detaching never fails outward.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				cookie.Disconnect();
			}
			catch (Exception)
			{
			}
		}
		/// <summary>
		/// AxHost calls this once the COM object exists. If the object does not implement
		/// IKDSerialPort, the cast throws and the catch leaves ocx null. Every later property or
		/// method call then throws InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				ocx = (DorroNo.IKDSerialPort) GetOcx();
			}
			catch (Exception)
			{
			}
		}
		/// <summary>
		/// Delivers first to the public OnTimer subscribers, then to onTimerEventHandler, both with
		/// the same sender and the same EventArgs object. An exception thrown by a handler skips
		/// the second delivery and propagates back into the multicaster's callback.
		/// </summary>
		internal void RaiseOnOnTimer(object sender, EventArgs e)
		{
			if (OnTimer != null)
				OnTimer(sender, e);
			if (onTimerEventHandler != null)
				onTimerEventHandler(sender, e);
		}
		/// <summary>
		/// Both handler lists receive the same event object, so the second list sees any change the
		/// first makes to e.displayHandle. After both have run, the multicaster copies
		/// e.displayHandle back to the control.
		/// </summary>
		internal void RaiseOnOnReceiveData(object sender, IKDSerialPortEvents_OnReceiveDataEvent e)
		{
			if (OnReceiveData != null)
				OnReceiveData(sender, e);
			if (onReceiveDataEventHandler != null)
				onReceiveDataEventHandler(sender, e);
		}
		/// <summary>
		/// Notification only: nothing from e is passed back to the control after the handlers run.
		/// </summary>
		internal void RaiseOnOnPortState(object sender, IKDSerialPortEvents_OnPortStateEvent e)
		{
			if (OnPortState != null)
				OnPortState(sender, e);
			if (onPortStateEventHandler != null)
				onPortStateEventHandler(sender, e);
		}
		/// <summary>
		/// Uses the same two-step delivery. dataPointer and dataSize are passed through exactly as
		/// the control supplied them, and nothing is returned to it.
		/// </summary>
		internal void RaiseOnOnReceiveDataMem(object sender, IKDSerialPortEvents_OnReceiveDataMemEvent e)
		{
			if (OnReceiveDataMem != null)
				OnReceiveDataMem(sender, e);
			if (onReceiveDataMemEventHandler != null)
				onReceiveDataMemEventHandler(sender, e);
		}
	}
	#pragma warning restore 1591
}
