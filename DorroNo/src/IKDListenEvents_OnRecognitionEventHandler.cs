/*
 * Managed handler type with the same BSTR parameter as OnRecognition, hidden from COM.
 */
using System.Runtime.InteropServices;

namespace DorroNo
{
    [ComVisible(false)]
    public delegate void IKDListenEvents_OnRecognitionEventHandler([MarshalAs(UnmanagedType.BStr), In] string Result);
}
