/*
 * Managed handler type with the same parameters as OnCallerID, with Number and Name marshalled as
 * BSTRs.
 */
using System.Runtime.InteropServices;

namespace DorroNo
{
    [ComVisible(false)]
    public delegate void IKDPhoneEvents_OnCallerIDEventHandler([In] int Error, [MarshalAs(UnmanagedType.BStr), In] string Number, [MarshalAs(UnmanagedType.BStr), In] string Name, [In] int CallHandle);
}
