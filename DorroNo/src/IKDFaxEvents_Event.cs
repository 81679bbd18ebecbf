/*
 * Lists the fax events as .NET events; the ComEventInterface attribute names the provider class
 * that implements their add and remove.
 */
using System.Runtime.InteropServices;

namespace DorroNo
{
    [ComEventInterface(typeof(IKDFaxEvents), typeof(IKDFaxEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IKDFaxEvents_Event
    {
        event IKDFaxEvents_OnFaxStateEventHandler OnFaxState;

        event IKDFaxEvents_OnPageProgressEventHandler OnPageProgress;
    }
}
