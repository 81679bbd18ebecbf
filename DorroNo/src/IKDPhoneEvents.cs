/*
 * Declares the callbacks a COM telephony source raises on a managed sink: line, call and
 * consult-call state changes, caller and called IDs, detected digits and tones, hook state and
 * device changes. Each method has a delegate type in this namespace with the same parameters. Most
 * of them carry an int CallHandle that identifies the call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorroNo
{
    /// <summary>
    /// This interface is dispatch-only, so the source invokes members through IDispatch by DispId.
    /// The Guid and every DispId must match the source interface, but declaration order does not
    /// matter, which is why DispId 6 can come after 9.
    /// </summary>
    [ComImport]
    [Guid("9EBE9A78-790F-473E-9D1A-8A9AA494F0F5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IKDPhoneEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1)]
        void OnLineState([In] TxLineState LineState, [In] int Param1);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(2)]
        void OnBeforeDisconnect([In] int CallHandle);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(3)]
        void OnDigitDetected([In, MarshalAs(UnmanagedType.BStr)] string Digit, [In] int CallHandle);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(4)]
        void OnFaxToneDetected([In] int CallHandle);

        /// <summary>
        /// Error is an int passed alongside the Number and Name strings. OnCalledID has the same
        /// four parameters in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(5)]
        void OnCallerID([In] int Error, [In, MarshalAs(UnmanagedType.BStr)] string Number, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int CallHandle);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(7)]
        void OnHookState([In] bool OnHook);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(8)]
        void OnExtDevAuxChanged();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(9)]
        void OnExtDevHandSetChanged();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void OnConsultCallState([In] TxConsultCallState CallState, [In] int Param1, [In] int ConsultCallHandle, [In] int PrimaryCallHandle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        void OnCalledID([In] int Error, [In, MarshalAs(UnmanagedType.BStr)] string Number, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int CallHandle);

        /// <summary>
        /// Two extra ints come alongside the TxCallState. OnLineState and OnConsultCallState also
        /// carry an untyped Param1 next to their state enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        void OnCallState([In] TxCallState CallState, [In] int Param1, [In] int Param2, [In] int CallHandle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        void OnCallInfo([In] TxTypeOfInfo TypeOfInfo, [In, MarshalAs(UnmanagedType.BStr)] string StrInfo, [In] int NumInfo, [In] int CallHandle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        void OnToneDetected([In] int RefNum, [In] int CallHandle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        void OnExtPhoneChanged([In] TxExtPhoneState ExtPhoneState);
    }
}
