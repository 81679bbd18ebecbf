/*
 * Declares the four file-transfer events .NET code can subscribe to; ComEventInterface ties them
 * to the IKDFileEvents source interface and to IKDFileEvents_EventProvider, which carries out each
 * subscription.
 */
using System.Runtime.InteropServices;

namespace DorroNo
{
    [ComEventInterface(typeof(IKDFileEvents), typeof(IKDFileEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IKDFileEvents_Event
    {
        event IKDFileEvents_OnTransferValidateReceivedFileEventHandler OnTransferValidateReceivedFile;

        event IKDFileEvents_OnTransferStateEventEventHandler OnTransferStateEvent;

        event IKDFileEvents_OnTransferProgressEventHandler OnTransferProgress;

        event IKDFileEvents_OnFileCompProgressEventHandler OnFileCompProgress;
    }
}
