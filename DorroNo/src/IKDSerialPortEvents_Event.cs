/*
 * Declares the four serial-port events; ComEventInterface links them to the IKDSerialPortEvents
 * source interface and to IKDSerialPortEvents_EventProvider, which carries out each subscription.
 */
using System.Runtime.InteropServices;

namespace DorroNo
{
    [ComEventInterface(typeof(IKDSerialPortEvents), typeof(IKDSerialPortEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IKDSerialPortEvents_Event
    {
        event IKDSerialPortEvents_OnTimerEventHandler OnTimer;

        event IKDSerialPortEvents_OnReceiveDataEventHandler OnReceiveData;

        event IKDSerialPortEvents_OnPortStateEventHandler OnPortState;

        event IKDSerialPortEvents_OnReceiveDataMemEventHandler OnReceiveDataMem;
    }
}
