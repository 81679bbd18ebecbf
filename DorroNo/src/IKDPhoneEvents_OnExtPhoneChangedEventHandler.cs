/*
 * Managed handler type with the same TxExtPhoneState parameter as OnExtPhoneChanged.
 */
using System.Runtime.InteropServices;

namespace DorroNo
{
    [ComVisible(false)]
    public delegate void IKDPhoneEvents_OnExtPhoneChangedEventHandler([In] TxExtPhoneState ExtPhoneState);
}
