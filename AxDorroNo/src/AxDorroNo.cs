/*
 * Turns callbacks arriving on the DorroNo.IKDPhoneEvents COM interface into calls on an AxKDPhone
 * control. The sink class receives each callback with its raw arguments and packs them into a
 * small carrier object named after that callback. It then passes that object, with the parent
 * control as sender, to the parent's matching RaiseOn method. The carrier classes only hold values
 * and are built fresh for each callback. The only state the sink holds is the parent reference,
 * fixed when the sink is constructed.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AxHost = System.Windows.Forms.AxHost;

namespace AxDorroNo
{
    /// <summary>
    /// Carries the arguments of an OnLineState callback as public fields so handlers read them by
    /// name; like the other carrier classes here it does not derive from EventArgs.
    /// </summary>
    public class IKDPhoneEvents_OnLineStateEvent
    {
        public DorroNo.TxLineState lineState;
        public int param1;

        /// <summary>
        /// Copies the arguments unchanged with no checks, so any enum value the COM side passes
        /// arrives as is, even one outside the declared members.
        /// </summary>
        public IKDPhoneEvents_OnLineStateEvent(DorroNo.TxLineState lineState, int param1)
        {
            this.lineState = lineState;
            this.param1 = param1;
        }
    }

    public class IKDPhoneEvents_OnBeforeDisconnectEvent
    {
        public int callHandle;

        public IKDPhoneEvents_OnBeforeDisconnectEvent(int callHandle)
        {
            this.callHandle = callHandle;
        }
    }

    public class IKDPhoneEvents_OnDigitDetectedEvent
    {
        /// <summary>
        /// Kept as a string, exactly as the callback delivers it; nothing here checks its length or
        /// content.
        /// </summary>
        public string digit;
        public int callHandle;

        public IKDPhoneEvents_OnDigitDetectedEvent(string digit, int callHandle)
        {
            this.digit = digit;
            this.callHandle = callHandle;
        }
    }

    public class IKDPhoneEvents_OnFaxToneDetectedEvent
    {
        public int callHandle;

        public IKDPhoneEvents_OnFaxToneDetectedEvent(int callHandle)
        {
            this.callHandle = callHandle;
        }
    }

    public class IKDPhoneEvents_OnCallerIDEvent
    {
        /// <summary>
        /// The error code is passed through uninterpreted, and number and name stay whatever the
        /// callback supplied, so handlers should read error before trusting the two strings.
        /// </summary>
        public int error;
        public string number;
        public string name;
        public int callHandle;

        public IKDPhoneEvents_OnCallerIDEvent(int error, string number, string name, int callHandle)
        {
            this.error = error;
            this.number = number;
            this.name = name;
            this.callHandle = callHandle;
        }
    }

    public class IKDPhoneEvents_OnHookStateEvent
    {
        public bool onHook;

        public IKDPhoneEvents_OnHookStateEvent(bool onHook)
        {
            this.onHook = onHook;
        }
    }

    public class IKDPhoneEvents_OnConsultCallStateEvent
    {
        /// <summary>
        /// Holds two call handles, consult and primary, side by side, where the other carriers hold
        /// at most one.
        /// </summary>
        public DorroNo.TxConsultCallState callState;
        public int param1;
        public int consultCallHandle;
        public int primaryCallHandle;

        public IKDPhoneEvents_OnConsultCallStateEvent(DorroNo.TxConsultCallState callState, int param1, int consultCallHandle, int primaryCallHandle)
        {
            this.callState = callState;
            this.param1 = param1;
            this.consultCallHandle = consultCallHandle;
            this.primaryCallHandle = primaryCallHandle;
        }
    }

    /// <summary>
    /// Same fields as the caller-ID carrier but a separate type, so a handler written for one of
    /// the two callbacks cannot be attached to the other by mistake.
    /// </summary>
    public class IKDPhoneEvents_OnCalledIDEvent
    {
        public int error;
        public string number;
        public string name;
        public int callHandle;

        public IKDPhoneEvents_OnCalledIDEvent(int error, string number, string name, int callHandle)
        {
            this.error = error;
            this.number = number;
            this.name = name;
            this.callHandle = callHandle;
        }
    }

    public class IKDPhoneEvents_OnCallStateEvent
    {
        public DorroNo.TxCallState callState;
        public int param1;
        public int param2;
        public int callHandle;

        public IKDPhoneEvents_OnCallStateEvent(DorroNo.TxCallState callState, int param1, int param2, int callHandle)
        {
            this.callState = callState;
            this.param1 = param1;
            this.param2 = param2;
            this.callHandle = callHandle;
        }
    }

    public class IKDPhoneEvents_OnCallInfoEvent
    {
        /// <summary>
        /// The sink fills strInfo and numInfo on every call whatever typeOfInfo is, so the handler
        /// decides which of the two to read.
        /// </summary>
        public DorroNo.TxTypeOfInfo typeOfInfo;
        public string strInfo;
        public int numInfo;
        public int callHandle;

        public IKDPhoneEvents_OnCallInfoEvent(DorroNo.TxTypeOfInfo typeOfInfo, string strInfo, int numInfo, int callHandle)
        {
            this.typeOfInfo = typeOfInfo;
            this.strInfo = strInfo;
            this.numInfo = numInfo;
            this.callHandle = callHandle;
        }
    }

    public class IKDPhoneEvents_OnToneDetectedEvent
    {
        public int refNum;
        public int callHandle;

        public IKDPhoneEvents_OnToneDetectedEvent(int refNum, int callHandle)
        {
            this.refNum = refNum;
            this.callHandle = callHandle;
        }
    }

    public class IKDPhoneEvents_OnExtPhoneChangedEvent
    {
        public DorroNo.TxExtPhoneState extPhoneState;

        public IKDPhoneEvents_OnExtPhoneChangedEvent(DorroNo.TxExtPhoneState extPhoneState)
        {
            this.extPhoneState = extPhoneState;
        }
    }

    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM callers
    /// see only IKDPhoneEvents, the interface this sink implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]	
    public class AxKDPhoneEventMulticaster : DorroNo.IKDPhoneEvents
    {
        /// <summary>
        /// Set once in the constructor and used as both target and sender by every callback; the
        /// constructor does not check it for null, so it must be non-null before any callback
        /// arrives.
        /// </summary>
        private AxKDPhone parent;
	
        public AxKDPhoneEventMulticaster(AxKDPhone parent)
        {
            this.parent = parent;
        }
	
        /// <summary>
        /// Callbacks are virtual so a subclass can intercept or change the forwarding; a new
        /// carrier is built on each call, so two callbacks never share an argument object.
        /// </summary>
        public virtual void OnLineState(DorroNo.TxLineState lineState, int param1)
        {
            IKDPhoneEvents_OnLineStateEvent e = new IKDPhoneEvents_OnLineStateEvent(lineState, param1);
            // Passes the parent rather than this sink as sender, so handlers receive the control
            // itself and never see the internal sink object.
            parent.RaiseOnOnLineState(parent, e);
        }

        public virtual void OnBeforeDisconnect(int callHandle)
        {
            IKDPhoneEvents_OnBeforeDisconnectEvent e = new IKDPhoneEvents_OnBeforeDisconnectEvent(callHandle);
            parent.RaiseOnOnBeforeDisconnect(parent, e);
        }

        public virtual void OnDigitDetected(string digit, int callHandle)
        {
            IKDPhoneEvents_OnDigitDetectedEvent e = new IKDPhoneEvents_OnDigitDetectedEvent(digit, callHandle);
            parent.RaiseOnOnDigitDetected(parent, e);
        }

        public virtual void OnFaxToneDetected(int callHandle)
        {
            IKDPhoneEvents_OnFaxToneDetectedEvent e = new IKDPhoneEvents_OnFaxToneDetectedEvent(callHandle);
            parent.RaiseOnOnFaxToneDetected(parent, e);
        }

        public virtual void OnCallerID(int error, string number, string name, int callHandle)
        {
            IKDPhoneEvents_OnCallerIDEvent e = new IKDPhoneEvents_OnCallerIDEvent(error, number, name, callHandle);
            parent.RaiseOnOnCallerID(parent, e);
        }

        public virtual void OnHookState(bool onHook)
        {
            IKDPhoneEvents_OnHookStateEvent e = new IKDPhoneEvents_OnHookStateEvent(onHook);
            parent.RaiseOnOnHookState(parent, e);
        }

        /// <summary>
        /// Callbacks without arguments pass a new plain EventArgs instead of a carrier class.
        /// </summary>
        public virtual void OnExtDevAuxChanged()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnExtDevAuxChanged(parent, e);
        }

        public virtual void OnExtDevHandSetChanged()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnExtDevHandSetChanged(parent, e);
        }

        public virtual void OnConsultCallState(DorroNo.TxConsultCallState callState, int param1, int consultCallHandle, int primaryCallHandle)
        {
            // The consult handle goes before the primary handle, matching the carrier's
            // constructor order; swapping the two here would still compile but would mislabel the
            // calls.
            IKDPhoneEvents_OnConsultCallStateEvent e = new IKDPhoneEvents_OnConsultCallStateEvent(callState, param1, consultCallHandle, primaryCallHandle);
            parent.RaiseOnOnConsultCallState(parent, e);
        }

        public virtual void OnCalledID(int error, string number, string name, int callHandle)
        {
            IKDPhoneEvents_OnCalledIDEvent e = new IKDPhoneEvents_OnCalledIDEvent(error, number, name, callHandle);
            parent.RaiseOnOnCalledID(parent, e);
        }

        public virtual void OnCallState(DorroNo.TxCallState callState, int param1, int param2, int callHandle)
        {
            IKDPhoneEvents_OnCallStateEvent e = new IKDPhoneEvents_OnCallStateEvent(callState, param1, param2, callHandle);
            parent.RaiseOnOnCallState(parent, e);
        }

        public virtual void OnCallInfo(DorroNo.TxTypeOfInfo typeOfInfo, string strInfo, int numInfo, int callHandle)
        {
            IKDPhoneEvents_OnCallInfoEvent e = new IKDPhoneEvents_OnCallInfoEvent(typeOfInfo, strInfo, numInfo, callHandle);
            parent.RaiseOnOnCallInfo(parent, e);
        }

        public virtual void OnToneDetected(int refNum, int callHandle)
        {
            IKDPhoneEvents_OnToneDetectedEvent e = new IKDPhoneEvents_OnToneDetectedEvent(refNum, callHandle);
            parent.RaiseOnOnToneDetected(parent, e);
        }

        /// <summary>
        /// Like the other callbacks it returns nothing to COM, so any change a handler makes to the
        /// carrier's public fields is not passed back.
        /// </summary>
        public virtual void OnExtPhoneChanged(DorroNo.TxExtPhoneState extPhoneState)
        {
            IKDPhoneEvents_OnExtPhoneChangedEvent e = new IKDPhoneEvents_OnExtPhoneChangedEvent(extPhoneState);
            parent.RaiseOnOnExtPhoneChanged(parent, e);
        }
    }
}
