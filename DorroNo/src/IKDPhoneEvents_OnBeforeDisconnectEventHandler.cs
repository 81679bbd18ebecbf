/*
 * Managed handler type with the same parameter as OnBeforeDisconnect, hidden from COM.
 */
using System.Runtime.InteropServices;

namespace DorroNo
{
    [ComVisible(false)]
    public delegate void IKDPhoneEvents_OnBeforeDisconnectEventHandler([In] int CallHandle);
}
