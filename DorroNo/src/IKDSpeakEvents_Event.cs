/*
 * Declares the single OnSpeakState event, which ComEventInterface binds to IKDSpeakEvents and
 * IKDSpeakEvents_EventProvider.
 */
using System.Runtime.InteropServices;

namespace DorroNo
{
    [ComEventInterface(typeof(IKDSpeakEvents), typeof(IKDSpeakEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IKDSpeakEvents_Event
    {
        event IKDSpeakEvents_OnSpeakStateEventHandler OnSpeakState;
    }
}
