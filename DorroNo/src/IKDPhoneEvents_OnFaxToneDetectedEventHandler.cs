/*
 * Managed handler type with the same call handle parameter as OnFaxToneDetected.
 */
using System.Runtime.InteropServices;

namespace DorroNo
{
    [ComVisible(false)]
    public delegate void IKDPhoneEvents_OnFaxToneDetectedEventHandler([In] int CallHandle);
}
