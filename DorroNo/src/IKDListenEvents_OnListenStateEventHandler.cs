/*
 * Managed handler type with the same parameters as OnListenState, hidden from COM.
 */
using System.Runtime.InteropServices;

namespace DorroNo
{
    [ComVisible(false)]
    public delegate void IKDListenEvents_OnListenStateEventHandler([In] TxListenState ListenState, [In] int Param1);
}
