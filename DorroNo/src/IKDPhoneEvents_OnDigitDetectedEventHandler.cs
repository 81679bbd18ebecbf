/*
 * Managed handler type with the same BSTR digit and call handle as OnDigitDetected.
 */
using System.Runtime.InteropServices;

namespace DorroNo
{
    [ComVisible(false)]
    public delegate void IKDPhoneEvents_OnDigitDetectedEventHandler([MarshalAs(UnmanagedType.BStr), In] string Digit, [In] int CallHandle);
}
