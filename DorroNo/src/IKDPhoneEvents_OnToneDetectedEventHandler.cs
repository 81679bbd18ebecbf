/*
 * Managed handler type with the same RefNum and call handle as OnToneDetected.
 */
using System.Runtime.InteropServices;

namespace DorroNo
{
    [ComVisible(false)]
    public delegate void IKDPhoneEvents_OnToneDetectedEventHandler([In] int RefNum, [In] int CallHandle);
}
