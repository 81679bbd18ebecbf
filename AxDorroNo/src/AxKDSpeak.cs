/*
 * Exposes an ActiveX speech control as a Windows Forms control by deriving from AxHost. AxHost
 * calls AttachInterfaces to cast the hosted object into ocx; each property and method then
 * forwards to ocx after checking that it is set. CreateSink connects an AxKDSpeakEventMulticaster
 * to the control's IKDSpeakEvents connection point. Each incoming OnSpeakState call is wrapped in
 * an event-argument object and passed through RaiseOnOnSpeakState to subscribers of the
 * OnSpeakState event. The namespace also declares delegate types and plain event-argument classes
 * for other event interfaces, all following the same sender-plus-arguments shape.
 */
namespace AxDorroNo
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Drawing.Design;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// The Clsid attribute names the COM class that AxHost creates and must match the GUID passed
    /// to the base constructor. DefaultEvent makes OnSpeakState the handler the designer generates
    /// on double-click.
    /// </summary>
    [AxHost.ClsidAttribute("{f495696f-aa73-493e-8d45-d33a21afaaaf}"), DesignTimeVisible(true), DefaultEvent("OnSpeakState")]
    public class AxKDSpeak : AxHost
    {
        /// <summary>
        /// Assigned only in AttachInterfaces. It stays null until then, or if the cast fails, and
        /// every wrapper member below checks it before forwarding.
        /// </summary>
        private DorroNo.IKDSpeak ocx;
        /// <summary>
        /// The sink handed to the connection point in CreateSink; its OnSpeakState calls lead back
        /// into this control through its parent reference.
        /// </summary>
        private AxKDSpeakEventMulticaster eventMulticaster;
        /// <summary>
        /// The advise connection made in CreateSink; DetachSink disconnects through it.
        /// </summary>
        private ConnectionPointCookie cookie;

        /// <summary>
        /// Backing delegate for the OnSpeakState event. The add and remove accessors update it, and
        /// RaiseOnOnSpeakState reads it.
        /// </summary>
        private IKDSpeakEvents_OnSpeakStateEventHandler speakStateHandler;

        /// <summary>
        /// AxHost takes the CLSID as a bare string without braces; it is the same GUID as in the
        /// Clsid attribute.
        /// </summary>
        public AxKDSpeak() : base("f495696f-aa73-493e-8d45-d33a21afaaaf")
        {
        }

        /// <summary>
        /// DispId gives the dispatch member number on the COM side. Hidden keeps the designer from
        /// writing this value into generated code, so it is only ever read from or written to the
        /// live control.
        /// </summary>
        [DispId(7), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VoiceID
        {
          get
          {
            // Before the control is attached, any access throws InvalidActiveXStateException
            // naming the member and the access kind. Every property and method in this class
            // repeats this pattern.
            if( ocx == null )
              throw new AxHost.InvalidActiveXStateException("VoiceID", AxHost.ActiveXInvokeKind.PropertyGet);

            return ocx.VoiceID;
          }

          set
          {
            if( ocx == null )
              throw new AxHost.InvalidActiveXStateException("VoiceID", AxHost.ActiveXInvokeKind.PropertySet);

            ocx.VoiceID = value;
          }
        }

        /// <summary>
        /// Read-only: there is no setter, so the count can only come from the control.
        /// </summary>
        [DispId(8)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int NumberOfVoices
        {
          get
          {
            if( ocx == null )
              throw new AxHost.InvalidActiveXStateException("NumberOfVoices", AxHost.ActiveXInvokeKind.PropertyGet);

            return ocx.NumberOfVoices;
          }
        }

        [DispId(9), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool SpeakPunctuation
        {
          get
          {
            if( ocx == null )
              throw new AxHost.InvalidActiveXStateException("SpeakPunctuation", AxHost.ActiveXInvokeKind.PropertyGet);

            return ocx.SpeakPunctuation;
          }

          set
          {
            if( ocx == null )
              throw new AxHost.InvalidActiveXStateException("SpeakPunctuation", AxHost.ActiveXInvokeKind.PropertySet);

            ocx.SpeakPunctuation = value;
          }
        }

        [DispId(10)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool TextIsXML
        {
          get
          {
            if( ocx == null )
              throw new AxHost.InvalidActiveXStateException("TextIsXML", AxHost.ActiveXInvokeKind.PropertyGet);

            return ocx.TextIsXML;
          }

          set
          {
            if( ocx == null )
              throw new AxHost.InvalidActiveXStateException("TextIsXML", AxHost.ActiveXInvokeKind.PropertySet);

            ocx.TextIsXML = value;
          }
        }

        /// <summary>
        /// Version has a setter that forwards the assigned string to the control unchanged.
        /// </summary>
        [DispId(12), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Version
        {
          get
          {
            if( ocx == null )
              throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertyGet);

            return ocx.Version;
          }

          set
          {
            if( ocx == null )
              throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertySet);

            ocx.Version = value;
          }
        }

        [DispId(13), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string LicenseName
        {
          get
          {
            if( ocx == null )
              throw new AxHost.InvalidActiveXStateException("LicenseName", AxHost.ActiveXInvokeKind.PropertyGet);

            return ocx.LicenseName;
          }

          set
          {
            if( ocx == null )
              throw new AxHost.InvalidActiveXStateException("LicenseName", AxHost.ActiveXInvokeKind.PropertySet);

            ocx.LicenseName = value;
          }
        }

        [DispId(14), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string LicenseKey
        {
          get
          {
            if( ocx == null )
              throw new AxHost.InvalidActiveXStateException("LicenseKey", AxHost.ActiveXInvokeKind.PropertyGet);

            return ocx.LicenseKey;
          }

          set
          {
            if( ocx == null )
              throw new AxHost.InvalidActiveXStateException("LicenseKey", AxHost.ActiveXInvokeKind.PropertySet);

            ocx.LicenseKey = value;
          }
        }

        [DispId(15), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Rate
        {
          get
          {
            if( ocx == null )
              throw new AxHost.InvalidActiveXStateException("Rate", AxHost.ActiveXInvokeKind.PropertyGet);

            return ocx.Rate;
          }

          set
          {
            if( ocx == null )
              throw new AxHost.InvalidActiveXStateException("Rate", AxHost.ActiveXInvokeKind.PropertySet);

            ocx.Rate = value;
          }
        }

        [DispId(16), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Volume
        {
          get
          {
            if( ocx == null )
              throw new AxHost.InvalidActiveXStateException("Volume", AxHost.ActiveXInvokeKind.PropertyGet);

            return ocx.Volume;
          }

          set
          {
            if( ocx == null )
              throw new AxHost.InvalidActiveXStateException("Volume", AxHost.ActiveXInvokeKind.PropertySet);

            ocx.Volume = value;
          }
        }

        /// <summary>
        /// Read-only, like NumberOfVoices; it uses a different dispatch number range from the other
        /// properties.
        /// </summary>
        [DispId(201), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PlayNumberOfDevs
        {
          get
          {
            if( ocx == null )
              throw new AxHost.InvalidActiveXStateException("PlayNumberOfDevs", AxHost.ActiveXInvokeKind.PropertyGet);

            return ocx.PlayNumberOfDevs;
          }
        }


        // Events.

        public event IKDSpeakEvents_OnSpeakStateEventHandler OnSpeakState
        {
            // Lock-free add. The loop reads the current delegate, builds a combined one, and swaps
            // it in only if the field still holds what was read. For example, if another thread
            // adds handler B between the read and the swap, CompareExchange returns the list that
            // includes B. Because that differs from previous, the loop retries and combines onto
            // it, so neither handler is lost.
            add
            {
                IKDSpeakEvents_OnSpeakStateEventHandler current = speakStateHandler;
                IKDSpeakEvents_OnSpeakStateEventHandler previous;
                do
                {
                    previous = current;
                    // Combine with a null previous returns value alone, so the first subscriber
                    // needs no special case.
                    var combined = (IKDSpeakEvents_OnSpeakStateEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref speakStateHandler, combined, previous);
                } while (current != previous);
            }
            // Mirrors add, with the same retry-on-change loop so concurrent removes and adds do
            // not overwrite each other.
            remove
            {
                IKDSpeakEvents_OnSpeakStateEventHandler current = speakStateHandler;
                IKDSpeakEvents_OnSpeakStateEventHandler previous;
                do
                {
                    previous = current;
                    // Remove takes out the last occurrence of value. If value is not subscribed,
                    // the list is returned unchanged. Removing the only handler yields null, which
                    // RaiseOnOnSpeakState treats as no subscribers.
                    var reduced = (IKDSpeakEvents_OnSpeakStateEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref speakStateHandler, reduced, previous);
                } while (current != previous);
            }
        }


        // Methods.

        public virtual int Speak(int deviceID, string text)
        {
          // The integer result from the control is returned as is; this wrapper does not interpret
          // it.
          if( ocx == null )
            throw new AxHost.InvalidActiveXStateException("Speak", AxHost.ActiveXInvokeKind.MethodInvoke);

          return ocx.Speak(deviceID, text);
        }

        public virtual void SpeakStop()
        {
          if( ocx == null )
            throw new AxHost.InvalidActiveXStateException("SpeakStop", AxHost.ActiveXInvokeKind.MethodInvoke);

          ocx.SpeakStop();
        }

        public virtual int SpeakPause()
        {
          if( ocx == null )
            throw new AxHost.InvalidActiveXStateException("SpeakPause", AxHost.ActiveXInvokeKind.MethodInvoke);

          return ocx.SpeakPause();
        }

        public virtual int SpeakContinue()
        {
          if( ocx == null )
            throw new AxHost.InvalidActiveXStateException("SpeakContinue", AxHost.ActiveXInvokeKind.MethodInvoke);

          return ocx.SpeakContinue();
        }

        public virtual DorroNo.TxSpeakingState SpeakState()
        {
          if( ocx == null )
            throw new AxHost.InvalidActiveXStateException("SpeakState", AxHost.ActiveXInvokeKind.MethodInvoke);

          return ocx.SpeakState();
        }

        /// <summary>
        /// The control fills name through the ref parameter; the return value is the control's own
        /// result code.
        /// </summary>
        public virtual int GetVoiceName(int voiceID, ref string name)
        {
          if( ocx == null )
            throw new AxHost.InvalidActiveXStateException("GetVoiceName", AxHost.ActiveXInvokeKind.MethodInvoke);

          return ocx.GetVoiceName(voiceID, ref name);
        }

        /// <summary>
        /// Passes msgID through and returns whatever text the control supplies for it.
        /// </summary>
        public virtual string GetErrorMsg(int msgID)
        {
          if( ocx == null )
            throw new AxHost.InvalidActiveXStateException("GetErrorMsg", AxHost.ActiveXInvokeKind.MethodInvoke);

          return ocx.GetErrorMsg(msgID);
        }

        /// <summary>
        /// timeOut and the aborted flag go straight to the control; aborted is written back through
        /// ref.
        /// </summary>
        public virtual bool SpeakWaitUntilDone(int timeOut, ref bool aborted)
        {
          if( ocx == null )
            throw new AxHost.InvalidActiveXStateException("SpeakWaitUntilDone", AxHost.ActiveXInvokeKind.MethodInvoke);

          return ocx.SpeakWaitUntilDone(timeOut, ref aborted);
        }

        /// <summary>
        /// supported is an out-style ref flag set by the control for the given dialog type.
        /// </summary>
        public virtual int IsSpeakConfigDialogSupported(DorroNo.TxTypeOfDlg typeOfDlg, ref bool supported)
        {
          if( ocx == null )
            throw new AxHost.InvalidActiveXStateException("IsSpeakConfigDialogSupported", AxHost.ActiveXInvokeKind.MethodInvoke);

          return ocx.IsSpeakConfigDialogSupported(typeOfDlg, ref supported);
        }

        /// <summary>
        /// ownerWindow is passed as a plain int window handle, not as a Control.
        /// </summary>
        public virtual int SpeakConfigDialog(int ownerWindow, string title, DorroNo.TxTypeOfDlg typeOfDlg)
        {
          if( ocx == null )
            throw new AxHost.InvalidActiveXStateException("SpeakConfigDialog", AxHost.ActiveXInvokeKind.MethodInvoke);

          return ocx.SpeakConfigDialog(ownerWindow, title, typeOfDlg);
        }

        /// <summary>
        /// Same ref-filling shape as GetVoiceName, keyed by playback device index. PlayNumberOfDevs
        /// gives the count of devices.
        /// </summary>
        public virtual int PlayGetDevName(int devID, ref string name)
        {
          if( ocx == null )
            throw new AxHost.InvalidActiveXStateException("PlayGetDevName", AxHost.ActiveXInvokeKind.MethodInvoke);

          return ocx.PlayGetDevName(devID, ref name);
        }


        /// <summary>
        /// AxHost calls this to hook up events. The sink is built on this.ocx, so it relies on
        /// AttachInterfaces having already set that field.
        /// </summary>
        protected override void CreateSink()
        {
          // Create an instance of the event sink class.
          try
          {
            this.eventMulticaster = new AxKDSpeakEventMulticaster(this);
            // The cookie advises the multicaster on the control's IKDSpeakEvents connection point.
            // If this throws, the catch leaves cookie unassigned and no OnSpeakState calls arrive.
            this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(DorroNo.IKDSpeakEvents));
          }
          catch( Exception ) // Yes, choke.
          {
          }
        }

        /// <summary>
        /// Counterpart to CreateSink; it ends the advise so the control stops calling into the
        /// multicaster.
        /// </summary>
        protected override void DetachSink()
        {
          try
          {
            // If CreateSink never assigned cookie, this call throws, and the catch below absorbs
            // the exception.
            this.cookie.Disconnect();
          }
          catch( Exception ) // Yes, choke.
          {
          }
        }

        /// <summary>
        /// AxHost calls this once the COM object exists; GetOcx returns that object.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If the object does not implement IKDSpeak, the cast throws and the catch leaves
                // ocx unchanged. Every wrapper member then reports InvalidActiveXStateException.
                this.ocx = (DorroNo.IKDSpeak)this.GetOcx();
            }
            catch (Exception ) // Yes, choke.
            {
            }
        }

        // Here all of the wrappers are raised for the associated DorroNo events.
        internal void RaiseOnOnSpeakState(object sender, IKDSpeakEvents_OnSpeakStateEvent e)
        {
            // With no subscribers, the event is silently dropped. The sender passed in is the
            // AxKDSpeak supplied by the multicaster.
            if (speakStateHandler != null)
                speakStateHandler(sender, e);

        }

    }


    // Event classes.
    public class IKDSpeakEvents_OnSpeakStateEvent
    {
        /// <summary>
        /// Public fields copied verbatim from the COM callback arguments; subscribers read them
        /// directly.
        /// </summary>
        public DorroNo.TxSpeakState speakState;
        public string strParam1;
        public IKDSpeakEvents_OnSpeakStateEvent(DorroNo.TxSpeakState speakState, string strParam1)
        {
            this.speakState = speakState;
            this.strParam1 = strParam1;
        }
    }



    // Event Multicaster
    [
		ClassInterface(ClassInterfaceType.None)
	]
    public class AxKDSpeakEventMulticaster : DorroNo.IKDSpeakEvents
    {
        /// <summary>
        /// Back-reference used to raise the managed event. ClassInterfaceType.None on this class
        /// means COM sees only the IKDSpeakEvents interface it implements.
        /// </summary>
        private AxKDSpeak parent;
        public AxKDSpeakEventMulticaster(AxKDSpeak parent)
        {
            this.parent = parent;
        }


        /// <summary>
        /// The COM control calls this through the connection point. The arguments are packed into
        /// one object, and the parent is passed as sender, so subscribers see the AxKDSpeak rather
        /// than this sink.
        /// </summary>
        public virtual void OnSpeakState(DorroNo.TxSpeakState speakState, string strParam1)
        {
            IKDSpeakEvents_OnSpeakStateEvent e = new IKDSpeakEvents_OnSpeakStateEvent(speakState, strParam1);
            parent.RaiseOnOnSpeakState(parent, e);
        }

    }
    // Delegates.
    public delegate void IKDFaxEvents_OnFaxStateEventHandler(object sender, IKDFaxEvents_OnFaxStateEvent e);
    /// <summary>
    /// Each delegate takes a sender and one argument object, matching the shape of
    /// IKDSpeakEvents_OnSpeakStateEventHandler.
    /// </summary>
    public delegate void IKDFaxEvents_OnPageProgressEventHandler(object sender, IKDFaxEvents_OnPageProgressEvent e);

    // Delegates.
    public delegate void IKDListenEvents_OnListenStateEventHandler(object sender, IKDListenEvents_OnListenStateEvent e);
    /// <summary>
    /// Recognition results arrive as a single string inside IKDListenEvents_OnRecognitionEvent.
    /// </summary>
    public delegate void IKDListenEvents_OnRecognitionEventHandler(object sender, IKDListenEvents_OnRecognitionEvent e);
    public delegate void IKDListenEvents_OnVUMeterEventHandler(object sender, IKDListenEvents_OnVUMeterEvent e);

    // Delegates.
    public delegate void IKDPhoneEvents_OnBeforeDisconnectEventHandler(object sender, IKDPhoneEvents_OnBeforeDisconnectEvent e);
    /// <summary>
    /// Phone delegates follow the same two-parameter shape, one per phone event kind.
    /// </summary>
    public delegate void IKDPhoneEvents_OnCallInfoEventHandler(object sender, IKDPhoneEvents_OnCallInfoEvent e);
    public delegate void IKDPhoneEvents_OnCallStateEventHandler(object sender, IKDPhoneEvents_OnCallStateEvent e);
    public delegate void IKDPhoneEvents_OnCalledIDEventHandler(object sender, IKDPhoneEvents_OnCalledIDEvent e);
    public delegate void IKDPhoneEvents_OnCallerIDEventHandler(object sender, IKDPhoneEvents_OnCallerIDEvent e);
    public delegate void IKDPhoneEvents_OnConsultCallStateEventHandler(object sender, IKDPhoneEvents_OnConsultCallStateEvent e);
    public delegate void IKDPhoneEvents_OnDigitDetectedEventHandler(object sender, IKDPhoneEvents_OnDigitDetectedEvent e);
    public delegate void IKDPhoneEvents_OnExtPhoneChangedEventHandler(object sender, IKDPhoneEvents_OnExtPhoneChangedEvent e);
    public delegate void IKDPhoneEvents_OnFaxToneDetectedEventHandler(object sender, IKDPhoneEvents_OnFaxToneDetectedEvent e);
    public delegate void IKDPhoneEvents_OnHookStateEventHandler(object sender, IKDPhoneEvents_OnHookStateEvent e);
    public delegate void IKDPhoneEvents_OnLineStateEventHandler(object sender, IKDPhoneEvents_OnLineStateEvent e);
    public delegate void IKDPhoneEvents_OnToneDetectedEventHandler(object sender, IKDPhoneEvents_OnToneDetectedEvent e);

    // Delegates.
    public delegate void IKDSpeakEvents_OnSpeakStateEventHandler(object sender, IKDSpeakEvents_OnSpeakStateEvent e);

    // Delegates.
    public delegate void IKDVoiceEvents_OnSoundStateEventHandler(object sender, IKDVoiceEvents_OnSoundStateEvent e);
    /// <summary>
    /// Timer events carry only a byte position; see IKDVoiceEvents_OnTimerPlayEvent below.
    /// </summary>
    public delegate void IKDVoiceEvents_OnTimerPlayEventHandler(object sender, IKDVoiceEvents_OnTimerPlayEvent e);
    public delegate void IKDVoiceEvents_OnTimerRecEventHandler(object sender, IKDVoiceEvents_OnTimerRecEvent e);
    public delegate void IKDVoiceEvents_OnVUMeterEventHandler(object sender, IKDVoiceEvents_OnVUMeterEvent e);

    // Event classes.
    public class IKDFaxEvents_OnFaxStateEvent
    {
        /// <summary>
        /// State enum plus one integer parameter, stored exactly as passed to the constructor.
        /// </summary>
        public DorroNo.TxFaxState faxState;
        public int param1;

        public IKDFaxEvents_OnFaxStateEvent(DorroNo.TxFaxState faxState, int param1)
        {
            this.faxState = faxState;
            this.param1 = param1;
        }
    }

    public class IKDFaxEvents_OnPageProgressEvent
    {
        /// <summary>
        /// Pairs the operation kind with an integer progress value taken unchanged from the caller.
        /// </summary>
        public DorroNo.TxFaxOperation operation;
        public int progress;

        public IKDFaxEvents_OnPageProgressEvent(DorroNo.TxFaxOperation operation, int progress)
        {
            this.operation = operation;
            this.progress = progress;
        }
    }

    public class IKDListenEvents_OnListenStateEvent
    {
        /// <summary>
        /// Same layout as the fax state arguments: an enum state plus one integer.
        /// </summary>
        public DorroNo.TxListenState listenState;
        public int param1;

        public IKDListenEvents_OnListenStateEvent(DorroNo.TxListenState listenState, int param1)
        {
            this.listenState = listenState;
            this.param1 = param1;
        }
    }

    public class IKDListenEvents_OnRecognitionEvent
    {
        /// <summary>
        /// The recognized text, as given to the constructor.
        /// </summary>
        public string result;

        public IKDListenEvents_OnRecognitionEvent(string result)
        {
            this.result = result;
        }
    }

    public class IKDListenEvents_OnVUMeterEvent
    {
        /// <summary>
        /// Single integer level; no range is enforced here.
        /// </summary>
        public int level;

        public IKDListenEvents_OnVUMeterEvent(int level)
        {
            this.level = level;
        }
    }

    public class IKDVoiceEvents_OnSoundStateEvent
    {
        /// <summary>
        /// Holds the sound state together with the byte position and error number that accompany
        /// it.
        /// </summary>
        public DorroNo.TxSoundState state;
        public int bytePosition;
        public int errorNumber;

        public IKDVoiceEvents_OnSoundStateEvent(DorroNo.TxSoundState state, int bytePosition, int errorNumber)
        {
            this.state = state;
            this.bytePosition = bytePosition;
            this.errorNumber = errorNumber;
        }
    }

    public class IKDVoiceEvents_OnTimerPlayEvent
    {
        /// <summary>
        /// Byte position during playback, copied directly from the constructor argument.
        /// </summary>
        public int bytePosition;

        public IKDVoiceEvents_OnTimerPlayEvent(int bytePosition)
        {
            this.bytePosition = bytePosition;
        }
    }

    public class IKDVoiceEvents_OnTimerRecEvent
    {
        /// <summary>
        /// Byte position during recording; same layout as the playback timer arguments.
        /// </summary>
        public int bytePosition;

        public IKDVoiceEvents_OnTimerRecEvent(int bytePosition)
        {
            this.bytePosition = bytePosition;
        }
    }

    public class IKDVoiceEvents_OnVUMeterEvent
    {
        /// <summary>
        /// Level for the voice meter, mirroring IKDListenEvents_OnVUMeterEvent field for field.
        /// </summary>
        public int level;

        public IKDVoiceEvents_OnVUMeterEvent(int level)
        {
            this.level = level;
        }
    }
}
