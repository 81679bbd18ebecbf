using System.Runtime.InteropServices;

namespace DorroNo
{
    [TypeLibType((short) 16)]
    [ComVisible(false)]
    public interface IKDSpeakEvents_Event
    {
        event IKDSpeakEvents_OnSpeakStateEventHandler OnSpeakState;
    }
}
