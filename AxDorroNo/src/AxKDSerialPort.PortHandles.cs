using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxDorroNo {
	/**
	 * Handles events that the DorroNo.IKDSerialPortEvents_Event sink raises on behalf of a AxDorroNo.AxKDSerialPort instance.
	 */
	public delegate void IKDSerialPortEvents_OnTimerEventHandler(object sender, System.EventArgs e);

	/**
	 * Handles events that the DorroNo.IKDSerialPortEvents_Event sink raises on behalf of a AxDorroNo.AxKDSerialPort instance.
	 */
	public delegate void IKDSerialPortEvents_OnReceiveDataEventHandler(object sender, IKDSerialPortEvents_OnReceiveDataEvent e);

	/**
	 * Handles events that the DorroNo.IKDSerialPortEvents_Event sink raises on behalf of a AxDorroNo.AxKDSerialPort instance.
	 */
	public delegate void IKDSerialPortEvents_OnPortStateEventHandler(object sender, IKDSerialPortEvents_OnPortStateEvent e);

	/**
	 * Handles events that the DorroNo.IKDSerialPortEvents_Event sink raises on behalf of a AxDorroNo.AxKDSerialPort instance.
	 */
	public delegate void IKDSerialPortEvents_OnReceiveDataMemEventHandler(object sender, IKDSerialPortEvents_OnReceiveDataMemEvent e);

	/**
	 * ActiveX control initially based on the DorroNo.KDSerialPort coclass.
	 */
	public partial class AxKDSerialPort {
		/**
		 * The OnTimerEventHandler event handler.
		 */
		private IKDSerialPortEvents_OnTimerEventHandler onTimerEventHandler = null;

		/**
		 * The OnReceiveDataEventHandler event handler.
		 */
		private IKDSerialPortEvents_OnReceiveDataEventHandler onReceiveDataEventHandler = null;

		/**
		 * The OnPortStateEventHandler event handler.
		 */
		private IKDSerialPortEvents_OnPortStateEventHandler onPortStateEventHandler = null;

		/**
		 * The OnReceiveDataMemEventHandler event handler.
		 */
		private IKDSerialPortEvents_OnReceiveDataMemEventHandler onReceiveDataMemEventHandler = null;

		/**
		 * Gets or sets the serial port baud rate as embedded within the parent HTML file.
		 */
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(9)]
		public virtual DorroNo.TxBaudRate Baudrate {
			get {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("Baudrate", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Baudrate;
			}
			set {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("Baudrate", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Baudrate = value;
			}
		}
	
		/**
		 * Gets or sets the serial port data bits as embedded within the parent HTML file.
		 */
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(10)]
		public virtual DorroNo.TxDataBits DataBits {
			get {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("DataBits", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DataBits;
			}
			set {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("DataBits", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DataBits = value;
			}
		}
	
		/**
		 * Gets or sets the serial port parity as embedded within the parent HTML file.
		 */
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(11)]
		public virtual DorroNo.TxParity Parity {
			get {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("Parity", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Parity;
			}
			set {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("Parity", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Parity = value;
			}
		}
	
		/**
		 * Gets or sets the serial port stop bits as embedded within the parent HTML file.
		 */
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(12)]
		public virtual DorroNo.TxStopBits StopBits {
			get {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("StopBits", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.StopBits;
			}
			set {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("StopBits", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.StopBits = value;
			}
		}
	
		/**
		 * Gets or sets the serial port flow control as embedded within the parent HTML file.
		 */
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(13)]
		public virtual DorroNo.TxHwFlowControl FlowControl {
			get {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("FlowControl", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FlowControl;
			}
			set {
				if (ocx == null) {
					throw new AxHost.InvalidActiveXStateException("FlowControl", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FlowControl = value;
			}
		}
	
		/**
		 * Raised when the OnTimer method of the DorroNo.IKDSerialPort interface occurs.
		 */
		public event IKDSerialPortEvents_OnTimerEventHandler OnOnTimer {
			add {
				IKDSerialPortEvents_OnTimerEventHandler handler;
				do {
					handler = onTimerEventHandler;
					IKDSerialPortEvents_OnTimerEventHandler newHandler = (IKDSerialPortEvents_OnTimerEventHandler) Delegate.Combine(handler, value);
					if (System.Threading.Interlocked.CompareExchange(ref onTimerEventHandler, newHandler, handler) == (object) handler) {
						return;
					}
				} while (true);
			}
			remove {
				IKDSerialPortEvents_OnTimerEventHandler handler;
				do {
					handler = onTimerEventHandler;
					IKDSerialPortEvents_OnTimerEventHandler newHandler = (IKDSerialPortEvents_OnTimerEventHandler) Delegate.Remove(handler, value);
					if (System.Threading.Interlocked.CompareExchange(ref onTimerEventHandler, newHandler, handler) == (object) handler) {
						return;
					}
				} while (true);
			}
		}
	
		/**
		 * Raised when the OnReceiveData method of the DorroNo.IKDSerialPort interface occurs.
		 */
		public event IKDSerialPortEvents_OnReceiveDataEventHandler OnOnReceiveData {
			add {
				IKDSerialPortEvents_OnReceiveDataEventHandler handler;
				do {
					handler = onReceiveDataEventHandler;
					IKDSerialPortEvents_OnReceiveDataEventHandler newHandler = (IKDSerialPortEvents_OnReceiveDataEventHandler) Delegate.Combine(handler, value);
					if (System.Threading.Interlocked.CompareExchange(ref onReceiveDataEventHandler, newHandler, handler) == (object) handler) {
						return;
					}
				} while (true);
			}
			remove {
				IKDSerialPortEvents_OnReceiveDataEventHandler handler;
				do {
					handler = onReceiveDataEventHandler;
					IKDSerialPortEvents_OnReceiveDataEventHandler newHandler = (IKDSerialPortEvents_OnReceiveDataEventHandler) Delegate.Remove(handler, value);
					if (System.Threading.Interlocked.CompareExchange(ref onReceiveDataEventHandler, newHandler, handler) == (object) handler) {
						return;
					}
				} while (true);
			}
		}
	
		/**
		 * Raised when the OnPortState method of the DorroNo.IKDSerialPort interface occurs.
		 */
		public event IKDSerialPortEvents_OnPortStateEventHandler OnOnPortState {
			add {
				IKDSerialPortEvents_OnPortStateEventHandler handler;
				do {
					handler = onPortStateEventHandler;
					IKDSerialPortEvents_OnPortStateEventHandler newHandler = (IKDSerialPortEvents_OnPortStateEventHandler) Delegate.Combine(handler, value);
					if (System.Threading.Interlocked.CompareExchange(ref onPortStateEventHandler, newHandler, handler) == (object) handler) {
						return;
					}
				} while (true);
			}
			remove {
				IKDSerialPortEvents_OnPortStateEventHandler handler;
				do {
					handler = onPortStateEventHandler;
					IKDSerialPortEvents_OnPortStateEventHandler newHandler = (IKDSerialPortEvents_OnPortStateEventHandler) Delegate.Remove(handler, value);
					if (System.Threading.Interlocked.CompareExchange(ref onPortStateEventHandler, newHandler, handler) == (object) handler) {
						return;
					}
				} while (true);
			}
		}
	
		/**
		 * Raised when the OnReceiveDataMem method of the DorroNo.IKDSerialPort interface occurs.
		 */
		public event IKDSerialPortEvents_OnReceiveDataMemEventHandler OnOnReceiveDataMem {
			add {
				IKDSerialPortEvents_OnReceiveDataMemEventHandler handler;
				do {
					handler = onReceiveDataMemEventHandler;
					IKDSerialPortEvents_OnReceiveDataMemEventHandler newHandler = (IKDSerialPortEvents_OnReceiveDataMemEventHandler) Delegate.Combine(handler, value);
					if (System.Threading.Interlocked.CompareExchange(ref onReceiveDataMemEventHandler, newHandler, handler) == (object) handler) {
						return;
					}
				} while (true);
			}
			remove {
				IKDSerialPortEvents_OnReceiveDataMemEventHandler handler;
				do {
					handler = onReceiveDataMemEventHandler;
					IKDSerialPortEvents_OnReceiveDataMemEventHandler newHandler = (IKDSerialPortEvents_OnReceiveDataMemEventHandler) Delegate.Remove(handler, value);
					if (System.Threading.Interlocked.CompareExchange(ref onReceiveDataMemEventHandler, newHandler, handler) == (object) handler) {
						return;
					}
				} while (true);
			}
		}
	
		/**
		 * 
		This property selects which serial ports will be made available to the control. \n			All the selected ports will be checked for existance when the 'Open' method is \n			called in this control. This propery can hold 0 to 16 serial port names in its \n			string. Each port must be separated by a comma except for the last port name. \n			Port names must also be written in sequence, except for the last port name. The \n			sequence number must not require more than two digits. Example:'COM1,COM2'.\n			The default setting will port COM1 to COM8.\n .
		 */
		public virtual void Init() {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("Init", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Init();
		}
	
		/**
		 * 
		Opens the first available port on the port list.\n			\n			If this method did not return 0 (zero), use the 'GetErrorMsg' method to find \n			out why.\n			
		 */
		public virtual int Open() {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("Open", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Open();
		}
	
		/**
		 * 
		Opens a port by its handle.\n			\n			If this method did not return 0 (zero), use the 'GetErrorMsg' method to find \n			out why.
		 */
		public virtual int openPort2(int portHandle, System.IntPtr notificationWindow) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("openPort2", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.OpenPort2(portHandle, notificationWindow);
		}
	
		/**
		 * 
		Opens a port, but only returns the handler of the port and does not assign it to \n			the control's internal handler. Use this method to open a port for internal \n			transfers only.\n			\n			If this method did not return 0 (zero), use the 'GetErrorMsg' method to find \n			out why.
		 */
		public virtual int OpenEx(ref int portHandle) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("OpenEx", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.OpenEx(out portHandle);
		}
	
		/**
		 * 
		Opens a port by its port number, but only returns the handler of the port and \n			does not assign it to the control's internal handler. Use this method to open a \n			port for internal transfers only.\n			\n			If this method did not return 0 (zero), use the 'GetErrorMsg' method to find \n			out why.\n			
		 */
		public virtual int OpenComEx(int portNumber, ref int portHandle) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("OpenComEx", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.OpenComEx(portNumber, out portHandle);
		}
	
		/**
		 * 
		Writes a string to the serial port that was opened with a prior call to the \n			'Open' method.\n			\n			While waiting for the MS Windows 'WriteComm' API function to return, the control \n			will call the MS Windows 'DoEvents' API function. This might create a re-entrant \n			situation if the serial port is used for non-modal data transfer. To prevent that \n			from happening, use the 'ResumeOnReceiveData' event and 'PauseOnReceiveData' \n			method.\n			\n			If this method did not return 0 (zero), use the 'GetErrorMsg' method to find \n			out why.\n			
		 */
		public virtual int WriteString(string inputStr) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("WriteString", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.WriteString(inputStr);
		}
	
		/**
		 * 
		Writes to a serial port by its handle. This method returns only after the MS \n			Windows 'WriteComm' API function has returned.\n			\n			If this method did not return 0 (zero), use the 'GetErrorMsg' method to find \n			out why.
		 */
		public virtual int WriteString2(int portHandle, string inputStr) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("WriteString2", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.WriteString2(portHandle, inputStr);
		}
	
		/**
		 * 
		Writes to a serial port from a pre-allocated memory pointer. This method returns \n			only after the MS Windows 'WriteComm' API function has returned.\n			\n			If this method did not return 0 (zero), use the 'GetErrorMsg' method to find \n			out why.
		 */
		public virtual int WriteDataMem2(int portHandle, int memoryPointer, int dataSize) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("WriteDataMem2", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.WriteDataMem2(portHandle, memoryPointer, dataSize);
		}
	
		/**
		 * 
		Allocates a read buffer for subsequent read operations.\n			
		 */
		public virtual int AllocInternalBuffer(int portHandle, int maxReadCount) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("AllocInternalBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AllocInternalBuffer(portHandle, maxReadCount);
		}
	
		/**
		 * 
		Reads a string from a serial port that was opened with a prior call to the 'Open' \n			method.
		 */
		public virtual void ReadString(ref string str, int maxCount) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("ReadString", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ReadString(out str, maxCount);
		}
	
		/**
		 * 
		Reads bytes from the serial port that was opened with a prior call to the 'Open' \n			method.\n			
		 */
		public virtual int ReadBytes2(int portHandle, int maxCount) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("ReadBytes2", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.ReadBytes2(portHandle, maxCount);
		}
	
		/**
		 * 
		Reads a string to an external string variable. This method will not compute \n			display data.
		 */
		public virtual string ReadString2(int portHandle, string str) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("ReadString2", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.ReadString2(portHandle, str);
		}
	
		/**
		 * 
		Suspends the data reception to the event procedure 'OnReceiveData' until 
		'ResumeOnReceiveData'.
		 */
		public virtual void PauseOnReceiveData(int portHandle) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("PauseOnReceiveData", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.PauseOnReceiveData(portHandle);
		}
	
		/**
		 * 
		Resumes the data reception suspended by 'PauseOnReceiveData'.
		 */
		public virtual void ResumeOnReceiveData(int portHandle) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("ResumeOnReceiveData", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ResumeOnReceiveData(portHandle);
		}
	
		/**
		 * 
		Sends a string or line of text to a specified display. This method is used in 
		conjunction with the 'OnReceiveData' event to display received text in terminal \n			mode.
		 */
		public virtual string PrintString(int displayHandle, string str) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("PrintString", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.PrintString(displayHandle, str);
		}
	
		/**
		 * 
		Scrolls a specified display vertically. This method is used in conjunction with \n			the 'PrintString' method.
		 */
		public virtual int VScroll(int displayHandle, int scrollPosition) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("VScroll", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.VScroll(displayHandle, scrollPosition);
		}
	
		/**
		 * 
		Clears a specified display. This method is used in conjunction with the 
		'PrintString' method.
		 */
		public virtual void Clear(int displayHandle) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("Clear", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Clear(displayHandle);
		}
	
		/**
		 * 
		Sets custom display colors. This method is used in conjunction with the \n			'PrintString' method.\n			
		 */
		public virtual int SetCustomDisplayColors(int displayHandle, int bkColor, int normalColor, int boldColor, int ctrlColor, int normalBullet, int boldBullet, int ctrlBullet) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("SetCustomDisplayColors", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetCustomDisplayColors(displayHandle, bkColor, normalColor, boldColor, ctrlColor, normalBullet, boldBullet, ctrlBullet);
		}
	
		/**
		 * 
		Prepare a bitmap image as a background to the display.
		 */
		public virtual void CreateBitmapBackground(int displayHandle, string bitmapFile) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("CreateBitmapBackground", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.CreateBitmapBackground(displayHandle, bitmapFile);
		}
	
		/**
		 * 
		Prepare a standard font for the currently selected display.
		 */
		public virtual void CreateFont(int displayHandle, string fontName, int height, int weight, int strikeOut) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("CreateFont", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.CreateFont(displayHandle, fontName, height, weight, strikeOut);
		}
	
		/**
		 * 
		Sets the display format mode.
		 */
		public virtual int SetFormatMode(int displayHandle, int ansi, int forceCaps, int lineFeed, int localEcho, int bullets, int history, int singleLine, int scrollToCaret) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("SetFormatMode", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetFormatMode(displayHandle, ansi, forceCaps, lineFeed, localEcho, bullets, history, singleLine, scrollToCaret);
		}
	
		/**
		 * 
		Copies from the currently selected display to another. The display selection is \n			performed with the 'PrintString' method.
		 */
		public virtual void CopyFromDisplay(int displayHandle) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("CopyFromDisplay", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.CopyFromDisplay(displayHandle);
		}
	
		/**
		 * 
		Closes the port that was specified, by its handle.\n			
		 */
		public virtual int ClosePort(int portHandle) {
			if (ocx == null) {
				throw new AxHost.InvalidActiveXStateException("ClosePort", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.ClosePort(portHandle);
		}
	
	}
}
