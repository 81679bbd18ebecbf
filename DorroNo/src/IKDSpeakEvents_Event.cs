using System.Runtime.InteropServices;

namespace DorroNo
{
    [ComEventInterface(typeof(IKDSpeakEvents), typeof(IKDSpeakEvents_EventProvider))]
    [TypeLibType((short) 16)]
    [ComVisible(false)]
    public interface IKDSpeakEvents_Event
    {
        event IKDSpeakEvents_OnSpeakStateEventHandler OnSpeakState;
    }
}
