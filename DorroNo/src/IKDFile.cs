/*
 * Declares the COM interface of a file component offering compression, expansion, file transfer
 * over a serial port and Unicode file-name helpers, imported by its GUID. With no InterfaceType
 * attribute it is treated as dual, so early-bound calls go through the vtable in declaration
 * order, and the methods and property accessors here must stay in the order of the COM definition;
 * DispIds serve late-bound callers. Several methods return an int, and GetErrorMsg turns an int
 * message ID into a string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorroNo
{
    [ComImport]
    [Guid("AB993C71-F01B-4B7F-A852-A9FCFFDD9D24")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IKDFile
    {
        /// <summary>
        /// InternalCall means the runtime supplies the body and forwards the call to the COM
        /// object; there is no managed implementation to change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void FileCompStop();

        /// <summary>
        /// Takes a file index alongside the source path; BStr marshaling converts each managed
        /// string to a COM BSTR for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        int FileCompCompress([MarshalAs(UnmanagedType.BStr), In] string SourceFile, [In] int FileIndex, [MarshalAs(UnmanagedType.BStr), In] string DestFilePath, [MarshalAs(UnmanagedType.BStr), In] string DestFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        int FileCompExpand([MarshalAs(UnmanagedType.BStr), In] string SourceFile, [MarshalAs(UnmanagedType.BStr), In] string DestFilePath, [MarshalAs(UnmanagedType.BStr), In] string DestFileName);

        /// <summary>
        /// The three out parameters are filled in by the COM side, and the BStr marshaling turns
        /// the returned name into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        int FileCompGetInfo([MarshalAs(UnmanagedType.BStr), In] string FileName, [MarshalAs(UnmanagedType.BStr), Out] out string CompressedFileName, [Out] out int FileIndex, [Out] out int FileSize);

        /// <summary>
        /// The first argument is passed as a plain int, not as an object reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        int TransferSend([In] int KDSerialPortControl, [MarshalAs(UnmanagedType.BStr), In] string FileNames);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        int TransferListenModeStart([In] int KDSerialPortControl);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void TransferStop();

        /// <summary>
        /// The BStr return value comes back as a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetErrorMsg([In] int MsgID);

        /// <summary>
        /// DispIds jump from 8 to 10 here, and 9, 11 and 12 appear further down after 41; each
        /// number must match the type library, not the order in this file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        int TransferListenModeExit();

        /// <summary>
        /// Returns a bool rather than an int, unlike the compression and transfer methods above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        bool UNICODEFileExists([MarshalAs(UnmanagedType.BStr), In] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string UNICODEFileChangeExt([MarshalAs(UnmanagedType.BStr), In] string FileName, [MarshalAs(UnmanagedType.BStr), In] string Extension);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string UNICODEFileExtractPath([MarshalAs(UnmanagedType.BStr), In] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string UNICODEFileExtractName([MarshalAs(UnmanagedType.BStr), In] string FileName);

        /// <summary>
        /// Each property is a get and a set accessor, and each accessor takes its own vtable slot
        /// in the order written.
        /// </summary>
        [DispId(30)]
        string LicenseKey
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
        string LicenseName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(31)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(31)]
            [param: In]
            set;
        }

        [DispId(32)]
        string FileCompExt
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(32)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(32)]
            [param: In]
            set;
        }

        [DispId(33)]
        string FileCompPassword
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
        int TransferMaxRetries
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(34)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(34)]
            [param: In]
            set;
        }

        [DispId(35)]
        string TransferReceiveFolder
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(35)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(35)]
            [param: In]
            set;
        }

        [DispId(36)]
        TxReceiveExistingFiles TransferReceiveExistingFiles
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
        TxReceiveFileDateTime TransferReceiveFileDateTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(37)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(37)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only: with no setter declared, assigning this property from C# does not compile.
        /// </summary>
        [DispId(39)]
        int TransferTotalFileCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(39)]
            get;
        }

        [DispId(40)]
        int TransferTotalFileSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            get;
        }

        [DispId(41)]
        int TransferFileSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            get;
        }

        /// <summary>
        /// Uses the same TxReceiveExistingFiles type as TransferReceiveExistingFiles, but as a
        /// separate property under its own DispId 9.
        /// </summary>
        [DispId(9)]
        TxReceiveExistingFiles TransferResumeAlternative
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [param: In]
            set;
        }

        [DispId(11)]
        bool TransferResumeCheckDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            [param: In]
            set;
        }

        /// <summary>
        /// Version has a setter as well as a getter in this interface.
        /// </summary>
        [DispId(12)]
        string Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            [param: In]
            set;
        }
    }
}
