/*
 * Handler signature for fax state callbacks, matching IKDFaxEvents.OnFaxState.
 */
using System.Runtime.InteropServices;

namespace DorroNo
{
    [ComVisible(false)]
    public delegate void IKDFaxEvents_OnFaxStateEventHandler([In] TxFaxState FaxState, [In] int Param1);
}
