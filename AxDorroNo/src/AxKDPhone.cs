/*
 * Hosts a COM ActiveX control inside Windows Forms by deriving from AxHost, and re-exposes its
 * properties, methods and events as .NET members; the control is identified by the CLSID in the
 * class attribute and the constructor. AxHost calls AttachInterfaces, which stores the created
 * control as DorroNo.IKDPhone in ocx. Every property and method then forwards straight to ocx, and
 * each one throws InvalidActiveXStateException while ocx is null. CreateSink links an
 * AxKDPhoneEventMulticaster, built with this instance, to the control's IKDPhoneEvents connection
 * point, and DetachSink disconnects it. The internal RaiseOn methods pass event arguments on to
 * the matching public events.
 */
namespace AxDorroNo
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using System.ComponentModel;
    
    
    /// <summary>
    ///AxKDPhone
    /// </summary>
    [AxHost.ClsidAttribute("{8828db86-dd38-4932-932d-b6a1b0b92f92}")]
    [DefaultEvent("OnLineState")]
    [DesignTimeVisibleAttribute(true)]
    public class AxKDPhone : AxHost
    {
        /// <summary>
        /// Typed view of the live control, set only by AttachInterfaces. It is null before the
        /// control is created, and it stays null if the cast there fails. Every member below tests
        /// it first, so a missing control produces an InvalidActiveXStateException naming the
        /// member instead of a NullReferenceException from deep inside a call.
        /// </summary>
        private DorroNo.IKDPhone ocx;
        /// <summary>
        /// Event sink that CreateSink registers with the control. It is constructed with a
        /// reference to this host, whose internal RaiseOn methods hand event arguments on to the
        /// public events declared further down.
        /// </summary>
        private AxKDPhoneEventMulticaster eventMulticaster;
        /// <summary>
        /// Registration returned by ConnectionPointCookie in CreateSink, which DetachSink uses to
        /// end event delivery. It remains null if CreateSink threw before assigning it. In that
        /// case the Disconnect call in DetachSink throws, and the catch there absorbs the
        /// exception.
        /// </summary>
        private ConnectionPointCookie cookie;
        
        /// <summary>
        /// Passes AxHost the same CLSID as the ClsidAttribute on the class, and AxHost creates the
        /// COM object from it. The body is empty because the typed interface and the event sink are
        /// wired up later, in AttachInterfaces and CreateSink, not at construction time.
        /// </summary>
        public AxKDPhone() : 
                base("8828db86-dd38-4932-932d-b6a1b0b92f92")
        {
        }
        
        /// <summary>
        /// DispId carries the control's dispatch ID for this member. The IDs do not follow
        /// declaration order: this one is 15, IsConnected further down is 14, and the call-related
        /// members start at 201. Hidden serialization stops the designer from writing the value
        /// into form code, so it is only ever read from or written to the running control.
        /// </summary>
        [DispId(15)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoDisconnect
        {
            // Reads the value from the control on every access. This class keeps no copy, so two
            // reads can differ if the control's own value changes in between.
            get
            {
                // PropertyGet in the exception tells the caller that a read failed because no
                // control is attached. The setter reports the same situation as PropertySet.
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("AutoDisconnect", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.AutoDisconnect;
            }
            set
            {
                // Same null guard as the getter. When the control is missing, the assigned value
                // is not stored anywhere, so it is lost rather than applied once the control
                // appears.
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("AutoDisconnect", AxHost.ActiveXInvokeKind.PropertySet);
                // The boolean goes to the control unchanged; this class does no validation of its
                // own.
                this.ocx.AutoDisconnect = value;
            }
        }
        
        /// <summary>
        /// Read-only: there is no setter, so code that assigns LineHandle does not compile. The
        /// value comes straight from the control's property of the same name.
        /// </summary>
        [DispId(18)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int LineHandle
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("LineHandle", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.LineHandle;
            }
        }
        
        /// <summary>
        /// Read-only int. Like the other getters, it throws rather than returning a default such as
        /// zero when the control is absent.
        /// </summary>
        [DispId(20)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int LineID
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("LineID", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.LineID;
            }
        }
        
        /// <summary>
        /// Read-write property typed by the DorroNo.TxMediaMode enum. CurrentMediaMode at DispId
        /// 201 uses the same enum type but has only a getter, so the two can be read separately.
        /// </summary>
        [DispId(21)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DorroNo.TxMediaMode MediaMode
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("MediaMode", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.MediaMode;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("MediaMode", AxHost.ActiveXInvokeKind.PropertySet);
                // The enum value is passed through without range checks. A C# cast of an undefined
                // integer to TxMediaMode, for example (TxMediaMode)999, compiles and reaches the
                // control unchanged.
                this.ocx.MediaMode = value;
            }
        }
        
        /// <summary>
        /// Read-write, typed by DorroNo.TxLinePrivilege. Its read-only sibling is
        /// CurrentLinePrivilege at DispId 202.
        /// </summary>
        [DispId(22)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DorroNo.TxLinePrivilege LinePrivilege
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("LinePrivilege", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.LinePrivilege;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("LinePrivilege", AxHost.ActiveXInvokeKind.PropertySet);
                // Forwarded without a range check, in the same way as MediaMode's setter.
                this.ocx.LinePrivilege = value;
            }
        }
        
        /// <summary>
        /// Read-only and takes no arguments. GetWaveRecIDFrom further down returns a value of the
        /// same name through a ref argument for an identifier type and number chosen by the caller.
        /// </summary>
        [DispId(23)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int WaveRecID
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("WaveRecID", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.WaveRecID;
            }
        }
        
        /// <summary>
        /// Read-only. The parameterised counterpart is GetWavePlayIDFrom, which fills its result
        /// through a ref argument.
        /// </summary>
        [DispId(24)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int WavePlayID
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("WavePlayID", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.WavePlayID;
            }
        }
        
        /// <summary>
        /// Read-write int. No bounds are enforced in this class: whatever int is assigned,
        /// including negatives, is handed to the control. DispIds 30 to 34 cover the aux device and
        /// handset gain and volume properties, with ShowModemIcon at 32.
        /// </summary>
        [DispId(30)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AuxDevMicGain
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("AuxDevMicGain", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.AuxDevMicGain;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("AuxDevMicGain", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.AuxDevMicGain = value;
            }
        }
        
        /// <summary>
        /// Aux device speaker counterpart of AuxDevMicGain, forwarded in the same unchecked way in
        /// both directions.
        /// </summary>
        [DispId(31)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AuxDevSpeakerVolume
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("AuxDevSpeakerVolume", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.AuxDevSpeakerVolume;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("AuxDevSpeakerVolume", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.AuxDevSpeakerVolume = value;
            }
        }
        
        /// <summary>
        /// Handset counterpart of AuxDevMicGain. A TxMicSpeakerState value for the handset is also
        /// exchanged separately through HandsetGetState and HandsetSetState.
        /// </summary>
        [DispId(33)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int HandsetMicGain
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("HandsetMicGain", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.HandsetMicGain;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("HandsetMicGain", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.HandsetMicGain = value;
            }
        }
        
        /// <summary>
        /// Read-write int with the same pass-through getter and setter as the other gain and volume
        /// properties.
        /// </summary>
        [DispId(34)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int HandsetSpeakerVolume
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("HandsetSpeakerVolume", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.HandsetSpeakerVolume;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("HandsetSpeakerVolume", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.HandsetSpeakerVolume = value;
            }
        }
        
        /// <summary>
        /// String property passed to and from the control. This class does not test the string for
        /// null or length before forwarding it.
        /// </summary>
        [DispId(36)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string LicenseName
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("LicenseName", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.LicenseName;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("LicenseName", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.LicenseName = value;
            }
        }
        
        /// <summary>
        /// Read-write string like LicenseName. Because of the Hidden serialization attribute the
        /// designer never writes it into form code, so it has to be assigned in code at run time,
        /// after the control exists.
        /// </summary>
        [DispId(37)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string LicenseKey
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("LicenseKey", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.LicenseKey;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("LicenseKey", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.LicenseKey = value;
            }
        }
        
        /// <summary>
        /// Read-only boolean at DispId 14. Its position in this class is independent of its
        /// dispatch number.
        /// </summary>
        [DispId(14)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsConnected
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("IsConnected", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.IsConnected;
            }
        }
        
        /// <summary>
        /// Read-only int, read fresh from the control on each access.
        /// </summary>
        [DispId(16)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ControlLink
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("ControlLink", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.ControlLink;
            }
        }
        
        /// <summary>
        /// Read-write boolean forwarded both ways without any local state.
        /// </summary>
        [DispId(32)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowModemIcon
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("ShowModemIcon", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.ShowModemIcon;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("ShowModemIcon", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.ShowModemIcon = value;
            }
        }
        
        /// <summary>
        /// Read-write property typed by DorroNo.TxModemSpeakerVolume. As with the other enum
        /// setters, undefined numeric values cast to the enum are not filtered out here.
        /// </summary>
        [DispId(35)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DorroNo.TxModemSpeakerVolume ModemSpeakerVolume
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("ModemSpeakerVolume", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.ModemSpeakerVolume;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("ModemSpeakerVolume", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.ModemSpeakerVolume = value;
            }
        }
        
        /// <summary>
        /// Read-write property typed by DorroNo.TxModemSpeakerMode, at DispId 38, next to the
        /// volume property at 35.
        /// </summary>
        [DispId(38)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DorroNo.TxModemSpeakerMode ModemSpeakerMode
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("ModemSpeakerMode", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.ModemSpeakerMode;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("ModemSpeakerMode", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.ModemSpeakerMode = value;
            }
        }
        
        /// <summary>
        /// Read-only count. It is not cached, so each access is a fresh call into the control and
        /// can throw if the control has gone away.
        /// </summary>
        [DispId(19)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int NumberOfLines
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("NumberOfLines", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.NumberOfLines;
            }
        }
        
        /// <summary>
        /// Read-write int forwarded as is; this class applies no minimum, maximum or unit
        /// conversion.
        /// </summary>
        [DispId(42)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TimeOut
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("TimeOut", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.TimeOut;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("TimeOut", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.TimeOut = value;
            }
        }
        
        /// <summary>
        /// Read-write boolean passed straight through in both directions.
        /// </summary>
        [DispId(41)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool WaitForDialTone
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("WaitForDialTone", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.WaitForDialTone;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("WaitForDialTone", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.WaitForDialTone = value;
            }
        }
        
        /// <summary>
        /// Read-only boolean taken directly from the control.
        /// </summary>
        [DispId(29)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsActive
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("IsActive", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.IsActive;
            }
        }
        
        /// <summary>
        /// A string property with a setter, which forwards the assigned string to the control just
        /// as the getter returns the control's string.
        /// </summary>
        [DispId(44)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Version
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.Version;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.Version = value;
            }
        }
        
        /// <summary>
        /// Read-only counterpart of MediaMode, sharing the TxMediaMode enum type.
        /// </summary>
        [DispId(201)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DorroNo.TxMediaMode CurrentMediaMode
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("CurrentMediaMode", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.CurrentMediaMode;
            }
        }
        
        /// <summary>
        /// Read-only counterpart of LinePrivilege, sharing the TxLinePrivilege enum type.
        /// </summary>
        [DispId(202)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DorroNo.TxLinePrivilege CurrentLinePrivilege
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("CurrentLinePrivilege", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.CurrentLinePrivilege;
            }
        }
        
        /// <summary>
        /// Read-write int at DispId 203. GetCallHandle below fills a value of the same name through
        /// a ref argument for a given callIndex, whereas this property takes no index.
        /// </summary>
        [DispId(203)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CallHandle
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("CallHandle", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.CallHandle;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("CallHandle", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.CallHandle = value;
            }
        }
        
        /// <summary>
        /// Read-only int at DispId 215, obtained from the control on each read.
        /// </summary>
        [DispId(215)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int NumberOfActiveCalls
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("NumberOfActiveCalls", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.NumberOfActiveCalls;
            }
        }
        
        /// <summary>
        /// Read-write int forwarded unchanged; zero and negative values are not rejected here.
        /// </summary>
        [DispId(216)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int InitialRingNumber
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("InitialRingNumber", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.InitialRingNumber;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("InitialRingNumber", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.InitialRingNumber = value;
            }
        }
        
        /// <summary>
        /// Read-write int. GetAddressID below fetches a value of the same name for a specific
        /// callHandle through a ref argument.
        /// </summary>
        [DispId(217)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AddressID
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("AddressID", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.AddressID;
            }
            set
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("AddressID", AxHost.ActiveXInvokeKind.PropertySet);
                this.ocx.AddressID = value;
            }
        }
        
        /// <summary>
        /// DispIds 227 to 230 are four read-only ints for the ext phone: rings, lamps, display rows
        /// and display columns. None of them is cached by this class.
        /// </summary>
        [DispId(227)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ExtPhoneNumOfRings
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("ExtPhoneNumOfRings", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.ExtPhoneNumOfRings;
            }
        }
        
        [DispId(228)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ExtPhoneNumOfLamps
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("ExtPhoneNumOfLamps", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.ExtPhoneNumOfLamps;
            }
        }
        
        [DispId(229)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ExtPhoneNumOfDisplayRows
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("ExtPhoneNumOfDisplayRows", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.ExtPhoneNumOfDisplayRows;
            }
        }
        
        /// <summary>
        /// Read-only like ExtPhoneNumOfDisplayRows. ExtPhoneSetDisplay does not compare its row and
        /// column arguments against these counts.
        /// </summary>
        [DispId(230)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ExtPhoneNumOfDisplayCols
        {
            get
            {
                if ((this.ocx == null))
                    throw new AxHost.InvalidActiveXStateException("ExtPhoneNumOfDisplayCols", AxHost.ActiveXInvokeKind.PropertyGet);
                return this.ocx.ExtPhoneNumOfDisplayCols;
            }
        }
        
        /// <summary>
        /// Passes both ints to the control and returns its int result unchanged. MethodInvoke in
        /// the exception marks a failed method call, as opposed to a property get or set.
        /// </summary>
        public virtual int ExtPhoneSetLamp(int buttonLampID, int lampMode)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("ExtPhoneSetLamp", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.ExtPhoneSetLamp(buttonLampID, lampMode);
        }
        
        /// <summary>
        /// Row, column and text are forwarded without checking them against
        /// ExtPhoneNumOfDisplayRows or ExtPhoneNumOfDisplayCols. Any out-of-range handling
        /// therefore happens in the control, and its result is returned as is.
        /// </summary>
        public virtual int ExtPhoneSetDisplay(int row, int column, string displayText)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("ExtPhoneSetDisplay", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.ExtPhoneSetDisplay(row, column, displayText);
        }
        
        /// <summary>
        /// Both arguments are ref: the caller's current values go in, and the control's values come
        /// back in the same variables alongside the int return. The setter counterpart is
        /// ExtPhoneSetRing at the end of the method list.
        /// </summary>
        public virtual int ExtPhoneGetRing(ref int ringMode, ref int volume)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("ExtPhoneGetRing", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.ExtPhoneGetRing(ref ringMode, ref volume);
        }
        
        /// <summary>
        /// The lamp ID is passed by value, and the lamp mode is written back through the ref
        /// argument.
        /// </summary>
        public virtual int ExtPhoneGetLamp(int buttonLampID, ref int lampMode)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("ExtPhoneGetLamp", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.ExtPhoneGetLamp(buttonLampID, ref lampMode);
        }
        
        /// <summary>
        /// The string is passed by ref, so the caller's variable is replaced with whatever text the
        /// control returns.
        /// </summary>
        public virtual int ExtPhoneGetDisplay(ref string displayText)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("ExtPhoneGetDisplay", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.ExtPhoneGetDisplay(ref displayText);
        }
        
        /// <summary>
        /// Forwards the number string and connectionRefNum unchanged. The string is not trimmed or
        /// validated in this class, and the int result comes straight from the control.
        /// </summary>
        public virtual int DialNumber(string number, int connectionRefNum)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("DialNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.DialNumber(number, connectionRefNum);
        }
        
        /// <summary>
        /// Takes only a number string; the int the control returns is passed back unchanged.
        /// </summary>
        public virtual int Transfer(string number)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("Transfer", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.Transfer(number);
        }
        
        /// <summary>
        /// Takes a connectionRefNum, like DialNumber and Answer, and forwards it unchanged.
        /// </summary>
        public virtual int PickUp(int connectionRefNum)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("PickUp", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.PickUp(connectionRefNum);
        }
        
        /// <summary>
        /// Same shape as PickUp: one int argument in, the control's int result out.
        /// </summary>
        public virtual int Answer(int connectionRefNum)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("Answer", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.Answer(connectionRefNum);
        }
        
        /// <summary>
        /// Takes no arguments, so the control decides which call it acts on; this class adds no
        /// selection of its own.
        /// </summary>
        public virtual int Hangup()
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("Hangup", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.Hangup();
        }
        
        /// <summary>
        /// Forwards the boolean flag and returns the control's int result.
        /// </summary>
        public virtual int Passthrough(bool enabled)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("Passthrough", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.Passthrough(enabled);
        }
        
        /// <summary>
        /// Unlike most methods here it returns a string rather than an int. msgID is forwarded
        /// without range checks.
        /// </summary>
        public virtual string GetErrorMsg(int msgID)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("GetErrorMsg", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.GetErrorMsg(msgID);
        }
        
        /// <summary>
        /// The digit string reaches the control exactly as given; no characters are filtered out
        /// here.
        /// </summary>
        public virtual int GenerateDTMFDigits(string digits)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("GenerateDTMFDigits", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.GenerateDTMFDigits(digits);
        }
        
        /// <summary>
        /// lineID is passed by value, and the name comes back through the ref string, replacing the
        /// caller's value.
        /// </summary>
        public virtual int GetLineName(int lineID, ref string lineName)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("GetLineName", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.GetLineName(lineID, ref lineName);
        }
        
        /// <summary>
        /// The owner window is typed as int, not IntPtr. A handle taken from Control.Handle must be
        /// converted first, and IntPtr.ToInt32 throws OverflowException in a 64-bit process when
        /// the handle value does not fit in 32 bits.
        /// </summary>
        public virtual int LineConfigDialog(int ownerWindow, int lineID)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("LineConfigDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.LineConfigDialog(ownerWindow, lineID);
        }
        
        /// <summary>
        /// Returns the control's status as the int result and writes the handle into the ref
        /// argument.
        /// </summary>
        public virtual int GetCommHandle(ref int commHandle)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("GetCommHandle", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.GetCommHandle(ref commHandle);
        }
        
        /// <summary>
        /// Takes a lineID and writes the capability value back through the ref int.
        /// </summary>
        public virtual int GetLineCaps(int lineID, ref int lineCaps)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("GetLineCaps", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.GetLineCaps(lineID, ref lineCaps);
        }
        
        /// <summary>
        /// The state is read into the caller's TxMicSpeakerState variable through the ref argument.
        /// </summary>
        public virtual int AuxDevGetState(ref DorroNo.TxMicSpeakerState value)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("AuxDevGetState", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.AuxDevGetState(ref value);
        }
        
        /// <summary>
        /// Setter counterpart of AuxDevGetState. The enum value is passed by value and not
        /// range-checked here.
        /// </summary>
        public virtual int AuxDevSetState(DorroNo.TxMicSpeakerState value)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("AuxDevSetState", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.AuxDevSetState(value);
        }
        
        /// <summary>
        /// Handset version of AuxDevGetState, with the same ref pattern.
        /// </summary>
        public virtual int HandsetGetState(ref DorroNo.TxMicSpeakerState value)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("HandsetGetState", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.HandsetGetState(ref value);
        }
        
        /// <summary>
        /// Handset version of AuxDevSetState.
        /// </summary>
        public virtual int HandsetSetState(DorroNo.TxMicSpeakerState value)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("HandsetSetState", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.HandsetSetState(value);
        }
        
        /// <summary>
        /// Passes the lineID and the boolean flag together in a single call.
        /// </summary>
        public virtual int LineActive(int lineID, bool active)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("LineActive", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.LineActive(lineID, active);
        }
        
        /// <summary>
        /// Forwards the owner window, a TxRegistryKeys root, key and name strings, and a lineID.
        /// The owner window has the same int width limit as in LineConfigDialog.
        /// </summary>
        public virtual int LineConfigDialogSave(int ownerWindow, DorroNo.TxRegistryKeys root, string key, string name, 
                int lineID)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("LineConfigDialogSave", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.LineConfigDialogSave(ownerWindow, root, key, name, lineID);
        }
        
        /// <summary>
        /// Takes the same root, key and name arguments as LineConfigDialogSave, but no owner
        /// window.
        /// </summary>
        public virtual int LineConfigLoad(DorroNo.TxRegistryKeys root, string key, string name, int lineID)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("LineConfigLoad", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.LineConfigLoad(root, key, name, lineID);
        }
        
        /// <summary>
        /// Forwards a single boolean and returns the control's int result.
        /// </summary>
        public virtual int LineReactivate(bool silence)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("LineReactivate", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.LineReactivate(silence);
        }
        
        /// <summary>
        /// Forwards a TxConsultCallMode value and a number string. ConsultCallCancel and
        /// ConsultCallComplete below take no arguments, so they act on whatever state the control
        /// holds from this call.
        /// </summary>
        public virtual int ConsultCallDialNumber(DorroNo.TxConsultCallMode consultCallMode, string number)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("ConsultCallDialNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.ConsultCallDialNumber(consultCallMode, number);
        }
        
        /// <summary>
        /// No arguments; the result comes straight from the control.
        /// </summary>
        public virtual int ConsultCallCancel()
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("ConsultCallCancel", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.ConsultCallCancel();
        }
        
        /// <summary>
        /// No arguments, forwarded in the same way as ConsultCallCancel.
        /// </summary>
        public virtual int ConsultCallComplete()
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("ConsultCallComplete", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.ConsultCallComplete();
        }
        
        /// <summary>
        /// No arguments. Unhold is the matching call below.
        /// </summary>
        public virtual int Hold()
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("Hold", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.Hold();
        }
        
        /// <summary>
        /// Counterpart of Hold, with the same no-argument forwarding.
        /// </summary>
        public virtual int Unhold()
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("Unhold", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.Unhold();
        }
        
        /// <summary>
        /// Forwards two call identifiers in the given order; swapping callA and callB changes the
        /// call that reaches the control.
        /// </summary>
        public virtual int TransferAToB(int callA, int callB)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("TransferAToB", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.TransferAToB(callA, callB);
        }
        
        /// <summary>
        /// Forwards two call identifiers plus a connectionRefNum.
        /// </summary>
        public virtual int CreateConferenceCall(int callA, int callB, int connectionRefNum)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("CreateConferenceCall", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.CreateConferenceCall(callA, callB, connectionRefNum);
        }
        
        /// <summary>
        /// Forwards a reference number, a duration and three frequency ints in that order. None of
        /// them is checked here.
        /// </summary>
        public virtual int MonitorTones(int refNum, int duration, int frequency1, int frequency2, int frequency3)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("MonitorTones", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.MonitorTones(refNum, duration, frequency1, frequency2, frequency3);
        }
        
        /// <summary>
        /// No arguments; it pairs with MonitorTones.
        /// </summary>
        public virtual int MonitorTonesCancel()
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("MonitorTonesCancel", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.MonitorTonesCancel();
        }
        
        /// <summary>
        /// callIndex is passed by value and is not checked against NumberOfActiveCalls here. The
        /// state comes back through the ref TxCallState argument.
        /// </summary>
        public virtual int GetCallState(int callIndex, ref DorroNo.TxCallState callState)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("GetCallState", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.GetCallState(callIndex, ref callState);
        }
        
        /// <summary>
        /// Same index convention as GetCallState, returning an int handle through the ref argument.
        /// </summary>
        public virtual int GetCallHandle(int callIndex, ref int callHandle)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("GetCallHandle", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.GetCallHandle(callIndex, ref callHandle);
        }
        
        /// <summary>
        /// Takes a lineID and an addressID and writes the name into the caller's ref string.
        /// </summary>
        public virtual int GetAddressName(int lineID, int addressID, ref string addressName)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("GetAddressName", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.GetAddressName(lineID, addressID, ref addressName);
        }
        
        /// <summary>
        /// Writes the count through the ref int and returns the control's status.
        /// </summary>
        public virtual int GetNumberOfAddresses(int lineID, ref int numberOfAddress)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("GetNumberOfAddresses", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.GetNumberOfAddresses(lineID, ref numberOfAddress);
        }
        
        /// <summary>
        /// Looks up by callHandle and writes the result through the ref int.
        /// </summary>
        public virtual int GetAddressID(int callHandle, ref int addressID)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("GetAddressID", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.GetAddressID(callHandle, ref addressID);
        }
        
        /// <summary>
        /// Returns the control's boolean directly instead of an int status.
        /// </summary>
        public virtual bool IsCallConnected(int callHandle)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("IsCallConnected", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.IsCallConnected(callHandle);
        }
        
        /// <summary>
        /// Forwards a TxIdentifierType and an identifier number, and writes the ID through the ref
        /// int.
        /// </summary>
        public virtual int GetWaveRecIDFrom(DorroNo.TxIdentifierType identifierType, int identifierNumber, ref int waveRecID)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("GetWaveRecIDFrom", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.GetWaveRecIDFrom(identifierType, identifierNumber, ref waveRecID);
        }
        
        /// <summary>
        /// Play-side twin of GetWaveRecIDFrom, with the same argument pattern.
        /// </summary>
        public virtual int GetWavePlayIDFrom(DorroNo.TxIdentifierType identifierType, int identifierNumber, ref int wavePlayID)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("GetWavePlayIDFrom", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.GetWavePlayIDFrom(identifierType, identifierNumber, ref wavePlayID);
        }
        
        /// <summary>
        /// Setter counterpart of ExtPhoneGetRing, passing both ints by value.
        /// </summary>
        public virtual int ExtPhoneSetRing(int ringMode, int volume)
        {
            if ((this.ocx == null))
                throw new AxHost.InvalidActiveXStateException("ExtPhoneSetRing", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.ExtPhoneSetRing(ringMode, volume);
        }
        
        /// <summary>
        ///CreateSink
        /// </summary>
        protected override void CreateSink()
        {
            // AxHost override that connects the control's events. The try covers both steps, so a
            // failure in either one is absorbed.
            try
            {
                // The multicaster has to exist first, because ConnectionPointCookie takes it as
                // the sink argument.
                this.eventMulticaster = new AxKDPhoneEventMulticaster(this);
                // Finds the IKDPhoneEvents connection point on ocx and advises the multicaster to
                // it. If ocx is null or the connection point is not found, the constructor throws
                // and the empty catch absorbs it. cookie then stays null and no event reaches the
                // public events, while properties and methods are unaffected.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(DorroNo.IKDPhoneEvents));
            }
            catch (Exception)
            {
            }
        }
        
        /// <summary>
        ///DetachSink
        /// </summary>
        protected override void DetachSink()
        {
            // AxHost override that undoes CreateSink. The try lets teardown continue even when
            // there is nothing to disconnect.
            try
            {
                // Ends event delivery from the control. If cookie is null, this throws and the
                // catch below swallows it.
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }
        
        /// <summary>
        ///AttachInterfaces
        /// </summary>
        protected override void AttachInterfaces()
        {
            // AxHost override that obtains the typed interface once the control has been created.
            try
            {
                // GetOcx returns the created COM object. The cast throws InvalidCastException if
                // that object does not implement IKDPhone, and the catch then leaves ocx null, so
                // every member reports InvalidActiveXStateException.
                this.ocx = ((DorroNo.IKDPhone)(this.GetOcx()));
            }
            catch (Exception)
            {
            }
        }
        
        /// <summary>
        ///OnLineState
        /// </summary>
        public event IKDPhoneEvents_OnLineStateEventHandler OnLineState;
        
        /// <summary>
        ///OnBeforeDisconnect
        /// </summary>
        public event IKDPhoneEvents_OnBeforeDisconnectEventHandler OnBeforeDisconnect;
        
        /// <summary>
        ///OnDigitDetected
        /// </summary>
        public event IKDPhoneEvents_OnDigitDetectedEventHandler OnDigitDetected;
        
        /// <summary>
        ///OnFaxToneDetected
        /// </summary>
        public event IKDPhoneEvents_OnFaxToneDetectedEventHandler OnFaxToneDetected;
        
        /// <summary>
        ///OnCallerID
        /// </summary>
        public event IKDPhoneEvents_OnCallerIDEventHandler OnCallerID;
        
        /// <summary>
        ///OnHookState
        /// </summary>
        public event IKDPhoneEvents_OnHookStateEventHandler OnHookState;
        
        /// <summary>
        ///OnExtDevAuxChanged
        /// </summary>
        public event System.EventHandler OnExtDevAuxChanged;
        
        /// <summary>
        ///OnExtDevHandSetChanged
        /// </summary>
        public event System.EventHandler OnExtDevHandSetChanged;
        
        /// <summary>
        ///OnConsultCallState
        /// </summary>
        public event IKDPhoneEvents_OnConsultCallStateEventHandler OnConsultCallState;
        
        /// <summary>
        ///OnCalledID
        /// </summary>
        public event IKDPhoneEvents_OnCalledIDEventHandler OnCalledID;
        
        /// <summary>
        ///OnCallState
        /// </summary>
        public event IKDPhoneEvents_OnCallStateEventHandler OnCallState;
        
        /// <summary>
        ///OnCallInfo
        /// </summary>
        public event IKDPhoneEvents_OnCallInfoEventHandler OnCallInfo;
        
        /// <summary>
        ///OnToneDetected
        /// </summary>
        public event IKDPhoneEvents_OnToneDetectedEventHandler OnToneDetected;
        
        /// <summary>
        ///OnExtPhoneChanged
        /// </summary>
        public event IKDPhoneEvents_OnExtPhoneChangedEventHandler OnExtPhoneChanged;

        /// <summary>
        /// Hands the sender and argument object unchanged to OnLineState handlers. The sender is
        /// whatever the caller passes, not necessarily this control.
        /// </summary>
        internal void RaiseOnOnLineState(object sender, IKDPhoneEvents_OnLineStateEvent e)
        {
            // The null test skips the call when no handler is attached, because invoking a null
            // delegate throws NullReferenceException.
            if ((this.OnLineState != null))
            {
                this.OnLineState(sender, e);
            }
        }

        /// <summary>
        /// Same pattern for OnBeforeDisconnect: it forwards only when at least one handler is
        /// subscribed.
        /// </summary>
        internal void RaiseOnOnBeforeDisconnect(object sender, IKDPhoneEvents_OnBeforeDisconnectEvent e)
        {
            if ((this.OnBeforeDisconnect != null))
            {
                this.OnBeforeDisconnect(sender, e);
            }
        }

        /// <summary>
        /// Forwards digit events with their argument object unchanged.
        /// </summary>
        internal void RaiseOnOnDigitDetected(object sender, IKDPhoneEvents_OnDigitDetectedEvent e)
        {
            if ((this.OnDigitDetected != null))
            {
                this.OnDigitDetected(sender, e);
            }
        }

        /// <summary>
        /// Forwards the fax tone argument object to OnFaxToneDetected subscribers.
        /// </summary>
        internal void RaiseOnOnFaxToneDetected(object sender, IKDPhoneEvents_OnFaxToneDetectedEvent e)
        {
            if ((this.OnFaxToneDetected != null))
            {
                this.OnFaxToneDetected(sender, e);
            }
        }

        /// <summary>
        /// Passes the caller ID argument object through untouched.
        /// </summary>
        internal void RaiseOnOnCallerID(object sender, IKDPhoneEvents_OnCallerIDEvent e)
        {
            if ((this.OnCallerID != null))
            {
                this.OnCallerID(sender, e);
            }
        }

        /// <summary>
        /// Forwards hook state events; with no subscribers it does nothing.
        /// </summary>
        internal void RaiseOnOnHookState(object sender, IKDPhoneEvents_OnHookStateEvent e)
        {
            if ((this.OnHookState != null))
            {
                this.OnHookState(sender, e);
            }
        }

        /// <summary>
        /// Uses plain System.EventArgs, so handlers receive no event-specific data, only the
        /// notification.
        /// </summary>
        internal void RaiseOnOnExtDevAuxChanged(object sender, System.EventArgs e)
        {
            if ((this.OnExtDevAuxChanged != null))
            {
                this.OnExtDevAuxChanged(sender, e);
            }
        }

        /// <summary>
        /// Handset twin of RaiseOnOnExtDevAuxChanged, also carrying plain EventArgs.
        /// </summary>
        internal void RaiseOnOnExtDevHandSetChanged(object sender, System.EventArgs e)
        {
            if ((this.OnExtDevHandSetChanged != null))
            {
                this.OnExtDevHandSetChanged(sender, e);
            }
        }

        /// <summary>
        /// Forwards consult call state events, which relate to the ConsultCall methods above.
        /// </summary>
        internal void RaiseOnOnConsultCallState(object sender, IKDPhoneEvents_OnConsultCallStateEvent e)
        {
            if ((this.OnConsultCallState != null))
            {
                this.OnConsultCallState(sender, e);
            }
        }

        /// <summary>
        /// Forwards the called ID argument object unchanged.
        /// </summary>
        internal void RaiseOnOnCalledID(object sender, IKDPhoneEvents_OnCalledIDEvent e)
        {
            if ((this.OnCalledID != null))
            {
                this.OnCalledID(sender, e);
            }
        }

        /// <summary>
        /// Forwards call state events with their argument object unchanged.
        /// </summary>
        internal void RaiseOnOnCallState(object sender, IKDPhoneEvents_OnCallStateEvent e)
        {
            if ((this.OnCallState != null))
            {
                this.OnCallState(sender, e);
            }
        }

        /// <summary>
        /// Passes call info arguments through to OnCallInfo handlers.
        /// </summary>
        internal void RaiseOnOnCallInfo(object sender, IKDPhoneEvents_OnCallInfoEvent e)
        {
            if ((this.OnCallInfo != null))
            {
                this.OnCallInfo(sender, e);
            }
        }

        /// <summary>
        /// Forwards tone detection events, which relate to MonitorTones above.
        /// </summary>
        internal void RaiseOnOnToneDetected(object sender, IKDPhoneEvents_OnToneDetectedEvent e)
        {
            if ((this.OnToneDetected != null))
            {
                this.OnToneDetected(sender, e);
            }
        }

        /// <summary>
        /// Last of the forwarding methods, for ext phone change events, following the same
        /// null-check-then-invoke shape as the others.
        /// </summary>
        internal void RaiseOnOnExtPhoneChanged(object sender, IKDPhoneEvents_OnExtPhoneChangedEvent e)
        {
            if ((this.OnExtPhoneChanged != null))
            {
                this.OnExtPhoneChanged(sender, e);
            }
        }
    }
}
