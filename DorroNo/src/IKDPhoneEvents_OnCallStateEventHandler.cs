/*
 * Managed handler type with the same parameters as OnCallState, including both untyped ints.
 */
using System.Runtime.InteropServices;

namespace DorroNo
{
    [ComVisible(false)]
    public delegate void IKDPhoneEvents_OnCallStateEventHandler([In] TxCallState CallState, [In] int Param1, [In] int Param2, [In] int CallHandle);
}
