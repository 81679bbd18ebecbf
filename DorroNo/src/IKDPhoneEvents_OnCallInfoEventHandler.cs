/*
 * Managed handler type with the same four parameters as OnCallInfo, with StrInfo marshalled as
 * BSTR.
 */
using System.Runtime.InteropServices;

namespace DorroNo
{
    [ComVisible(false)]
    public delegate void IKDPhoneEvents_OnCallInfoEventHandler([In] TxTypeOfInfo TypeOfInfo, [MarshalAs(UnmanagedType.BStr), In] string StrInfo, [In] int NumInfo, [In] int CallHandle);
}
