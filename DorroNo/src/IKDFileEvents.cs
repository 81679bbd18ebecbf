/*
 * Declares the file component's event sink, called through IDispatch by DispId, reporting
 * received-file validation, transfer state, transfer progress and compression progress.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorroNo
{
    [ComImport]
    [Guid("1EEAE770-DBC1-41D5-9B86-5F6B33A969A1")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IKDFileEvents
    {
        /// <summary>
        /// FileName, Time and CancelReceive are in-out, so a handler's changes are marshaled back
        /// to the caller; DateTime crosses as an OLE DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1)]
        void OnTransferValidateReceivedFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName, [In, Out] ref DateTime Time, [In] int FileLength, [In, Out] ref bool CancelReceive);

        /// <summary>
        /// State, file name and length are inputs only; unlike the validation callback, nothing
        /// flows back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(2)]
        void OnTransferStateEvent([In] TxTransferState State, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int FileLength);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(3)]
        void OnTransferProgress([In] TxTransferOperation Op, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int StreamIndex, [In] int FileProgress, [In] int FileLength, [In] int Tick, [In] int BytesPerSec);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(4)]
        void OnFileCompProgress([In] TxFileCompOperation Operation, [In] int Progress);
    }
}
