/*
 * Handler signature for page progress callbacks, matching IKDFaxEvents.OnPageProgress.
 */
using System.Runtime.InteropServices;

namespace DorroNo
{
    [ComVisible(false)]
    public delegate void IKDFaxEvents_OnPageProgressEventHandler([In] TxFaxOperation Operation, [In] int Progress);
}
