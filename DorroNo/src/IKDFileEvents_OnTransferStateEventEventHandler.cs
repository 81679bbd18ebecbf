/*
 * Handler type for OnTransferStateEvent: a transfer state plus the file's BSTR name and integer
 * length.
 */
using System.Runtime.InteropServices;

namespace DorroNo
{
    [ComVisible(false)]
    public delegate void IKDFileEvents_OnTransferStateEventEventHandler([In] TxTransferState State, [MarshalAs(UnmanagedType.BStr), In] string FileName, [In] int FileLength);
}
