/*
 * Declares managed views of five COM interfaces, IKDSerialPort, IKDSpeak and IKDVoice plus event
 * interfaces for the first two and IKDVoice, together with delegate types whose signatures match
 * each event. None of the members has a body. Every method and accessor is InternalCall with
 * runtime code type, so the CLR forwards each call to the COM object behind the reference and
 * marshals every argument as its MarshalAs attribute or default COM marshaling says. The three
 * dual interfaces are called through their vtable, so the order of members in each declaration
 * fixes the slot order. The event interfaces are IDispatch-only and are matched by DispId. Every
 * call works only while these declarations agree exactly with the server's type library.
 */
namespace DorroNo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats this ComImport interface as dual.
    /// Casting a COM object to it sends QueryInterface with this Guid as the IID, and a mismatch
    /// makes the cast throw InvalidCastException.
    /// </summary>
    [Guid("7FA3A630-8C43-48E4-B1B9-F207AA1190F8")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IKDSerialPort
    {
        /// <summary>
        /// Vtable-bound calls find a member by its position in the declaration, not by its DispId.
        /// This is the first slot after the IUnknown and IDispatch methods, so inserting, removing
        /// or reordering any member below shifts every later slot. Both arguments and the result
        /// cross as 32-bit integers.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int Open([In] [MarshalAs(UnmanagedType.I4)] int KDPhoneControl, [In] [MarshalAs(UnmanagedType.I4)] int RefNum);
        
        /// <summary>
        /// Nothing goes in and nothing comes back. The signature is not PreserveSig, so a failing
        /// HRESULT from the server is turned into a .NET exception, and that exception is the only
        /// sign of failure.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close();
        
        /// <summary>
        /// Str is marshaled as a BSTR, a length-prefixed UTF-16 string that the interop layer
        /// allocates for the call and frees afterwards. The 32-bit result is returned unchanged.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SendString([In] [MarshalAs(UnmanagedType.BStr)] string Str);
        
        /// <summary>
        /// Response, ResponseID and WaitResult are ref with In and Out, so their current values are
        /// sent and whatever the server writes replaces them once the call returns. MaxWaitTime is
        /// input only. WaitResult has no MarshalAs and crosses as its enum's underlying integer.
        /// DispId 4 is skipped here because BufferInGetByte uses it further down.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int WaitResponse(
                        [In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Response, 
                        [In] [Out()] [MarshalAs(UnmanagedType.I4)] ref int ResponseID, 
                        [In] [MarshalAs(UnmanagedType.I4)] int MaxWaitTime, 
                        [In] [Out()] ref TxWaitResult WaitResult);
        
        /// <summary>
        /// Both flags are marshaled as VARIANT_BOOL, a 16-bit value where true is -1 and false is
        /// 0, not as a 4-byte Win32 BOOL.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int FlushBuffers([In] [MarshalAs(UnmanagedType.VariantBool)] bool InBuf, [In] [MarshalAs(UnmanagedType.VariantBool)] bool OutBuf);
        
        /// <summary>
        /// Takes no arguments and hands back a 32-bit integer computed by the server.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int OutFreeSpace();
        
        /// <summary>
        /// Void and parameterless, so the only result a caller can observe is whether the call
        /// throws.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TimerRestart();
        
        /// <summary>
        /// The BSTR the server returns is copied into a .NET string, and the interop layer frees
        /// the native string.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetErrorMsg([In] [MarshalAs(UnmanagedType.I4)] int MsgID);
        
        /// <summary>
        /// UnmanagedType.Struct on an object means Data is packed into a VARIANT whose type follows
        /// the object's runtime type. A byte array, for example, becomes a SAFEARRAY of bytes
        /// inside the VARIANT. DataSize travels as a separate 32-bit integer alongside it.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SendData([In] [MarshalAs(UnmanagedType.Struct)] object Data, [In] [MarshalAs(UnmanagedType.I4)] int DataSize);
        
        /// <summary>
        /// Data is marshaled as a VARIANT, as in SendData, and is accompanied by a 32-bit start
        /// position, a size and a VARIANT_BOOL case flag.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int BufferInFindData([In] [MarshalAs(UnmanagedType.I4)] int StartPos, 
                             [In] [MarshalAs(UnmanagedType.Struct)] object Data, 
                             [In] [MarshalAs(UnmanagedType.I4)] int DataSize, 
                             [In] [MarshalAs(UnmanagedType.VariantBool)] bool CaseSensitive);
        
        /// <summary>
        /// This is the string form of BufferInFindData. The search text crosses as a BSTR instead
        /// of a VARIANT, and no separate size argument is passed.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int BufferInFindString([In] [MarshalAs(UnmanagedType.I4)] int StartPos, 
                               [In] [MarshalAs(UnmanagedType.BStr)] string Str, 
                               [In] [MarshalAs(UnmanagedType.VariantBool)] bool CaseSensitive);
        
        /// <summary>
        /// Parameterless and void, like AbortWaitResponse below. Only an exception signals failure.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BufferInFlush();
        
        /// <summary>
        /// Two 32-bit positions go in and a 32-bit integer comes back. Whether PosEnd is inclusive
        /// is left entirely to the server.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int BufferInRemoveSlice([In] [MarshalAs(UnmanagedType.I4)] int PosBegin, [In] [MarshalAs(UnmanagedType.I4)] int PosEnd);
        
        /// <summary>
        /// This method is declared here even though its DispId is 4. Late-bound callers reach it by
        /// DispId, but vtable calls use its position after BufferInRemoveSlice, so moving it up
        /// next to SendString would make existing calls land in the wrong slot. The byte result has
        /// no MarshalAs and is marshaled as one unsigned byte.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        byte BufferInGetByte([In] [MarshalAs(UnmanagedType.I4)] int Position);
        
        /// <summary>
        /// Takes a 32-bit ID, a 32-bit size limit, a BSTR delimiter and a VARIANT_BOOL case flag.
        /// The three methods that follow take an ID of the same type, and WaitResponse hands one
        /// back by reference.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int AddResponse([In] [MarshalAs(UnmanagedType.I4)] int ResponseID, 
                        [In] [MarshalAs(UnmanagedType.I4)] int MaxSize, 
                        [In] [MarshalAs(UnmanagedType.BStr)] string Delimiter, 
                        [In] [MarshalAs(UnmanagedType.VariantBool)] bool CaseSensitive);
        
        /// <summary>
        /// EnableResponse, DisableResponse and DeleteResponse each take only a 32-bit ID and return
        /// nothing. A failed HRESULT shows up as an exception.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableResponse([In] [MarshalAs(UnmanagedType.I4)] int ResponseID);
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DisableResponse([In] [MarshalAs(UnmanagedType.I4)] int ResponseID);
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteResponse([In] [MarshalAs(UnmanagedType.I4)] int ResponseID);
        
        /// <summary>
        /// Parameterless and void. Its slot sits between DeleteResponse and
        /// BufferInFindUNICODEString, whatever its DispId.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AbortWaitResponse();
        
        /// <summary>
        /// Same shape as BufferInFindString. Both marshal the text as a UTF-16 BSTR, so any
        /// difference in how the two match text comes from the server, not from marshaling.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int BufferInFindUNICODEString([In] [MarshalAs(UnmanagedType.I4)] int StartPos, 
                                      [In] [MarshalAs(UnmanagedType.BStr)] string Str, 
                                      [In] [MarshalAs(UnmanagedType.VariantBool)] bool CaseSensitive);
        
        /// <summary>
        /// Same marshaling as SendString, because a BSTR is UTF-16 in both. The two calls differ
        /// only in what the server does with the characters.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SendUNICODEString([In] [MarshalAs(UnmanagedType.BStr)] string Str);
        
        /// <summary>
        /// Data is marshaled as a VARIANT, as in SendData. The method returns nothing, so failure
        /// can only show up as an exception.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BufferInAppendData([In] [MarshalAs(UnmanagedType.Struct)] object Data, [In] [MarshalAs(UnmanagedType.I4)] int DataSize);
        
        /// <summary>
        /// Unlike BufferInFindData, the data argument here is a plain 32-bit integer rather than a
        /// VARIANT. The marshaler therefore copies no buffer; only the number itself crosses to the
        /// server.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int BufferInFindDataPointer([In] [MarshalAs(UnmanagedType.I4)] int StartPos, 
                                    [In] [MarshalAs(UnmanagedType.I4)] int DataPointer, 
                                    [In] [MarshalAs(UnmanagedType.I4)] int DataSize, 
                                    [In] [MarshalAs(UnmanagedType.VariantBool)] bool CaseSensitive);
        
        /// <summary>
        /// Uses the same integer-instead-of-VARIANT form as BufferInFindDataPointer. Only the
        /// numeric values of DataPointer and DataSize reach the server.
        /// </summary>
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BufferInAppendDataPointer([In] [MarshalAs(UnmanagedType.I4)] int DataPointer, [In] [MarshalAs(UnmanagedType.I4)] int DataSize);

        /// <summary>
        /// Each property accessor takes its own vtable slot, getter first and then setter, in the
        /// order written. The property and both accessors carry the same DispId, so late-bound get
        /// and put use one ID.
        /// </summary>
        [DispId(9)]
        int MaxReceiveSize
        {
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // [param: In] marks the setter's implicit value argument as input only.
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// A get/set pair like MaxReceiveSize, occupying the next two slots.
        /// </summary>
        [DispId(10)]
        int MaxSendSize
        {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// A bool with no MarshalAs on a COM interface defaults to VARIANT_BOOL. This property
        /// therefore crosses the same way as the explicitly marked flags on the methods above.
        /// </summary>
        [DispId(11)]
        bool MonitorReceiveData
        {
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Another read/write VARIANT_BOOL pair. Nothing in this declaration links it to
        /// TimerInterval or to TimerRestart.
        /// </summary>
        [DispId(12)]
        bool TimerEnabled
        {
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// A plain 32-bit integer in both directions. Its unit is not stated by this declaration.
        /// </summary>
        [DispId(13)]
        int TimerInterval
        {
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// There is no setter, so this property occupies a single slot, and assigning to it is a
        /// compile-time error.
        /// </summary>
        [DispId(14)]
        bool IsOpened
        {
            [DispId(14)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// A string with no MarshalAs on a COM interface defaults to BSTR. This holds for both
        /// license properties and for Version.
        /// </summary>
        [DispId(37)]
        string LicenseKey
        {
            [DispId(37)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(37)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        [DispId(38)]
        string LicenseName
        {
            [DispId(38)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(38)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Read/write 32-bit integer. BufferInUsed below has only a getter.
        /// </summary>
        [DispId(44)]
        int BufferInSize
        {
            [DispId(44)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(44)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Read-only, unlike BufferInSize above. It cannot be set through this interface.
        /// </summary>
        [DispId(47)]
        int BufferInUsed
        {
            [DispId(47)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(48)]
        bool BufferInEnabled
        {
            [DispId(48)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(48)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// The Manual* properties use enum types declared elsewhere in the namespace. Each crosses
        /// as its underlying integer, so the numbers behind the enum members must match the values
        /// the server expects.
        /// </summary>
        [DispId(49)]
        TxPortNumber ManualPort
        {
            [DispId(49)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(49)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Same enum marshaling as ManualPort. The getter and setter take the next two slots.
        /// </summary>
        [DispId(50)]
        TxBaudRate ManualBaudRate
        {
            [DispId(50)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(50)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// The remaining Manual* properties, data bits through software flow, follow the same
        /// enum-as-integer rule.
        /// </summary>
        [DispId(51)]
        TxDataBits ManualDataBits
        {
            [DispId(51)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(51)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        [DispId(52)]
        TxStopBits ManualStopBits
        {
            [DispId(52)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(52)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        [DispId(53)]
        TxParity ManualParity
        {
            [DispId(53)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(53)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        [DispId(54)]
        TxHwFlowControl ManualHardwareFlow
        {
            [DispId(54)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(54)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        [DispId(55)]
        TxSwFlowControl ManualSoftwareFlow
        {
            [DispId(55)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(55)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Again an enum crossing as its underlying integer, read and written through separate
        /// slots.
        /// </summary>
        [DispId(56)]
        TxDataReceiveAs DataReceiveAs
        {
            [DispId(56)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(56)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Read-only 32-bit integer with a single slot.
        /// </summary>
        [DispId(57)]
        int ControlLink
        {
            [DispId(57)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Declared with both a getter and a setter. The value is a BSTR in each direction.
        /// </summary>
        [DispId(15)]
        string Version
        {
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Read-only 32-bit integer. Like the DataPointer arguments above, it is a plain number to
        /// the marshaler.
        /// </summary>
        [DispId(203)]
        int BufferInDataPointer
        {
            [DispId(203)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// DispIds now move into the 300 range. Baudrate and the four properties after it reuse the
        /// enum types of the Manual* properties but have their own DispIds and slots, so the
        /// runtime treats them as separate members.
        /// </summary>
        [DispId(301)]
        TxBaudRate Baudrate
        {
            [DispId(301)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(301)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        [DispId(302)]
        TxDataBits DataBits
        {
            [DispId(302)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(302)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        [DispId(303)]
        TxParity Parity
        {
            [DispId(303)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(303)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        [DispId(304)]
        TxStopBits StopBits
        {
            [DispId(304)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(304)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        [DispId(305)]
        TxHwFlowControl FlowControl
        {
            [DispId(305)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(305)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Void and parameterless. It occupies the slot right after FlowControl's setter.
        /// </summary>
        [DispId(306)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init();
        
        /// <summary>
        /// This overload of Open has no parameters. C# tells it apart from Open(int, int) by
        /// signature, late-bound callers see the separate DispIds 1 and 307, and each keeps the
        /// vtable slot of its own declared position.
        /// </summary>
        [DispId(307)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int Open();
        
        /// <summary>
        /// NotificationWindow is an IntPtr, so it is passed at native pointer width. PortHandle and
        /// the other handle-like arguments in this interface are fixed 32-bit integers.
        /// </summary>
        [DispId(308)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int OpenPort2([In] [MarshalAs(UnmanagedType.I4)] int PortHandle, [In] System.IntPtr NotificationWindow);
        
        /// <summary>
        /// PortHandle is out only. No value is sent in, and the integer the server writes is copied
        /// back after the call.
        /// </summary>
        [DispId(309)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int OpenEx([Out] [MarshalAs(UnmanagedType.I4)] out int PortHandle);
        
        /// <summary>
        /// Takes a 32-bit PortNumber as input and returns PortHandle out-only, just as OpenEx does.
        /// </summary>
        [DispId(310)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int OpenComEx([In] [MarshalAs(UnmanagedType.I4)] int PortNumber, [Out] [MarshalAs(UnmanagedType.I4)] out int PortHandle);
        
        /// <summary>
        /// A BSTR goes in and a 32-bit integer comes back. WriteString2 below has the same form but
        /// adds a PortHandle argument first.
        /// </summary>
        [DispId(311)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int WriteString([In] [MarshalAs(UnmanagedType.BStr)] string InputStr);
        
        /// <summary>
        /// Same BSTR marshaling as WriteString, preceded by a 32-bit PortHandle.
        /// </summary>
        [DispId(312)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int WriteString2([In] [MarshalAs(UnmanagedType.I4)] int PortHandle, [In] [MarshalAs(UnmanagedType.BStr)] string InputStr);
        
        /// <summary>
        /// MemoryPointer is a plain 32-bit number, so the marshaler copies no buffer. Only the
        /// handle, that number and DataSize cross to the server.
        /// </summary>
        [DispId(313)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int WriteDataMem2([In] [MarshalAs(UnmanagedType.I4)] int PortHandle, [In] [MarshalAs(UnmanagedType.I4)] int MemoryPointer, [In] [MarshalAs(UnmanagedType.I4)] int DataSize);
        
        /// <summary>
        /// Three 32-bit integers: two inputs and the result.
        /// </summary>
        [DispId(314)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int AllocInternalBuffer([In] [MarshalAs(UnmanagedType.I4)] int PortHandle, [In] [MarshalAs(UnmanagedType.I4)] int MaxReadCount);
        
        /// <summary>
        /// The string comes back through the out parameter instead of a return value. No initial
        /// string is sent, and MaxCount is an input-only 32-bit integer.
        /// </summary>
        [DispId(315)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReadString([Out] [MarshalAs(UnmanagedType.BStr)] out string Str, [In] [MarshalAs(UnmanagedType.I4)] int MaxCount);
        
        /// <summary>
        /// Returns a 32-bit integer. In managed terms, no buffer argument receives the bytes.
        /// </summary>
        [DispId(316)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ReadBytes2([In] [MarshalAs(UnmanagedType.I4)] int PortHandle, [In] [MarshalAs(UnmanagedType.I4)] int MaxCount);
        
        /// <summary>
        /// Unlike ReadString, Str here is an input BSTR, and a separate BSTR comes back as the
        /// return value.
        /// </summary>
        [DispId(317)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReadString2([In] [MarshalAs(UnmanagedType.I4)] int PortHandle, [In] [MarshalAs(UnmanagedType.BStr)] string Str);
        
        /// <summary>
        /// PauseOnReceiveData and ResumeOnReceiveData each take only a 32-bit PortHandle and return
        /// nothing.
        /// </summary>
        [DispId(318)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PauseOnReceiveData([In] [MarshalAs(UnmanagedType.I4)] int PortHandle);
        
        [DispId(319)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResumeOnReceiveData([In] [MarshalAs(UnmanagedType.I4)] int PortHandle);
        
        /// <summary>
        /// DisplayHandle is a 32-bit integer, the same type as the ref DisplayHandle argument of
        /// OnReceiveData. The string goes in and comes back as a BSTR.
        /// </summary>
        [DispId(320)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintString([In] [MarshalAs(UnmanagedType.I4)] int DisplayHandle, [In] [MarshalAs(UnmanagedType.BStr)] string Str);
        
        /// <summary>
        /// Two 32-bit integers in, one out.
        /// </summary>
        [DispId(321)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int VScroll([In] [MarshalAs(UnmanagedType.I4)] int DisplayHandle, [In] [MarshalAs(UnmanagedType.I4)] int ScrollPosition);
        
        /// <summary>
        /// Void call that takes only the display handle.
        /// </summary>
        [DispId(322)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear([In] [MarshalAs(UnmanagedType.I4)] int DisplayHandle);
        
        /// <summary>
        /// All eight arguments are input-only 32-bit integers. The marshaler neither packs nor
        /// converts the color and bullet values, so each must already be in the integer form the
        /// server expects.
        /// </summary>
        [DispId(323)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SetCustomDisplayColors([In] [MarshalAs(UnmanagedType.I4)] int DisplayHandle, [In] [MarshalAs(UnmanagedType.I4)] int BkColor, [In] [MarshalAs(UnmanagedType.I4)] int NormalColor, [In] [MarshalAs(UnmanagedType.I4)] int BoldColor, [In] [MarshalAs(UnmanagedType.I4)] int CtrlColor, [In] [MarshalAs(UnmanagedType.I4)] int NormalBullet, [In] [MarshalAs(UnmanagedType.I4)] int BoldBullet, [In] [MarshalAs(UnmanagedType.I4)] int CtrlBullet);
        
        /// <summary>
        /// The file name crosses as a BSTR. The call returns nothing, so failure appears only as an
        /// exception.
        /// </summary>
        [DispId(324)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateBitmapBackground([In] [MarshalAs(UnmanagedType.I4)] int DisplayHandle, [In] [MarshalAs(UnmanagedType.BStr)] string BitmapFile);
        
        /// <summary>
        /// One BSTR and four 32-bit integers, all inputs. StrikeOut is an integer here, not a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(325)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateFont([In] [MarshalAs(UnmanagedType.I4)] int DisplayHandle, [In] [MarshalAs(UnmanagedType.BStr)] string FontName, [In] [MarshalAs(UnmanagedType.I4)] int Height, [In] [MarshalAs(UnmanagedType.I4)] int Weight, [In] [MarshalAs(UnmanagedType.I4)] int StrikeOut);
        
        /// <summary>
        /// Every argument after DisplayHandle is its own 32-bit integer rather than a bool, so
        /// whatever integer the caller passes reaches the server unchanged.
        /// </summary>
        [DispId(326)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SetFormatMode([In] [MarshalAs(UnmanagedType.I4)] int DisplayHandle, [In] [MarshalAs(UnmanagedType.I4)] int Ansi, [In] [MarshalAs(UnmanagedType.I4)] int ForceCaps, [In] [MarshalAs(UnmanagedType.I4)] int LineFeed, [In] [MarshalAs(UnmanagedType.I4)] int LocalEcho, [In] [MarshalAs(UnmanagedType.I4)] int Bullets, [In] [MarshalAs(UnmanagedType.I4)] int History, [In] [MarshalAs(UnmanagedType.I4)] int SingleLine, [In] [MarshalAs(UnmanagedType.I4)] int ScrollToCaret);
        
        /// <summary>
        /// Void call that takes only the display handle.
        /// </summary>
        [DispId(327)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyFromDisplay([In] [MarshalAs(UnmanagedType.I4)] int DisplayHandle);
        
        /// <summary>
        /// Takes a PortHandle and returns a 32-bit integer, unlike the parameterless void Close at
        /// the top of the interface.
        /// </summary>
        [DispId(328)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ClosePort([In] [MarshalAs(UnmanagedType.I4)] int PortHandle);
    }
    
    /// <summary>
    /// This is an IDispatch-only event interface. The COM object calls it through
    /// IDispatch::Invoke, so what has to match is each DispId and its argument types, not the
    /// member order. Its Guid identifies the interface a sink must implement.
    /// </summary>
    [ComImport()]
    [Guid("3F473812-BEDA-4130-8B56-BFFF67341489")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IKDSerialPortEvents
    {
        /// <summary>
        /// PreserveSig leaves the signature as written, with no HRESULT translation around it.
        /// DispId 1 here is independent of DispId 1 on IKDSerialPort.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnTimer();
        
        /// <summary>
        /// Data arrives as a VARIANT converted to a .NET object. DisplayHandle is ref with In and
        /// Out, so a handler can change it and the new value goes back to the caller.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnReceiveData([In] [MarshalAs(UnmanagedType.Struct)] object Data, [In] [MarshalAs(UnmanagedType.I4)] int DataSize, [In] [Out()] [MarshalAs(UnmanagedType.I4)] ref int DisplayHandle);
        
        /// <summary>
        /// PortState arrives as its enum's underlying integer, together with a 32-bit Param1.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnPortState([In] TxPortState PortState, [In] [MarshalAs(UnmanagedType.I4)] int Param1);
        
        /// <summary>
        /// Only two integers reach the handler, so no buffer is marshaled for this event.
        /// </summary>
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnReceiveDataMem([In] [MarshalAs(UnmanagedType.I4)] int DataPointer, [In] [MarshalAs(UnmanagedType.I4)] int DataSize);
    }
    
    /// <summary>
    /// ComVisible(false) keeps this delegate out of any type library exported from the assembly.
    /// Its empty parameter list mirrors OnTimer.
    /// </summary>
    [ComVisible(false)]
    public delegate void IKDSerialPortEvents_OnTimerEventHandler();
    
    /// <summary>
    /// The parameter list and marshaling attributes repeat OnReceiveData, including ref
    /// DisplayHandle, so a handler of this type can hand back a changed value.
    /// </summary>
    [ComVisible(false)]
    public delegate void IKDSerialPortEvents_OnReceiveDataEventHandler([In] [MarshalAs(UnmanagedType.Struct)] object Data, 
                                                                       [In] [MarshalAs(UnmanagedType.I4)] int DataSize, 
                                                                       [In] [Out()] [MarshalAs(UnmanagedType.I4)] ref int DisplayHandle);
    
    /// <summary>
    /// Mirrors OnPortState: an enum plus a 32-bit integer.
    /// </summary>
    [ComVisible(false)]
    public delegate void IKDSerialPortEvents_OnPortStateEventHandler([In] TxPortState PortState, 
                                                                     [In] [MarshalAs(UnmanagedType.I4)] int Param1);
    
    /// <summary>
    /// Mirrors OnReceiveDataMem: two 32-bit integers and no buffer.
    /// </summary>
    [ComVisible(false)]
    public delegate void IKDSerialPortEvents_OnReceiveDataMemEventHandler([In] [MarshalAs(UnmanagedType.I4)] int DataPointer, [In] [MarshalAs(UnmanagedType.I4)] int DataSize);
    
    /// <summary>
    /// A dual interface with its own IID. The same rule applies as for IKDSerialPort: declaration
    /// order fixes vtable slots.
    /// </summary>
    [Guid("96D05ABE-B89C-4119-9428-C0C3803F2F84")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IKDSpeak
    {
        /// <summary>
        /// DeviceID is a 32-bit integer and Text is a BSTR. The call returns a 32-bit integer.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int Speak([In] [MarshalAs(UnmanagedType.I4)] int DeviceID, [In] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Void and parameterless. SpeakPause and SpeakContinue below return a 32-bit integer
        /// instead.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SpeakStop();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SpeakPause();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SpeakContinue();
        
        /// <summary>
        /// The enum return has no MarshalAs and comes back as its underlying integer.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TxSpeakingState SpeakState();
        
        /// <summary>
        /// Name is ref with In and Out, so the caller's string is sent and then replaced by the
        /// BSTR the server writes.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetVoiceName(
                        [In] [MarshalAs(UnmanagedType.I4)] int VoiceID, 
                        [In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Name);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetErrorMsg([In] [MarshalAs(UnmanagedType.I4)] int MsgID);
        
        /// <summary>
        /// Both the result and Aborted are VARIANT_BOOL. Because Aborted is ref, C# requires it to
        /// be assigned before the call, and the server's value overwrites it afterwards.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool SpeakWaitUntilDone(
                               [In] [MarshalAs(UnmanagedType.I4)] int TimeOut, 
                               [In] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool Aborted);
        
        /// <summary>
        /// TypeOfDlg crosses as its enum's underlying integer. Supported is a ref VARIANT_BOOL that
        /// the server's value replaces.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int IsSpeakConfigDialogSupported(
                                        [In] TxTypeOfDlg TypeOfDlg, 
                                        [In] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool Supported);
        
        /// <summary>
        /// OwnerWindow is a fixed 32-bit integer, not an IntPtr like OpenPort2's
        /// NotificationWindow.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SpeakConfigDialog([In] [MarshalAs(UnmanagedType.I4)] int OwnerWindow, [In] [MarshalAs(UnmanagedType.BStr)] string Title, [In] TxTypeOfDlg TypeOfDlg);
        
        /// <summary>
        /// Same name and signature as IKDVoice.PlayGetDevName, but it has DispId 202 here and
        /// DispId 8 there, on a different interface.
        /// </summary>
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int PlayGetDevName(
                          [In] [MarshalAs(UnmanagedType.I4)] int DevID, 
                          [In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Name);

        /// <summary>
        /// Read/write 32-bit integer. NumberOfVoices below is read-only.
        /// </summary>
        [DispId(7)]
        int VoiceID
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Getter only, so it takes one slot.
        /// </summary>
        [DispId(8)]
        int NumberOfVoices
        {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// SpeakPunctuation and TextIsXML are read/write bools, marshaled as VARIANT_BOOL by
        /// default.
        /// </summary>
        [DispId(9)]
        bool SpeakPunctuation
        {
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        [DispId(10)]
        bool TextIsXML
        {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// A BSTR in both directions, as with the license properties that follow.
        /// </summary>
        [DispId(12)]
        string Version
        {
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        [DispId(13)]
        string LicenseName
        {
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        [DispId(14)]
        string LicenseKey
        {
            [DispId(14)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(14)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Rate and Volume are read/write 32-bit integers. No range is checked on the managed side.
        /// </summary>
        [DispId(15)]
        int Rate
        {
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        [DispId(16)]
        int Volume
        {
            [DispId(16)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(16)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Read-only 32-bit integer with a single slot.
        /// </summary>
        [DispId(201)]
        int PlayNumberOfDevs
        {
            [DispId(201)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
    
    /// <summary>
    /// Event interface reached by IDispatch::Invoke, so only its DispId and parameter types must
    /// match the server.
    /// </summary>
    [ComImport()]
    [Guid("0267DCEB-14D3-4E63-AA68-41AF7CD5930A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IKDSpeakEvents
    {
        /// <summary>
        /// The enum crosses as its underlying integer and StrParam1 as a BSTR.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnSpeakState([In] TxSpeakState SpeakState, [In] [MarshalAs(UnmanagedType.BStr)] string StrParam1);
    }
    
    /// <summary>
    /// Mirrors OnSpeakState and is hidden from type-library export by ComVisible(false).
    /// </summary>
    [ComVisible(false)]
    public delegate void IKDSpeakEvents_OnSpeakStateEventHandler([In] TxSpeakState SpeakState, [In] [MarshalAs(UnmanagedType.BStr)] string StrParam1);
    
    /// <summary>
    /// A dual interface, so declaration order fixes its vtable slots. Its DispIds begin at 2.
    /// </summary>
    [ComImport()]
    [Guid("59F6468D-1968-4CD1-B943-99C8205DDAC8")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IKDVoice
    {
        /// <summary>
        /// DeviceID, the file name as a BSTR, and two 32-bit positions, all inputs.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int Play([In] [MarshalAs(UnmanagedType.I4)] int DeviceID, 
                 [In] [MarshalAs(UnmanagedType.BStr)] string PlayFileName, 
                 [In] [MarshalAs(UnmanagedType.I4)] int StartPosition, 
                 [In] [MarshalAs(UnmanagedType.I4)] int EndPosition);
        
        /// <summary>
        /// Takes a device ID and a file name BSTR, and returns a 32-bit integer.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int Rec([In] [MarshalAs(UnmanagedType.I4)] int DeviceID, [In] [MarshalAs(UnmanagedType.BStr)] string RecFileName);
        
        /// <summary>
        /// PlayStop and RecStop are void and parameterless.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlayStop();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecStop();
        
        /// <summary>
        /// PlayPause, PlayContinue, RecPause and RecContinue each return a 32-bit integer and take
        /// no arguments.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int PlayPause();
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int PlayContinue();
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int PlayGetDevName(
                          [In] [MarshalAs(UnmanagedType.I4)] int DevID, 
                          [In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Name);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int RecPause();
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int RecContinue();
        
        /// <summary>
        /// Name is a ref BSTR that the server may replace, as in PlayGetDevName.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int RecGetDevName(
                         [In] [MarshalAs(UnmanagedType.I4)] int DevID, 
                         [In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Name);
        
        /// <summary>
        /// The four ref integers must be assigned before the call because C# requires ref arguments
        /// to be initialized. Their values are sent and then overwritten by the server's results.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ValidateFile(
                        [In] [MarshalAs(UnmanagedType.BStr)] string FileName, 
                        [In] [Out()] [MarshalAs(UnmanagedType.I4)] ref int WaveDataSize, 
                        [In] [Out()] [MarshalAs(UnmanagedType.I4)] ref int SamplesPerSec, 
                        [In] [Out()] [MarshalAs(UnmanagedType.I4)] ref int BitsPerSample, 
                        [In] [Out()] [MarshalAs(UnmanagedType.I4)] ref int Channels);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetErrorMsg([In] [MarshalAs(UnmanagedType.I4)] int MsgID);
        
        /// <summary>
        /// Five input-only 32-bit integers, including Fmt, produce a BSTR result.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FmtByteToTime(
                            [In] [MarshalAs(UnmanagedType.I4)] int SamplesPerSec, 
                            [In] [MarshalAs(UnmanagedType.I4)] int BitsPerSample, 
                            [In] [MarshalAs(UnmanagedType.I4)] int Channels, 
                            [In] [MarshalAs(UnmanagedType.I4)] int BytePosition, 
                            [In] [MarshalAs(UnmanagedType.I4)] int Fmt);
        
        /// <summary>
        /// All file names travel in one BSTR. TotalBytes is ref, so the server's value replaces the
        /// caller's.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int PlayMultipleFiles(
                             [In] [MarshalAs(UnmanagedType.I4)] int DeviceID, 
                             [In] [MarshalAs(UnmanagedType.BStr)] string PlayFileNames, 
                             [In] [Out()] [MarshalAs(UnmanagedType.I4)] ref int TotalBytes);
        
        /// <summary>
        /// ListenStart takes a device ID and returns an integer. ListenStop below is void and
        /// parameterless.
        /// </summary>
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ListenStart([In] [MarshalAs(UnmanagedType.I4)] int DeviceID);
        
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ListenStop();
        
        /// <summary>
        /// MemoryPointer and MemorySize are plain 32-bit numbers, so no buffer is copied by the
        /// marshaler. DeviceID and the two positions follow them.
        /// </summary>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int MemoryPlay(
                      [In] [MarshalAs(UnmanagedType.I4)] int MemoryPointer, 
                      [In] [MarshalAs(UnmanagedType.I4)] int MemorySize, 
                      [In] [MarshalAs(UnmanagedType.I4)] int DeviceID, 
                      [In] [MarshalAs(UnmanagedType.I4)] int StartPosition, 
                      [In] [MarshalAs(UnmanagedType.I4)] int EndPosition);
        
        /// <summary>
        /// MemoryListAdd and MemoryBackListAdd take the same pointer-and-size pair. Each has a
        /// parameterless clear call after it.
        /// </summary>
        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MemoryListAdd([In] [MarshalAs(UnmanagedType.I4)] int MemoryPointer, [In] [MarshalAs(UnmanagedType.I4)] int MemorySize);
        
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MemoryListClear();
        
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MemoryBackListAdd([In] [MarshalAs(UnmanagedType.I4)] int MemoryPointer, [In] [MarshalAs(UnmanagedType.I4)] int MemorySize);
        
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MemoryBackListClear();
        
        /// <summary>
        /// TotalBytes is ref with In and Out, as in PlayMultipleFiles.
        /// </summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int MemoryListPlay(
                          [In] [MarshalAs(UnmanagedType.I4)] int DeviceID, 
                          [In] [Out()] [MarshalAs(UnmanagedType.I4)] ref int TotalBytes);
        
        /// <summary>
        /// Has the same four ref results as ValidateFile, but the input is a memory number and a
        /// size rather than a file name.
        /// </summary>
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int MemoryGetInfo(
                         [In] [MarshalAs(UnmanagedType.I4)] int MemoryPointer, 
                         [In] [MarshalAs(UnmanagedType.I4)] int MemorySize, 
                         [In] [Out()] [MarshalAs(UnmanagedType.I4)] ref int WaveDataSize, 
                         [In] [Out()] [MarshalAs(UnmanagedType.I4)] ref int SamplesPerSec, 
                         [In] [Out()] [MarshalAs(UnmanagedType.I4)] ref int BitsPerSample, 
                         [In] [Out()] [MarshalAs(UnmanagedType.I4)] ref int Channels);
        
        /// <summary>
        /// MemoryPointer and MemorySize are ref, so both values the caller passes are sent and then
        /// replaced by the server's values.
        /// </summary>
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int MemoryLoadFile(
                          [In] [MarshalAs(UnmanagedType.BStr)] string FileName, 
                          [In] [Out()] [MarshalAs(UnmanagedType.I4)] ref int MemoryPointer, 
                          [In] [Out()] [MarshalAs(UnmanagedType.I4)] ref int MemorySize);
        
        /// <summary>
        /// Takes only the 32-bit number and returns nothing.
        /// </summary>
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MemoryRelease([In] [MarshalAs(UnmanagedType.I4)] int MemoryPointer);
    }
    
    /// <summary>
    /// IDispatch-only event interface for IKDVoice, matched by DispId.
    /// </summary>
    [ComImport()]
    [Guid("5E7E56E5-D818-4D90-8084-8A65E230877E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IKDVoiceEvents
    {
        /// <summary>
        /// An enum state, a byte position and an error number, each crossing as an integer.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnSoundState([In] TxSoundState State, [In] [MarshalAs(UnmanagedType.I4)] int BytePosition, [In] [MarshalAs(UnmanagedType.I4)] int ErrorNumber);
        
        /// <summary>
        /// OnTimerPlay and OnTimerRec each pass a single 32-bit byte position.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnTimerPlay([In] [MarshalAs(UnmanagedType.I4)] int BytePosition);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnTimerRec([In] [MarshalAs(UnmanagedType.I4)] int BytePosition);
        
        /// <summary>
        /// Parameterless event with PreserveSig.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnSilenceDetected();
        
        /// <summary>
        /// A single 32-bit Level argument. The method carries InternalCall without PreserveSig.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnVUMeter([In] [MarshalAs(UnmanagedType.I4)] int Level);
    }
    
    /// <summary>
    /// Mirrors OnSoundState's three integer-sized arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void IKDVoiceEvents_OnSoundStateEventHandler([In] TxSoundState State, 
                                                                 [In] [MarshalAs(UnmanagedType.I4)] int BytePosition, 
                                                                 [In] [MarshalAs(UnmanagedType.I4)] int ErrorNumber);
    
    /// <summary>
    /// Mirrors OnTimerPlay.
    /// </summary>
    [ComVisible(false)]
    public delegate void IKDVoiceEvents_OnTimerPlayEventHandler([In] [MarshalAs(UnmanagedType.I4)] int BytePosition);
    
    /// <summary>
    /// Mirrors OnTimerRec.
    /// </summary>
    [ComVisible(false)]
    public delegate void IKDVoiceEvents_OnTimerRecEventHandler([In] [MarshalAs(UnmanagedType.I4)] int BytePosition);
    
    /// <summary>
    /// Mirrors OnSilenceDetected with an empty parameter list.
    /// </summary>
    [ComVisible(false)]
    public delegate void IKDVoiceEvents_OnSilenceDetectedEventHandler();
    
    /// <summary>
    /// Mirrors OnVUMeter's single Level argument.
    /// </summary>
    [ComVisible(false)]
    public delegate void IKDVoiceEvents_OnVUMeterEventHandler([In] [MarshalAs(UnmanagedType.I4)] int Level);
}
