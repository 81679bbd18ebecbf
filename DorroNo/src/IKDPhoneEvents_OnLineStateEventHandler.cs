/*
 * Managed handler type with the same parameters as OnLineState, hidden from COM.
 */
using System.Runtime.InteropServices;

namespace DorroNo
{
    [ComVisible(false)]
    public delegate void IKDPhoneEvents_OnLineStateEventHandler([In] TxLineState LineState, [In] int Param1);
}
