/*
 * Declares the fax event sink that the COM object calls through IDispatch, so each call is matched
 * by its DispId, not by method order or name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorroNo
{
    [ComImport]
    [Guid("24DE431B-D692-40A4-8401-18BCA6E94492")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IKDFaxEvents
    {
        /// <summary>
        /// PreserveSig keeps the void signature exactly as written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1)]
        void OnFaxState([In] TxFaxState FaxState, [In] int Param1);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(2)]
        void OnPageProgress([In] TxFaxOperation Operation, [In] int Progress);
    }
}
