/*
 * Handler type for OnFileCompProgress: a TxFileCompOperation and an integer Progress.
 */
using System.Runtime.InteropServices;

namespace DorroNo
{
    [ComVisible(false)]
    public delegate void IKDFileEvents_OnFileCompProgressEventHandler([In] TxFileCompOperation Operation, [In] int Progress);
}
