/*
 * Declares managed proxies for three licensed COM controls: one whose members dial, answer, hold,
 * transfer and conference telephone calls; one that reads and writes serial ports and prints to a
 * text display; and one that speaks text aloud. None of the members has a body. Creating one of
 * these classes with new creates the COM object registered under the class Guid, and the runtime
 * routes every extern member to the matching member of the COM interfaces the class implements.
 * Strings cross as BSTR, enums cross as their integer values and object parameters cross as
 * VARIANT. The classes share no state, and each event is wired to the COM object's event interface
 * when a handler is added.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DorroNo
{
	#region Imports

	/// <summary>
	/// ClassInterfaceType.None stops the runtime from generating a class interface, so callers
	/// reach the object only through IKDPhone, KDPhone and the event interface. The
	/// ComSourceInterfaces string is a list of event interface names separated by null characters,
	/// and the double null ends the list. The FLicensed flag marks the COM class as licensed, so
	/// creating it can depend on a license being available to the class factory.
	/// </summary>
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("DorroNo.IKDPhoneEvents\0\0")]
	[Guid("8828DB86-DD38-4932-932D-B6A1B0B92F92")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
	public class KDPhoneClass : IKDPhone, KDPhone, IKDPhoneEvents_Event
	{
	  /// <summary>
	  /// The DispId values on this class must stay equal to the ids the COM type exposes, because
	  /// dispatch-based callers and event sinks find members by id rather than by name. Number goes
	  /// across as a BSTR. The int result comes back from the COM object unchanged and is not
	  /// checked here.
	  /// </summary>
	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000002)]
	  public virtual extern int DialNumber([In] [MarshalAs(UnmanagedType.BStr)] System.String Number, [In] int ConnectionRefNum);

	  /// <summary>
	  /// Only a number is passed. The call carries no ConnectionRefNum, unlike DialNumber, PickUp
	  /// and Answer.
	  /// </summary>
	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000003)]
	  public virtual extern int Transfer([In] [MarshalAs(UnmanagedType.BStr)] System.String Number);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000004)]
	  public virtual extern int PickUp([In] int ConnectionRefNum);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000005)]
	  public virtual extern int Answer([In] int ConnectionRefNum);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000006)]
	  public virtual extern int Hangup();

	  /// <summary>
	  /// With no MarshalAs, Enabled crosses with the runtime's default COM conversion for bool.
	  /// </summary>
	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000007)]
	  public virtual extern int Passthrough([In] bool Enabled);

	  /// <summary>
	  /// The BSTR that the COM object returns is converted into a managed string, and the runtime
	  /// frees the native copy.
	  /// </summary>
	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000008)]
	  [return: MarshalAs(UnmanagedType.BStr)]
	  public virtual extern System.String GetErrorMsg([In] int MsgID);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000009)]
	  public virtual extern int GenerateDTMFDigits([In] [MarshalAs(UnmanagedType.BStr)] System.String Digits);

	  /// <summary>
	  /// [In][Out] ref means the caller's current string is sent in and the COM object may hand
	  /// back a different BSTR. After the call, LineName holds whatever the object wrote, so
	  /// callers should read the variable rather than keep the old reference.
	  /// </summary>
	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x0000000A)]
	  public virtual extern int GetLineName([In] int LineID, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref System.String LineName);

	  /// <summary>
	  /// OwnerWindow is a window handle passed as a 32-bit int. LineID picks which line the
	  /// configuration applies to.
	  /// </summary>
	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x0000000C)]
	  public virtual extern int LineConfigDialog([In] int OwnerWindow, [In] int LineID);

	  /// <summary>
	  /// The handle is returned through the ref int. The method's own int result is a separate
	  /// value, so callers need to read both.
	  /// </summary>
	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x0000000D)]
	  public virtual extern int GetCommHandle([In] [Out] ref int CommHandle);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000001)]
	  public virtual extern int GetLineCaps([In] int LineID, [In] [Out] ref int LineCaps);

	  /// <summary>
	  /// TxMicSpeakerState travels as its underlying integer in both directions. Any value the COM
	  /// side writes back is stored in Value even if it matches no named enum member.
	  /// </summary>
	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000019)]
	  public virtual extern int AuxDevGetState([In] [Out] ref TxMicSpeakerState Value);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x0000001A)]
	  public virtual extern int AuxDevSetState([In] TxMicSpeakerState Value);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x0000001B)]
	  public virtual extern int HandsetGetState([In] [Out] ref TxMicSpeakerState Value);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x0000001C)]
	  public virtual extern int HandsetSetState([In] TxMicSpeakerState Value);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x0000000B)]
	  public virtual extern int LineActive([In] int LineID, [In] bool Active);

	  /// <summary>
	  /// The configuration is stored under a registry root chosen by the TxRegistryKeys value, with
	  /// Key and Name sent as BSTRs. LineConfigLoad takes the same Root, Key and Name arguments, so
	  /// a value saved with one triple is read back by passing the same triple.
	  /// </summary>
	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000027)]
	  public virtual extern int LineConfigDialogSave([In] int OwnerWindow, [In] TxRegistryKeys Root, [In] [MarshalAs(UnmanagedType.BStr)] System.String Key, [In] [MarshalAs(UnmanagedType.BStr)] System.String Name, [In] int LineID);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000028)]
	  public virtual extern int LineConfigLoad([In] TxRegistryKeys Root, [In] [MarshalAs(UnmanagedType.BStr)] System.String Key, [In] [MarshalAs(UnmanagedType.BStr)] System.String Name, [In] int LineID);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x0000002B)]
	  public virtual extern int LineReactivate([In] bool Silence);

	  /// <summary>
	  /// TxConsultCallMode is passed as an integer. ConsultCallCancel and ConsultCallComplete take
	  /// no arguments, so they act on whatever consult call the COM object is holding at that
	  /// moment.
	  /// </summary>
	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x0000002D)]
	  public virtual extern int ConsultCallDialNumber([In] TxConsultCallMode ConsultCallMode, [In] [MarshalAs(UnmanagedType.BStr)] System.String Number);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x0000002E)]
	  public virtual extern int ConsultCallCancel();

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x0000002F)]
	  public virtual extern int ConsultCallComplete();

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x000000CD)]
	  public virtual extern int Hold();

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x000000CE)]
	  public virtual extern int Unhold();

	  /// <summary>
	  /// CallA and CallB are plain ints taken from the caller. Values returned by GetCallHandle fit
	  /// this int shape.
	  /// </summary>
	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x000000CF)]
	  public virtual extern int TransferAToB([In] int CallA, [In] int CallB);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x000000D0)]
	  public virtual extern int CreateConferenceCall([In] int CallA, [In] int CallB, [In] int ConnectionRefNum);

	  /// <summary>
	  /// Duration and the three frequencies are passed through without any range check on the
	  /// managed side. MonitorTonesCancel takes no reference number.
	  /// </summary>
	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x000000D1)]
	  public virtual extern int MonitorTones([In] int RefNum, [In] int Duration, [In] int Frequency1, [In] int Frequency2, [In] int Frequency3);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x000000D2)]
	  public virtual extern int MonitorTonesCancel();

	  /// <summary>
	  /// The call state is written through the ref enum. CallIndex is a position, which
	  /// GetCallHandle uses to turn an index into the handle that methods such as GetAddressID and
	  /// IsCallConnected accept.
	  /// </summary>
	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x000000D3)]
	  public virtual extern int GetCallState([In] int CallIndex, [In] [Out] ref TxCallState CallState);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x000000D4)]
	  public virtual extern int GetCallHandle([In] int CallIndex, [In] [Out] ref int CallHandle);

	  /// <summary>
	  /// AddressName follows the same in/out BSTR pattern as GetLineName. GetNumberOfAddresses
	  /// gives the count that AddressID can range over for a given LineID.
	  /// </summary>
	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x000000D5)]
	  public virtual extern int GetAddressName([In] int LineID, [In] int AddressID, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref System.String AddressName);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x000000D6)]
	  public virtual extern int GetNumberOfAddresses([In] int LineID, [In] [Out] ref int NumberOfAddress);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x000000DB)]
	  public virtual extern int GetAddressID([In] int CallHandle, [In] [Out] ref int AddressID);

	  /// <summary>
	  /// Unlike most members here, this returns the bool directly rather than an int result, so no
	  /// separate result code is available from this call.
	  /// </summary>
	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x000000DC)]
	  public virtual extern bool IsCallConnected([In] int CallHandle);

	  /// <summary>
	  /// GetWaveRecIDFrom and GetWavePlayIDFrom share a shape: a TxIdentifierType picks how
	  /// IdentifierNumber is read, and the device id comes back through the ref int.
	  /// </summary>
	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x000000CC)]
	  public virtual extern int GetWaveRecIDFrom([In] TxIdentifierType IdentifierType, [In] int IdentifierNumber, [In] [Out] ref int WaveRecID);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x000000DD)]
	  public virtual extern int GetWavePlayIDFrom([In] TxIdentifierType IdentifierType, [In] int IdentifierNumber, [In] [Out] ref int WavePlayID);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x000000DA)]
	  public virtual extern int ExtPhoneSetRing([In] int RingMode, [In] int Volume);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x000000DE)]
	  public virtual extern int ExtPhoneSetLamp([In] int ButtonLampID, [In] int LampMode);

	  /// <summary>
	  /// Row and Column are plain ints. ExtPhoneNumOfDisplayRows and ExtPhoneNumOfDisplayCols
	  /// report the sizes the COM object exposes, and nothing here checks the arguments against
	  /// them.
	  /// </summary>
	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x000000DF)]
	  public virtual extern int ExtPhoneSetDisplay([In] int Row, [In] int Column, [In] [MarshalAs(UnmanagedType.BStr)] System.String DisplayText);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x000000E0)]
	  public virtual extern int ExtPhoneGetRing([In] [Out] ref int RingMode, [In] [Out] ref int Volume);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x000000E1)]
	  public virtual extern int ExtPhoneGetLamp([In] int ButtonLampID, [In] [Out] ref int LampMode);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x000000E2)]
	  public virtual extern int ExtPhoneGetDisplay([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref System.String DisplayText);

	  /// <summary>
	  /// For a property, the DispId is given on the property and repeated on each accessor. The
	  /// getter and setter are separate extern calls that reach the same COM property.
	  /// </summary>
	  [DispId(0x0000000F)]
	  public virtual extern bool AutoDisconnect
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000000F)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000000F)]
	    [param: In]
	    set;
	  }

	  /// <summary>
	  /// Properties with only a get accessor have no setter on this class, so assigning to them
	  /// does not compile.
	  /// </summary>
	  [DispId(0x00000012)]
	  public virtual extern int LineHandle
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000012)]
	    get;
	  }

	  [DispId(0x00000014)]
	  public virtual extern int LineID
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000014)]
	    get;
	  }

	  [DispId(0x00000015)]
	  public virtual extern TxMediaMode MediaMode
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000015)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000015)]
	    [param: In]
	    set;
	  }

	  [DispId(0x00000016)]
	  public virtual extern TxLinePrivilege LinePrivilege
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000016)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000016)]
	    [param: In]
	    set;
	  }

	  [DispId(0x00000017)]
	  public virtual extern int WaveRecID
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000017)]
	    get;
	  }

	  [DispId(0x00000018)]
	  public virtual extern int WavePlayID
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000018)]
	    get;
	  }

	  [DispId(0x0000001E)]
	  public virtual extern int AuxDevMicGain
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000001E)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000001E)]
	    [param: In]
	    set;
	  }

	  [DispId(0x0000001F)]
	  public virtual extern int AuxDevSpeakerVolume
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000001F)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000001F)]
	    [param: In]
	    set;
	  }

	  [DispId(0x00000021)]
	  public virtual extern int HandsetMicGain
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000021)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000021)]
	    [param: In]
	    set;
	  }

	  [DispId(0x00000022)]
	  public virtual extern int HandsetSpeakerVolume
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000022)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000022)]
	    [param: In]
	    set;
	  }

	  /// <summary>
	  /// LicenseName and LicenseKey are ordinary string properties carried as BSTRs. The
	  /// KDSerialPortClass and KDSpeakClass versions use different DispIds, so the ids cannot be
	  /// copied from one class to another.
	  /// </summary>
	  [DispId(0x00000024)]
	  public virtual extern string LicenseName
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000024)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000024)]
	    [param: In]
	    set;
	  }

	  [DispId(0x00000025)]
	  public virtual extern string LicenseKey
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000025)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000025)]
	    [param: In]
	    set;
	  }

	  [DispId(0x0000000E)]
	  public virtual extern bool IsConnected
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000000E)]
	    get;
	  }

	  /// <summary>
	  /// ControlLink is a read-only int.
	  /// </summary>
	  [DispId(0x00000010)]
	  public virtual extern int ControlLink
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000010)]
	    get;
	  }

	  [DispId(0x00000020)]
	  public virtual extern bool ShowModemIcon
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000020)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000020)]
	    [param: In]
	    set;
	  }

	  [DispId(0x00000023)]
	  public virtual extern TxModemSpeakerVolume ModemSpeakerVolume
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000023)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000023)]
	    [param: In]
	    set;
	  }

	  [DispId(0x00000026)]
	  public virtual extern TxModemSpeakerMode ModemSpeakerMode
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000026)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000026)]
	    [param: In]
	    set;
	  }

	  [DispId(0x00000013)]
	  public virtual extern int NumberOfLines
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000013)]
	    get;
	  }

	  [DispId(0x0000002A)]
	  public virtual extern int TimeOut
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000002A)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000002A)]
	    [param: In]
	    set;
	  }

	  [DispId(0x00000029)]
	  public virtual extern bool WaitForDialTone
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000029)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000029)]
	    [param: In]
	    set;
	  }

	  [DispId(0x0000001D)]
	  public virtual extern bool IsActive
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000001D)]
	    get;
	  }

	  /// <summary>
	  /// Version has a setter as well as a getter, and both reach the COM property with DispId
	  /// 0x2C.
	  /// </summary>
	  [DispId(0x0000002C)]
	  public virtual extern string Version
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000002C)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000002C)]
	    [param: In]
	    set;
	  }

	  [DispId(0x000000C9)]
	  public virtual extern TxMediaMode CurrentMediaMode
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x000000C9)]
	    get;
	  }

	  [DispId(0x000000CA)]
	  public virtual extern TxLinePrivilege CurrentLinePrivilege
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x000000CA)]
	    get;
	  }

	  /// <summary>
	  /// CallHandle can be read and written, and it has its own DispId, separate from
	  /// GetCallHandle's.
	  /// </summary>
	  [DispId(0x000000CB)]
	  public virtual extern int CallHandle
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x000000CB)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x000000CB)]
	    [param: In]
	    set;
	  }

	  /// <summary>
	  /// NumberOfActiveCalls is read-only and only reports the count; the indexes used by
	  /// GetCallState and GetCallHandle are chosen by the caller.
	  /// </summary>
	  [DispId(0x000000D7)]
	  public virtual extern int NumberOfActiveCalls
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x000000D7)]
	    get;
	  }

	  [DispId(0x000000D8)]
	  public virtual extern int InitialRingNumber
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x000000D8)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x000000D8)]
	    [param: In]
	    set;
	  }

	  [DispId(0x000000D9)]
	  public virtual extern int AddressID
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x000000D9)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x000000D9)]
	    [param: In]
	    set;
	  }

	  /// <summary>
	  /// The four ExtPhoneNumOf properties are read-only counts for the ring, lamp and display
	  /// members that follow the ExtPhone naming.
	  /// </summary>
	  [DispId(0x000000E3)]
	  public virtual extern int ExtPhoneNumOfRings
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x000000E3)]
	    get;
	  }

	  [DispId(0x000000E4)]
	  public virtual extern int ExtPhoneNumOfLamps
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x000000E4)]
	    get;
	  }

	  [DispId(0x000000E5)]
	  public virtual extern int ExtPhoneNumOfDisplayRows
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x000000E5)]
	    get;
	  }

	  [DispId(0x000000E6)]
	  public virtual extern int ExtPhoneNumOfDisplayCols
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x000000E6)]
	    get;
	  }

	  /// <summary>
	  /// Each extern event is implemented by the runtime. Adding the first handler connects to the
	  /// COM object's IKDPhoneEvents interface, and handlers then run when the COM object raises
	  /// the event. The handler's signature comes from the named delegate type.
	  /// </summary>
	  public virtual extern event IKDPhoneEvents_OnLineStateEventHandler OnLineState;

	  public virtual extern event IKDPhoneEvents_OnBeforeDisconnectEventHandler OnBeforeDisconnect;

	  public virtual extern event IKDPhoneEvents_OnDigitDetectedEventHandler OnDigitDetected;

	  public virtual extern event IKDPhoneEvents_OnFaxToneDetectedEventHandler OnFaxToneDetected;

	  public virtual extern event IKDPhoneEvents_OnCallerIDEventHandler OnCallerID;

	  public virtual extern event IKDPhoneEvents_OnHookStateEventHandler OnHookState;

	  public virtual extern event IKDPhoneEvents_OnExtDevAuxChangedEventHandler OnExtDevAuxChanged;

	  public virtual extern event IKDPhoneEvents_OnExtDevHandSetChangedEventHandler OnExtDevHandSetChanged;

	  public virtual extern event IKDPhoneEvents_OnConsultCallStateEventHandler OnConsultCallState;

	  public virtual extern event IKDPhoneEvents_OnCalledIDEventHandler OnCalledID;

	  public virtual extern event IKDPhoneEvents_OnCallStateEventHandler OnCallState;

	  public virtual extern event IKDPhoneEvents_OnCallInfoEventHandler OnCallInfo;

	  public virtual extern event IKDPhoneEvents_OnToneDetectedEventHandler OnToneDetected;

	  public virtual extern event IKDPhoneEvents_OnExtPhoneChangedEventHandler OnExtPhoneChanged;
	}

	/// <summary>
	/// This class has the same interop shape as KDPhoneClass with its own class Guid, and its event
	/// list names IKDSerialPortEvents. It also carries the FLicensed flag.
	/// </summary>
	[ComImport()]
	[Guid("3458F071-404B-41C5-99EA-7040B86754F2")]
	[ComSourceInterfaces("DorroNo.IKDSerialPortEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
	public class KDSerialPortClass : IKDSerialPort, KDSerialPort, IKDSerialPortEvents_Event
	{
	  /// <summary>
	  /// This two-argument overload is separate from the parameterless Open at DispId 0x133. The
	  /// KDPhoneControl int is how this class receives a reference to another control.
	  /// </summary>
	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000001)]
	  public virtual extern int Open([In] int KDPhoneControl, [In] int RefNum);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000002)]
	  public virtual extern void Close();

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000003)]
	  public virtual extern int SendString([In] [MarshalAs(UnmanagedType.BStr)] System.String Str);

	  /// <summary>
	  /// All three [In][Out] ref values are sent in and may be replaced by the COM object.
	  /// MaxWaitTime limits the wait, and after the call WaitResult, ResponseID and Response
	  /// together describe what happened. AbortWaitResponse is the separate call that ends a wait
	  /// early.
	  /// </summary>
	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000005)]
	  public virtual extern int WaitResponse([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref System.String Response, [In] [Out] ref int ResponseID, [In] int MaxWaitTime, [In] [Out] ref TxWaitResult WaitResult);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000006)]
	  public virtual extern int FlushBuffers([In] bool InBuf, [In] bool OutBuf);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000007)]
	  public virtual extern int OutFreeSpace();

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000008)]
	  public virtual extern void TimerRestart();

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000010)]
	  [return: MarshalAs(UnmanagedType.BStr)]
	  public virtual extern System.String GetErrorMsg([In] int MsgID);

	  /// <summary>
	  /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so Data can be any
	  /// value the runtime can wrap in a VARIANT. DataSize is passed separately and is not derived
	  /// from Data here.
	  /// </summary>
	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000027)]
	  public virtual extern int SendData([In] [MarshalAs(UnmanagedType.Struct)] object Data, [In] int DataSize);

	  /// <summary>
	  /// StartPos sets where the search of the input buffer begins. The int result is returned
	  /// unchanged. BufferInFindString and BufferInFindUNICODEString take the same StartPos and
	  /// CaseSensitive pair but search for a BSTR instead of a VARIANT.
	  /// </summary>
	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000028)]
	  public virtual extern int BufferInFindData([In] int StartPos, [In] [MarshalAs(UnmanagedType.Struct)] object Data, [In] int DataSize, [In] bool CaseSensitive);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000029)]
	  public virtual extern int BufferInFindString([In] int StartPos, [In] [MarshalAs(UnmanagedType.BStr)] System.String Str, [In] bool CaseSensitive);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x0000002A)]
	  public virtual extern void BufferInFlush();

	  /// <summary>
	  /// PosBegin and PosEnd are passed through as given, with no check here that PosBegin is not
	  /// greater than PosEnd or that either lies within BufferInUsed.
	  /// </summary>
	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x0000002B)]
	  public virtual extern int BufferInRemoveSlice([In] int PosBegin, [In] int PosEnd);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000004)]
	  public virtual extern byte BufferInGetByte([In] int Position);

	  /// <summary>
	  /// A response is registered under a caller-chosen ResponseID with a size limit and a
	  /// delimiter. EnableResponse, DisableResponse and DeleteResponse then refer to it by that
	  /// same id, as WaitResponse does when it reports which one matched.
	  /// </summary>
	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000011)]
	  public virtual extern int AddResponse([In] int ResponseID, [In] int MaxSize, [In] [MarshalAs(UnmanagedType.BStr)] System.String Delimiter, [In] bool CaseSensitive);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000012)]
	  public virtual extern void EnableResponse([In] int ResponseID);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000013)]
	  public virtual extern void DisableResponse([In] int ResponseID);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000014)]
	  public virtual extern void DeleteResponse([In] int ResponseID);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000015)]
	  public virtual extern void AbortWaitResponse();

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000016)]
	  public virtual extern int BufferInFindUNICODEString([In] int StartPos, [In] [MarshalAs(UnmanagedType.BStr)] System.String Str, [In] bool CaseSensitive);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000017)]
	  public virtual extern int SendUNICODEString([In] [MarshalAs(UnmanagedType.BStr)] System.String Str);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000018)]
	  public virtual extern void BufferInAppendData([In] [MarshalAs(UnmanagedType.Struct)] object Data, [In] int DataSize);

	  /// <summary>
	  /// DataPointer is a raw address passed as a 32-bit int, and DataSize gives how many bytes at
	  /// that address are read. The managed side does not check either value.
	  /// </summary>
	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x000000C9)]
	  public virtual extern int BufferInFindDataPointer([In] int StartPos, [In] int DataPointer, [In] int DataSize, [In] bool CaseSensitive);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x000000CA)]
	  public virtual extern void BufferInAppendDataPointer([In] int DataPointer, [In] int DataSize);

	  /// <summary>
	  /// MaxReceiveSize and MaxSendSize are plain int properties whose values are passed through
	  /// unchanged.
	  /// </summary>
	  [DispId(0x00000009)]
	  public virtual extern int MaxReceiveSize
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000009)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000009)]
	    [param: In]
	    set;
	  }

	  [DispId(0x0000000A)]
	  public virtual extern int MaxSendSize
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000000A)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000000A)]
	    [param: In]
	    set;
	  }

	  [DispId(0x0000000B)]
	  public virtual extern bool MonitorReceiveData
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000000B)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000000B)]
	    [param: In]
	    set;
	  }

	  /// <summary>
	  /// TimerEnabled and TimerInterval configure the control's timer, TimerRestart restarts it,
	  /// and OnTimer is the event it raises.
	  /// </summary>
	  [DispId(0x0000000C)]
	  public virtual extern bool TimerEnabled
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000000C)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000000C)]
	    [param: In]
	    set;
	  }

	  [DispId(0x0000000D)]
	  public virtual extern int TimerInterval
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000000D)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000000D)]
	    [param: In]
	    set;
	  }

	  [DispId(0x0000000E)]
	  public virtual extern bool IsOpened
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000000E)]
	    get;
	  }

	  [DispId(0x00000025)]
	  public virtual extern string LicenseKey
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000025)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000025)]
	    [param: In]
	    set;
	  }

	  [DispId(0x00000026)]
	  public virtual extern string LicenseName
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000026)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000026)]
	    [param: In]
	    set;
	  }

	  [DispId(0x0000002C)]
	  public virtual extern int BufferInSize
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000002C)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000002C)]
	    [param: In]
	    set;
	  }

	  [DispId(0x0000002F)]
	  public virtual extern int BufferInUsed
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000002F)]
	    get;
	  }

	  [DispId(0x00000030)]
	  public virtual extern bool BufferInEnabled
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000030)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000030)]
	    [param: In]
	    set;
	  }

	  /// <summary>
	  /// The Manual serial settings have their own DispIds (0x31 to 0x37). Baudrate, DataBits,
	  /// Parity, StopBits and FlowControl further down use the same enum types under different ids
	  /// (0x12D onward), so they are separate properties on the COM object.
	  /// </summary>
	  [DispId(0x00000031)]
	  public virtual extern TxPortNumber ManualPort
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000031)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000031)]
	    [param: In]
	    set;
	  }

	  [DispId(0x00000032)]
	  public virtual extern TxBaudRate ManualBaudRate
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000032)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000032)]
	    [param: In]
	    set;
	  }

	  [DispId(0x00000033)]
	  public virtual extern TxDataBits ManualDataBits
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000033)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000033)]
	    [param: In]
	    set;
	  }

	  [DispId(0x00000034)]
	  public virtual extern TxStopBits ManualStopBits
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000034)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000034)]
	    [param: In]
	    set;
	  }

	  [DispId(0x00000035)]
	  public virtual extern TxParity ManualParity
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000035)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000035)]
	    [param: In]
	    set;
	  }

	  [DispId(0x00000036)]
	  public virtual extern TxHwFlowControl ManualHardwareFlow
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000036)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000036)]
	    [param: In]
	    set;
	  }

	  [DispId(0x00000037)]
	  public virtual extern TxSwFlowControl ManualSoftwareFlow
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000037)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000037)]
	    [param: In]
	    set;
	  }

	  [DispId(0x00000038)]
	  public virtual extern TxDataReceiveAs DataReceiveAs
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000038)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000038)]
	    [param: In]
	    set;
	  }

	  /// <summary>
	  /// This read-only ControlLink is a different COM property from KDPhoneClass.ControlLink.
	  /// </summary>
	  [DispId(0x00000039)]
	  public virtual extern int ControlLink
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000039)]
	    get;
	  }

	  [DispId(0x0000000F)]
	  public virtual extern string Version
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000000F)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000000F)]
	    [param: In]
	    set;
	  }

	  /// <summary>
	  /// BufferInDataPointer is exposed as an int, the same shape as the DataPointer arguments that
	  /// BufferInFindDataPointer and BufferInAppendDataPointer take.
	  /// </summary>
	  [DispId(0x000000CB)]
	  public virtual extern int BufferInDataPointer
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x000000CB)]
	    get;
	  }

	  [DispId(0x0000012D)]
	  public virtual extern TxBaudRate Baudrate
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000012D)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000012D)]
	    [param: In]
	    set;
	  }

	  [DispId(0x0000012E)]
	  public virtual extern TxDataBits DataBits
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000012E)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000012E)]
	    [param: In]
	    set;
	  }

	  [DispId(0x0000012F)]
	  public virtual extern TxParity Parity
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000012F)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000012F)]
	    [param: In]
	    set;
	  }

	  [DispId(0x00000130)]
	  public virtual extern TxStopBits StopBits
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000130)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000130)]
	    [param: In]
	    set;
	  }

	  [DispId(0x00000131)]
	  public virtual extern TxHwFlowControl FlowControl
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000131)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000131)]
	    [param: In]
	    set;
	  }

	  /// <summary>
	  /// Init, the parameterless Open and the later members from DispId 0x132 onward form a second
	  /// group of port members that pass a PortHandle around instead of relying on the control's
	  /// own port.
	  /// </summary>
	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000132)]
	  public virtual extern void Init();

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000133)]
	  public virtual extern int Open();

	  /// <summary>
	  /// NotificationWindow is an IntPtr, so it keeps the platform's pointer width, while
	  /// PortHandle stays a 32-bit int.
	  /// </summary>
	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000134)]
	  public virtual extern int OpenPort2([In] int PortHandle, [In] System.IntPtr NotificationWindow);

	  /// <summary>
	  /// [Out] out means nothing is sent in. The COM object writes the handle, and the C# compiler
	  /// requires the caller to supply a variable.
	  /// </summary>
	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000135)]
	  public virtual extern int OpenEx([Out] out int PortHandle);

	  /// <summary>
	  /// PortNumber is a plain int here, unlike the TxPortNumber enum that ManualPort uses.
	  /// </summary>
	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000136)]
	  public virtual extern int OpenComEx([In] int PortNumber, [Out] out int PortHandle);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000137)]
	  public virtual extern int WriteString([In] [MarshalAs(UnmanagedType.BStr)] System.String InputStr);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000138)]
	  public virtual extern int WriteString2([In] int PortHandle, [In] [MarshalAs(UnmanagedType.BStr)] System.String InputStr);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000139)]
	  public virtual extern int WriteDataMem2([In] int PortHandle, [In] int MemoryPointer, [In] int DataSize);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x0000013A)]
	  public virtual extern int AllocInternalBuffer([In] int PortHandle, [In] int MaxReadCount);

	  /// <summary>
	  /// Str is out-only, so the managed variable receives the BSTR the COM object creates.
	  /// MaxCount caps the amount requested.
	  /// </summary>
	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x0000013B)]
	  public virtual extern void ReadString([Out] [MarshalAs(UnmanagedType.BStr)] out System.String Str, [In] int MaxCount);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x0000013C)]
	  public virtual extern int ReadBytes2([In] int PortHandle, [In] int MaxCount);

	  /// <summary>
	  /// The string comes back as the return value, converted from BSTR, while the Str argument is
	  /// only sent in.
	  /// </summary>
	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x0000013D)]
	  [return: MarshalAs(UnmanagedType.BStr)]
	  public virtual extern System.String ReadString2([In] int PortHandle, [In] [MarshalAs(UnmanagedType.BStr)] System.String Str);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x0000013E)]
	  public virtual extern void PauseOnReceiveData([In] int PortHandle);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x0000013F)]
	  public virtual extern void ResumeOnReceiveData([In] int PortHandle);

	  /// <summary>
	  /// DisplayHandle identifies a display target, and the methods from here to CopyFromDisplay
	  /// all take it as their first argument.
	  /// </summary>
	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000140)]
	  [return: MarshalAs(UnmanagedType.BStr)]
	  public virtual extern System.String PrintString([In] int DisplayHandle, [In] [MarshalAs(UnmanagedType.BStr)] System.String Str);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000141)]
	  public virtual extern int VScroll([In] int DisplayHandle, [In] int ScrollPosition);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000142)]
	  public virtual extern void Clear([In] int DisplayHandle);

	  /// <summary>
	  /// The colors and bullet values are passed as plain ints with no conversion on the managed
	  /// side.
	  /// </summary>
	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000143)]
	  public virtual extern int SetCustomDisplayColors([In] int DisplayHandle, [In] int BkColor, [In] int NormalColor, [In] int BoldColor, [In] int CtrlColor, [In] int NormalBullet, [In] int BoldBullet, [In] int CtrlBullet);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000144)]
	  public virtual extern void CreateBitmapBackground([In] int DisplayHandle, [In] [MarshalAs(UnmanagedType.BStr)] System.String BitmapFile);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000145)]
	  public virtual extern void CreateFont([In] int DisplayHandle, [In] [MarshalAs(UnmanagedType.BStr)] System.String FontName, [In] int Height, [In] int Weight, [In] int StrikeOut);

	  /// <summary>
	  /// Each formatting switch is an int rather than a bool, so the exact integer values the COM
	  /// side expects are passed through unchanged.
	  /// </summary>
	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000146)]
	  public virtual extern int SetFormatMode([In] int DisplayHandle, [In] int Ansi, [In] int ForceCaps, [In] int LineFeed, [In] int LocalEcho, [In] int Bullets, [In] int History, [In] int SingleLine, [In] int ScrollToCaret);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000147)]
	  public virtual extern void CopyFromDisplay([In] int DisplayHandle);

	  /// <summary>
	  /// ClosePort takes a PortHandle such as the one OpenEx or OpenComEx returned. This is
	  /// separate from the parameterless Close at DispId 0x2.
	  /// </summary>
	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000148)]
	  public virtual extern int ClosePort([In] int PortHandle);

	  /// <summary>
	  /// The four serial port events are connected to IKDSerialPortEvents in the same way as the
	  /// phone events. OnReceiveDataMem and OnReceiveData are separate events, each with its own
	  /// delegate type.
	  /// </summary>
	  public virtual extern event IKDSerialPortEvents_OnTimerEventHandler OnTimer;

	  public virtual extern event IKDSerialPortEvents_OnReceiveDataEventHandler OnReceiveData;

	  public virtual extern event IKDSerialPortEvents_OnPortStateEventHandler OnPortState;

	  public virtual extern event IKDSerialPortEvents_OnReceiveDataMemEventHandler OnReceiveDataMem;
	}


	/// <summary>
	/// This is the speech control proxy. It is declared like the other two classes, and its only
	/// event comes from IKDSpeakEvents.
	/// </summary>
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("DorroNo.IKDSpeakEvents\0\0")]
	[Guid("F495696F-AA73-493E-8D45-D33A21AFAAAF")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
	public class KDSpeakClass : IKDSpeak, KDSpeak, IKDSpeakEvents_Event
	{
	  /// <summary>
	  /// DeviceID selects the output device, and PlayNumberOfDevs and PlayGetDevName describe the
	  /// ids available. Text goes across as a BSTR. Whether markup in it is honoured follows
	  /// TextIsXML.
	  /// </summary>
	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000001)]
	  public virtual extern int Speak([In] int DeviceID, [In] [MarshalAs(UnmanagedType.BStr)] System.String Text);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000002)]
	  public virtual extern void SpeakStop();

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000003)]
	  public virtual extern int SpeakPause();

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000004)]
	  public virtual extern int SpeakContinue();

	  /// <summary>
	  /// This returns the TxSpeakingState enum directly rather than an int result code.
	  /// </summary>
	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000005)]
	  public virtual extern TxSpeakingState SpeakState();

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000006)]
	  public virtual extern int GetVoiceName([In] int VoiceID, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref System.String Name);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x0000000B)]
	  [return: MarshalAs(UnmanagedType.BStr)]
	  public virtual extern System.String GetErrorMsg([In] int MsgID);

	  /// <summary>
	  /// TimeOut limits the wait. Aborted is [In][Out], so its starting value is sent in and the
	  /// COM object may overwrite it, and the bool result is separate from that flag.
	  /// </summary>
	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000011)]
	  public virtual extern bool SpeakWaitUntilDone([In] int TimeOut, [In] [Out] ref bool Aborted);

	  /// <summary>
	  /// Support is reported through the ref bool, while the int result is a separate value.
	  /// Checking this before SpeakConfigDialog with the same TxTypeOfDlg tells whether that dialog
	  /// type exists.
	  /// </summary>
	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000012)]
	  public virtual extern int IsSpeakConfigDialogSupported([In] TxTypeOfDlg TypeOfDlg, [In] [Out] ref bool Supported);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x00000013)]
	  public virtual extern int SpeakConfigDialog([In] int OwnerWindow, [In] [MarshalAs(UnmanagedType.BStr)] System.String Title, [In] TxTypeOfDlg TypeOfDlg);

	  [MethodImplAttribute(MethodImplOptions.InternalCall)]
	  [DispId(0x000000CA)]
	  public virtual extern int PlayGetDevName([In] int DevID, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref System.String Name);

	  /// <summary>
	  /// VoiceID can be read and written. NumberOfVoices gives the count, and GetVoiceName maps a
	  /// VoiceID to its name through an in/out BSTR.
	  /// </summary>
	  [DispId(0x00000007)]
	  public virtual extern int VoiceID
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000007)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000007)]
	    [param: In]
	    set;
	  }

	  [DispId(0x00000008)]
	  public virtual extern int NumberOfVoices
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000008)]
	    get;
	  }

	  [DispId(0x00000009)]
	  public virtual extern bool SpeakPunctuation
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000009)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000009)]
	    [param: In]
	    set;
	  }

	  [DispId(0x0000000A)]
	  public virtual extern bool TextIsXML
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000000A)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000000A)]
	    [param: In]
	    set;
	  }

	  [DispId(0x0000000C)]
	  public virtual extern string Version
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000000C)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000000C)]
	    [param: In]
	    set;
	  }

	  [DispId(0x0000000D)]
	  public virtual extern string LicenseName
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000000D)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000000D)]
	    [param: In]
	    set;
	  }

	  [DispId(0x0000000E)]
	  public virtual extern string LicenseKey
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000000E)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000000E)]
	    [param: In]
	    set;
	  }

	  /// <summary>
	  /// Rate and Volume are plain ints with no range check on the managed side.
	  /// </summary>
	  [DispId(0x0000000F)]
	  public virtual extern int Rate
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000000F)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x0000000F)]
	    [param: In]
	    set;
	  }

	  [DispId(0x00000010)]
	  public virtual extern int Volume
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000010)]
	    get;
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x00000010)]
	    [param: In]
	    set;
	  }

	  /// <summary>
	  /// PlayNumberOfDevs is read-only and gives the number of devices that PlayGetDevName and
	  /// Speak's DeviceID refer to.
	  /// </summary>
	  [DispId(0x000000C9)]
	  public virtual extern int PlayNumberOfDevs
	  {
	    [MethodImplAttribute(MethodImplOptions.InternalCall)]
	    [DispId(0x000000C9)]
	    get;
	  }

	  /// <summary>
	  /// Adding a handler connects to IKDSpeakEvents. Handlers run when the COM object reports a
	  /// change in speaking state, which SpeakState can also be polled for.
	  /// </summary>
	  public virtual extern event IKDSpeakEvents_OnSpeakStateEventHandler OnSpeakState;
	}

	#endregion
}
