// The library's example: does the host's part with the stand-ins in stubs/ and prints what happens.
using System;
using System.Collections.Generic;
using AxDorroNo;
using DorroNo;
using DorroNo.Stubs;

static class Program
{
    static void Main()
    {
        // The phone's events through the provider that the runtime joins to KDPhoneClass.
        StandInEventSource source = new StandInEventSource();
        // The provider is named by the interface's ComEventInterface attribute; adding handlers to
        // it advises sinks on source's connection points.
        IKDPhoneEvents_Event phoneEvents = StandInHost.CreateEventProvider<IKDPhoneEvents_Event>(source);
        phoneEvents.OnCallerID += (error, number, name, callHandle) =>
            Console.WriteLine("OnCallerID: number {0}, name {1}, call {2}, error {3}", number, name, callHandle, error);
        phoneEvents.OnCallState += (callState, param1, param2, callHandle) =>
            Console.WriteLine("OnCallState: {0} on call {1}", callState, callHandle);

        // Fire calls every sink advised for IKDPhoneEvents, so these four calls reach the handlers
        // above in order, all on call handle 7.
        source.Fire<IKDPhoneEvents>(sink => sink.OnCallState(TxCallState.csOffering, 0, 0, 7));
        source.Fire<IKDPhoneEvents>(sink => sink.OnCallerID(0, "555-0100", "Ada Lovelace", 7));
        source.Fire<IKDPhoneEvents>(sink => sink.OnCallState(TxCallState.csConnected, 0, 0, 7));
        source.Fire<IKDPhoneEvents>(sink => sink.OnCallState(TxCallState.csDisconnected, 0, 0, 7));

        // The AxKDPhone wrapper over a stand-in phone control.
        StandInControl control;
        // The proxy records each method call in control.Calls and answers methods returning int
        // with 0.
        IKDPhone phone = StandInControl.Create<IKDPhone>(out control);
        AxKDPhone axPhone = new AxKDPhone();
        // Stores phone where AxHost reads its control and runs AttachInterfaces, so no ActiveX
        // control is created.
        StandInHost.Attach(axPhone, phone);

        int result = axPhone.DialNumber("555-0199", 1);
        foreach (KeyValuePair<string, object[]> call in control.Calls)
        {
            Console.WriteLine("The control received {0}({1})", call.Key, string.Join(", ", call.Value));
        }
        Console.WriteLine("DialNumber returned {0}", result);

        axPhone.OnCallState += (sender, e) =>
            Console.WriteLine("AxKDPhone.OnCallState: {0} on call {1}", e.callState, e.callHandle);
        // The multicaster raises axPhone's OnCallState directly, so the handler added above prints
        // csDialing on call 8.
        new AxKDPhoneEventMulticaster(axPhone).OnCallState(TxCallState.csDialing, 0, 0, 8);
    }
}
