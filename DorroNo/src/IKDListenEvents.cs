/*
 * Declares the callbacks a COM source calls on a managed sink: a BSTR string, a TxListenState with
 * an int, and an int level. Each has a matching delegate type in this namespace.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorroNo
{
    /// <summary>
    /// This interface is dispatch-only, so the source invokes members through IDispatch by DispId.
    /// Each DispId must match the source interface, but declaration order does not matter.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("F5C18E74-95EF-4328-BD50-B7779DC31A0D")]
    public interface IKDListenEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1)]
        void OnRecognition(
          [MarshalAs(UnmanagedType.BStr), In] string Result);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(2)]
        void OnListenState([In] TxListenState ListenState, [In] int Param1);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(3)]
        void OnVUMeter([In] int Level);
    }
}
