/*
 * Exposes a COM telephony object to managed code through a runtime callable wrapper, covering
 * lines, calls, audio devices, tone monitoring and an external phone set. The interface is dual
 * and has no InterfaceType attribute, so early-bound calls go to vtable slots in declaration
 * order, while DispIds serve late-bound callers. No method has PreserveSig, so a failing HRESULT
 * is thrown as a COMException, and each int result is the component's own return value. Most
 * outputs come back through ref parameters. Notifications arrive separately through
 * IKDPhoneEvents.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorroNo
{
    /// <summary>
    /// ComImport with this Guid lets the runtime get this interface from a COM object through
    /// QueryInterface. If the Guid stops matching the component, casting to this interface fails
    /// with InvalidCastException.
    /// </summary>
    [ComImport]
    [Guid("26F8DD9C-351A-40B0-8ABF-C0647EA86054")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IKDPhone
    {
        /// <summary>
        /// Vtable slots follow declaration order, not DispId. DialNumber (DispId 2) takes the first
        /// slot even though GetLineCaps, declared further down, holds DispId 1. Inserting, removing
        /// or reordering any member shifts every later slot and makes early-bound calls reach the
        /// wrong native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        int DialNumber(
          [MarshalAs(UnmanagedType.BStr), In] string Number,
          [In] int ConnectionRefNum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        int Transfer([MarshalAs(UnmanagedType.BStr), In] string Number);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        int PickUp([In] int ConnectionRefNum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        int Answer([In] int ConnectionRefNum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        int Hangup();

        /// <summary>
        /// By default the bool crosses as a COM VARIANT_BOOL, not a Win32 BOOL. The same applies to
        /// LineActive's Active, LineReactivate's Silence and IsCallConnected's result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        int Passthrough([In] bool Enabled);

        /// <summary>
        /// The marshaller turns the returned BSTR into a managed string and frees the native copy.
        /// There is no int status to check here, so a failure can only show up as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetErrorMsg([In] int MsgID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        int GenerateDTMFDigits([MarshalAs(UnmanagedType.BStr), In] string Digits);

        /// <summary>
        /// LineName is sent in as a BSTR, and after the call the string the component writes back
        /// replaces the caller's variable. GetAddressName and ExtPhoneGetDisplay use the same
        /// in-and-out string pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        int GetLineName([In] int LineID, [MarshalAs(UnmanagedType.BStr), Out, In] ref string LineName);

        /// <summary>
        /// OwnerWindow and LineID are plain 32-bit ints. LineConfigDialogSave takes the same
        /// OwnerWindow, and LineID as its last argument, with Root, Key and Name in between.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        int LineConfigDialog([In] int OwnerWindow, [In] int LineID);

        /// <summary>
        /// C# needs CommHandle to be definitely assigned before the call. Its value is sent in, and
        /// the component's value is copied back. Every [In, Out] ref int in this interface works
        /// the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        int GetCommHandle([In, Out] ref int CommHandle);

        /// <summary>
        /// This method is declared here despite having the lowest DispId. Moving it to match DispId
        /// order would change its vtable slot and break early-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        int GetLineCaps([In] int LineID, [In, Out] ref int LineCaps);

        /// <summary>
        /// AuxDev and Handset each have a getter that fills a TxMicSpeakerState by ref and a setter
        /// that takes one by value. Their gain and volume are separate int properties further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        int AuxDevGetState([In, Out] ref TxMicSpeakerState Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        int AuxDevSetState([In] TxMicSpeakerState Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        int HandsetGetState([In, Out] ref TxMicSpeakerState Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        int HandsetSetState([In] TxMicSpeakerState Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        int LineActive([In] int LineID, [In] bool Active);

        /// <summary>
        /// Root, Key, Name and LineID come in the same order as in LineConfigLoad, with OwnerWindow
        /// placed in front. Both strings are sent as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        int LineConfigDialogSave(
          [In] int OwnerWindow,
          [In] TxRegistryKeys Root,
          [MarshalAs(UnmanagedType.BStr), In] string Key,
          [MarshalAs(UnmanagedType.BStr), In] string Name,
          [In] int LineID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        int LineConfigLoad(
          [In] TxRegistryKeys Root,
          [MarshalAs(UnmanagedType.BStr), In] string Key,
          [MarshalAs(UnmanagedType.BStr), In] string Name,
          [In] int LineID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        int LineReactivate([In] bool Silence);

        /// <summary>
        /// IKDPhoneEvents has a matching OnConsultCallState callback that carries both a consult
        /// call handle and a primary call handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        int ConsultCallDialNumber([In] TxConsultCallMode ConsultCallMode, [MarshalAs(UnmanagedType.BStr), In] string Number);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        int ConsultCallCancel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        int ConsultCallComplete();

        /// <summary>
        /// Hold and Unhold take no call argument, unlike TransferAToB and CreateConferenceCall,
        /// which each name two calls explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        int Hold();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        int Unhold();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        int TransferAToB([In] int CallA, [In] int CallB);

        /// <summary>
        /// CallA and CallB are int identifiers. ConnectionRefNum is an int parameter with the same
        /// name as the one DialNumber, PickUp and Answer take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        int CreateConferenceCall([In] int CallA, [In] int CallB, [In] int ConnectionRefNum);

        /// <summary>
        /// Duration and the three frequencies are plain ints, and the signature gives no unit for
        /// them. IKDPhoneEvents.OnToneDetected also carries a RefNum as its first argument.
        /// MonitorTonesCancel takes no argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(209)]
        int MonitorTones([In] int RefNum, [In] int Duration, [In] int Frequency1, [In] int Frequency2, [In] int Frequency3);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        int MonitorTonesCancel();

        /// <summary>
        /// GetCallState and GetCallHandle take an int CallIndex, while GetAddressID and
        /// IsCallConnected take an int CallHandle. GetCallHandle writes a handle for the given
        /// index into its ref parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        int GetCallState([In] int CallIndex, [In, Out] ref TxCallState CallState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        int GetCallHandle([In] int CallIndex, [In, Out] ref int CallHandle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        int GetAddressName([In] int LineID, [In] int AddressID, [MarshalAs(UnmanagedType.BStr), Out, In] ref string AddressName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        int GetNumberOfAddresses([In] int LineID, [In, Out] ref int NumberOfAddress);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(219)]
        int GetAddressID([In] int CallHandle, [In, Out] ref int AddressID);

        /// <summary>
        /// Returns a bool directly instead of an int status like the methods around it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(220)]
        bool IsCallConnected([In] int CallHandle);

        /// <summary>
        /// This DispId is 204 even though it sits among members in the 220 range. GetWaveRecIDFrom
        /// and GetWavePlayIDFrom both take a TxIdentifierType plus an int number, and write their
        /// result into the ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        int GetWaveRecIDFrom([In] TxIdentifierType IdentifierType, [In] int IdentifierNumber, [In, Out] ref int WaveRecID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(221)]
        int GetWavePlayIDFrom([In] TxIdentifierType IdentifierType, [In] int IdentifierNumber, [In, Out] ref int WavePlayID);

        /// <summary>
        /// The ExtPhone setters take ints, plus a BSTR for the display text. The matching getters
        /// below return values through ref parameters, and the ExtPhoneNumOf properties are
        /// read-only ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(218)]
        int ExtPhoneSetRing([In] int RingMode, [In] int Volume);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(222)]
        int ExtPhoneSetLamp([In] int ButtonLampID, [In] int LampMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        int ExtPhoneSetDisplay([In] int Row, [In] int Column, [MarshalAs(UnmanagedType.BStr), In] string DisplayText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(224)]
        int ExtPhoneGetRing([In, Out] ref int RingMode, [In, Out] ref int Volume);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(225)]
        int ExtPhoneGetLamp([In] int ButtonLampID, [In, Out] ref int LampMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(226)]
        int ExtPhoneGetDisplay([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DisplayText);

        /// <summary>
        /// Each property takes a getter slot followed by a setter slot in the vtable, both under
        /// the same DispId. A get-only property takes one slot, so adding a setter later would
        /// shift every member that follows.
        /// </summary>
        [DispId(15)]
        bool AutoDisconnect
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            [param: In]
            set;
        }

        /// <summary>
        /// This property has no set accessor, so managed code cannot assign it. LineID, WaveRecID,
        /// WavePlayID, IsConnected and ControlLink are get-only in the same way.
        /// </summary>
        [DispId(18)]
        int LineHandle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(18)]
            get;
        }

        [DispId(20)]
        int LineID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            get;
        }

        [DispId(21)]
        TxMediaMode MediaMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            [param: In]
            set;
        }

        [DispId(22)]
        TxLinePrivilege LinePrivilege
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            [param: In]
            set;
        }

        [DispId(23)]
        int WaveRecID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(23)]
            get;
        }

        [DispId(24)]
        int WavePlayID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            get;
        }

        [DispId(30)]
        int AuxDevMicGain
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(30)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(30)]
            [param: In]
            set;
        }

        [DispId(31)]
        int AuxDevSpeakerVolume
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(31)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(31)]
            [param: In]
            set;
        }

        [DispId(33)]
        int HandsetMicGain
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(33)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(33)]
            [param: In]
            set;
        }

        [DispId(34)]
        int HandsetSpeakerVolume
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(34)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(34)]
            [param: In]
            set;
        }

        /// <summary>
        /// LicenseName and LicenseKey are string properties, marshalled as BSTR by default in COM
        /// interop. Both can be read and written.
        /// </summary>
        [DispId(36)]
        string LicenseName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(36)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(36)]
            [param: In]
            set;
        }

        [DispId(37)]
        string LicenseKey
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(37)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(37)]
            [param: In]
            set;
        }

        [DispId(14)]
        bool IsConnected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            get;
        }

        [DispId(16)]
        int ControlLink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16)]
            get;
        }

        [DispId(32)]
        bool ShowModemIcon
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(32)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(32)]
            [param: In]
            set;
        }

        [DispId(35)]
        TxModemSpeakerVolume ModemSpeakerVolume
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(35)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(35)]
            [param: In]
            set;
        }

        [DispId(38)]
        TxModemSpeakerMode ModemSpeakerMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(38)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(38)]
            [param: In]
            set;
        }

        [DispId(19)]
        int NumberOfLines
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(19)]
            get;
        }

        [DispId(42)]
        int TimeOut
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(42)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(42)]
            [param: In]
            set;
        }

        [DispId(41)]
        bool WaitForDialTone
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            [param: In]
            set;
        }

        [DispId(29)]
        bool IsActive
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(29)]
            get;
        }

        [DispId(44)]
        string Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(44)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(44)]
            [param: In]
            set;
        }

        /// <summary>
        /// CurrentMediaMode and CurrentLinePrivilege are get-only. They use the same enum types as
        /// the read-write MediaMode and LinePrivilege properties.
        /// </summary>
        [DispId(201)]
        TxMediaMode CurrentMediaMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            get;
        }

        [DispId(202)]
        TxLinePrivilege CurrentLinePrivilege
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            get;
        }

        /// <summary>
        /// CallHandle is read-write, so managed code can assign an int to it. The CallHandle values
        /// that GetCallHandle produces are ints of the same type.
        /// </summary>
        [DispId(203)]
        int CallHandle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            [param: In]
            set;
        }

        [DispId(215)]
        int NumberOfActiveCalls
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(215)]
            get;
        }

        [DispId(216)]
        int InitialRingNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(216)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(216)]
            [param: In]
            set;
        }

        [DispId(217)]
        int AddressID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(217)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(217)]
            [param: In]
            set;
        }

        [DispId(227)]
        int ExtPhoneNumOfRings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(227)]
            get;
        }

        [DispId(228)]
        int ExtPhoneNumOfLamps
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(228)]
            get;
        }

        [DispId(229)]
        int ExtPhoneNumOfDisplayRows
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(229)]
            get;
        }

        [DispId(230)]
        int ExtPhoneNumOfDisplayCols
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(230)]
            get;
        }
    }
}
