/*
 * Managed handler type with the same parameters as OnConsultCallState, which carries consult and
 * primary call handles.
 */
using System.Runtime.InteropServices;

namespace DorroNo
{
    [ComVisible(false)]
    public delegate void IKDPhoneEvents_OnConsultCallStateEventHandler([In] TxConsultCallState CallState, [In] int Param1, [In] int ConsultCallHandle, [In] int PrimaryCallHandle);
}
