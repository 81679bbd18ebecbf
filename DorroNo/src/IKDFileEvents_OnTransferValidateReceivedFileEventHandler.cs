/*
 * Handler type for OnTransferValidateReceivedFile; by-ref FileName, Time and CancelReceive carry a
 * handler's changes back.
 */
using System.Runtime.InteropServices;

namespace DorroNo
{
    [ComVisible(false)]
    public delegate void IKDFileEvents_OnTransferValidateReceivedFileEventHandler([MarshalAs(UnmanagedType.BStr), In, Out] ref string FileName, [In, Out] ref System.DateTime Time, [In] int FileLength, [In, Out] ref bool CancelReceive);
}
