using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace AxDorroNo {
	/**
	 * Event arguments for the OnReceiveData event of the AxDorroNo.AxKDSerialPort type.
	 */
	public class IKDSerialPortEvents_OnReceiveDataEvent {
		public object data;
		public int dataSize;
		public int displayHandle;

		/**
		 * Synthesizes an instance of the event argument class AxDorroNo.IKDSerialPortEvents_OnReceiveDataEvent for passing to the event delegate.
		 * @param data The data to assign to the event argument's data field.
		 * @param dataSize The data to assign to the event argument's dataSize field.
		 * @param displayHandle The data to assign to the event argument's displayHandle field.
		 */
		public IKDSerialPortEvents_OnReceiveDataEvent(object data, int dataSize, int displayHandle) {
			this.data = data;
			this.dataSize = dataSize;
			this.displayHandle = displayHandle;
		}
	}

	/**
	 * Event arguments for the OnPortState event of the AxDorroNo.AxKDSerialPort type.
	 */
	public class IKDSerialPortEvents_OnPortStateEvent {
		public DorroNo.TxPortState portState;
		public int param1;

		/**
		 * Synthesizes an instance of the event argument class AxDorroNo.IKDSerialPortEvents_OnPortStateEvent for passing to the event delegate.
		 * @param portState The data to assign to the event argument's portState field.
		 * @param param1 The data to assign to the event argument's param1 field.
		 */
		public IKDSerialPortEvents_OnPortStateEvent(DorroNo.TxPortState portState, int param1) {
			this.portState = portState;
			this.param1 = param1;
		}
	}

	/**
	 * Event arguments for the OnReceiveDataMem event of the AxDorroNo.AxKDSerialPort type.
	 */
	public class IKDSerialPortEvents_OnReceiveDataMemEvent {
		public int dataPointer;
		public int dataSize;

		/**
		 * Synthesizes an instance of the event argument class AxDorroNo.IKDSerialPortEvents_OnReceiveDataMemEvent for passing to the event delegate.
		 * @param dataPointer The data to assign to the event argument's dataPointer field.
		 * @param dataSize The data to assign to the event argument's dataSize field.
		 */
		public IKDSerialPortEvents_OnReceiveDataMemEvent(int dataPointer, int dataSize) {
			this.dataPointer = dataPointer;
			this.dataSize = dataSize;
		}
	}

	/**
	 * Handles events that the embedded DorroNo.IKDSerialPortEvents sink raises on behalf of a AxDorroNo.AxKDSerialPort instance.
	 */
	[
	ClassInterface(ClassInterfaceType.None)
	]
	public class AxKDSerialPortEventMulticaster : DorroNo.IKDSerialPortEvents {
		/**
		 * The parent AxKDSerialPort control.
		 */
		private AxKDSerialPort parent;

		/**
		 * Initializes a new instance of the AxKDSerialPortEventMulticaster class.
		 */
		public AxKDSerialPortEventMulticaster(AxKDSerialPort parent) {
			this.parent = parent;
		}
	
		public virtual void OnTimer() {
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnTimer(parent, e);
			return;
		}

		public virtual void OnReceiveData(Object data, int dataSize, ref int displayHandle) {
			IKDSerialPortEvents_OnReceiveDataEvent e = new IKDSerialPortEvents_OnReceiveDataEvent(data, dataSize, displayHandle);
			parent.RaiseOnOnReceiveData(parent, e);
			displayHandle = e.displayHandle;
		}

		public virtual void OnPortState(DorroNo.TxPortState portState, int param1) {
			IKDSerialPortEvents_OnPortStateEvent e = new IKDSerialPortEvents_OnPortStateEvent(portState, param1);
			parent.RaiseOnOnPortState(parent, e);
		}

		public virtual void OnReceiveDataMem(int dataPointer, int dataSize) {
			IKDSerialPortEvents_OnReceiveDataMemEvent e = new IKDSerialPortEvents_OnReceiveDataMemEvent(dataPointer, dataSize);
			parent.RaiseOnOnReceiveDataMem(parent, e);
		}
	}
}
