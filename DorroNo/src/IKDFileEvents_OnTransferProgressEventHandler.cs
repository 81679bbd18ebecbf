/*
 * Handler type for OnTransferProgress; FileName arrives marshaled from a BSTR, and the other
 * arguments are input-only ints or an enum.
 */
using System.Runtime.InteropServices;

namespace DorroNo
{
    [ComVisible(false)]
    public delegate void IKDFileEvents_OnTransferProgressEventHandler([In] TxTransferOperation Op, [MarshalAs(UnmanagedType.BStr), In] string FileName, [In] int StreamIndex, [In] int FileProgress, [In] int FileLength, [In] int Tick, [In] int BytesPerSec);
}
