/*
 * Declares the five voice events; ComEventInterface binds them to IKDVoiceEvents and to
 * IKDVoiceEvents_EventProvider, whose add_ and remove_ methods advise or unadvise one sink helper
 * per handler.
 */
using System.Runtime.InteropServices;

namespace DorroNo
{
    [ComEventInterface(typeof(IKDVoiceEvents), typeof(IKDVoiceEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IKDVoiceEvents_Event
    {
        event IKDVoiceEvents_OnSoundStateEventHandler OnSoundState;

        event IKDVoiceEvents_OnTimerPlayEventHandler OnTimerPlay;

        event IKDVoiceEvents_OnTimerRecEventHandler OnTimerRec;

        event IKDVoiceEvents_OnSilenceDetectedEventHandler OnSilenceDetected;

        event IKDVoiceEvents_OnVUMeterEventHandler OnVUMeter;
    }
}
