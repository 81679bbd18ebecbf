/*
 * Declares the fourteen phone events .NET code can subscribe to; ComEventInterface binds them to
 * the IKDPhoneEvents source interface and to IKDPhoneEvents_EventProvider, whose explicit
 * implementations turn each add or remove into a call to its add_ or remove_ method.
 */
using System.Runtime.InteropServices;

namespace DorroNo
{
    /// <summary>
    /// FHidden keeps the interface out of type-library browsers, and ComVisible(false) keeps it
    /// from COM, so only .NET code sees it.
    /// </summary>
    [ComEventInterface(typeof(IKDPhoneEvents), typeof(IKDPhoneEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IKDPhoneEvents_Event
    {
        event IKDPhoneEvents_OnLineStateEventHandler OnLineState;

        event IKDPhoneEvents_OnBeforeDisconnectEventHandler OnBeforeDisconnect;

        event IKDPhoneEvents_OnDigitDetectedEventHandler OnDigitDetected;

        event IKDPhoneEvents_OnFaxToneDetectedEventHandler OnFaxToneDetected;

        event IKDPhoneEvents_OnCallerIDEventHandler OnCallerID;

        event IKDPhoneEvents_OnHookStateEventHandler OnHookState;

        event IKDPhoneEvents_OnExtDevAuxChangedEventHandler OnExtDevAuxChanged;

        event IKDPhoneEvents_OnExtDevHandSetChangedEventHandler OnExtDevHandSetChanged;

        event IKDPhoneEvents_OnConsultCallStateEventHandler OnConsultCallState;

        event IKDPhoneEvents_OnCalledIDEventHandler OnCalledID;

        event IKDPhoneEvents_OnCallStateEventHandler OnCallState;

        event IKDPhoneEvents_OnCallInfoEventHandler OnCallInfo;

        event IKDPhoneEvents_OnToneDetectedEventHandler OnToneDetected;

        event IKDPhoneEvents_OnExtPhoneChangedEventHandler OnExtPhoneChanged;
    }
}
