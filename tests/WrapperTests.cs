/*
 * Tests the AxHost wrappers AxKDPhone, AxKDSerialPort, AxKDFile, AxKDWaveEditor and AxKDSpeak.
 * With a StandInControl attached, a method call is checked to reach the control, which records it,
 * and a property is checked to return the value it was set to. Each wrapper's EventMulticaster is
 * checked to raise the wrapper's events with argument objects whose fields hold the values passed
 * in. Attached builds a wrapper, attaches a control and keeps that control in the field so tests
 * can read its Calls. The event-only tests and the final theory use wrappers with no control
 * attached, and the theory expects method calls on such a wrapper to throw
 * InvalidActiveXStateException.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using AxDorroNo;
using DorroNo;
using DorroNo.Stubs;
using Xunit;

namespace DorroNo.Tests
{
    // Wrappers with a stand-in control attached are never disposed: AxHost would release the
    // stand-in as a COM object, which Mono refuses.
    public class WrapperTests
    {
        /// <summary>
        /// Set through the out parameter in Attached, so it always refers to the control behind the
        /// wrapper the current test built.
        /// </summary>
        private StandInControl control;

        /// <summary>
        /// The new() constraint lets one helper build any wrapper type, and TControl picks the
        /// interface the created control implements.
        /// </summary>
        private TWrapper Attached<TWrapper, TControl>() where TWrapper : AxHost, new()
        {
            TWrapper wrapper = new TWrapper();
            StandInHost.Attach(wrapper, StandInControl.Create<TControl>(out control));
            return wrapper;
        }

        [Fact]
        public void AxKDPhone_calls_the_control_and_raises_its_events()
        {
            AxKDPhone phone = Attached<AxKDPhone, IKDPhone>();

            Assert.Equal(0, phone.DialNumber("555-0100", 2));
            // Exactly one recorded call, holding the method name and the arguments in order; the
            // property access after it is not covered by this check.
            Assert.Equal(new KeyValuePair<string, object[]>("DialNumber", new object[] { "555-0100", 2 }), Assert.Single(control.Calls));
            phone.TimeOut = 30;
            Assert.Equal(30, phone.TimeOut);

            IKDPhoneEvents_OnCallStateEvent received = null;
            phone.OnCallState += (sender, e) => received = e;
            // The multicaster wraps the wrapper itself, so calling its sink method raises the
            // wrapper's OnCallState with an event object carrying the four values.
            new AxKDPhoneEventMulticaster(phone).OnCallState(TxCallState.csBusy, 1, 2, 7);
            Assert.Equal(new object[] { TxCallState.csBusy, 1, 2, 7 }, new object[] { received.callState, received.param1, received.param2, received.callHandle });
        }

        [Fact]
        public void AxKDSerialPort_calls_the_control_and_raises_its_events()
        {
            AxKDSerialPort port = Attached<AxKDSerialPort, IKDSerialPort>();

            Assert.Equal(0, port.WriteString2(5, "ATZ"));
            Assert.Equal(new KeyValuePair<string, object[]>("WriteString2", new object[] { 5, "ATZ" }), Assert.Single(control.Calls));
            port.FlowControl = TxHwFlowControl.hfRTSCTS;
            Assert.Equal(TxHwFlowControl.hfRTSCTS, port.FlowControl);

            IKDSerialPortEvents_OnPortStateEvent received = null;
            port.OnPortState += (sender, e) => received = e;
            new AxKDSerialPortEventMulticaster(port).OnPortState(TxPortState.psError, 9);
            Assert.Equal(TxPortState.psError, received.portState);
            Assert.Equal(9, received.param1);
        }

        [Fact]
        public void AxKDFile_calls_the_control_and_raises_its_events()
        {
            AxKDFile file = Attached<AxKDFile, IKDFile>();

            Assert.Equal(0, file.TransferSend(3, "a.txt"));
            Assert.Equal(new KeyValuePair<string, object[]>("TransferSend", new object[] { 3, "a.txt" }), Assert.Single(control.Calls));
            file.TransferReceiveFolder = "/tmp/in";
            Assert.Equal("/tmp/in", file.TransferReceiveFolder);

            IKDFileEvents_OnFileCompProgressEvent received = null;
            file.OnFileCompProgress += (sender, e) => received = e;
            new AxKDFileEventMulticaster(file).OnFileCompProgress(TxFileCompOperation.coExpanding, 75);
            Assert.Equal(TxFileCompOperation.coExpanding, received.fileCompOperation);
            Assert.Equal(75, received.percent);
        }

        [Fact]
        public void AxKDWaveEditor_calls_the_control_and_raises_its_events()
        {
            AxKDWaveEditor editor = Attached<AxKDWaveEditor, IKDWaveEditor>();

            Assert.Equal(0, editor.SetSelection(100, 200));
            Assert.Equal(new KeyValuePair<string, object[]>("SetSelection", new object[] { 100, 200 }), Assert.Single(control.Calls));
            editor.Position = 150;
            Assert.Equal(150, editor.Position);

            object sender = null;
            editor.OnEditChange += (s, e) => sender = s;
            new AxKDWaveEditorEventMulticaster(editor).OnEditChange();
            // A parameterless event still passes the wrapper as sender, and that is all this event
            // can be checked for.
            Assert.Same(editor, sender);
        }

        [Fact]
        public void AxKDSpeak_calls_the_control_and_raises_its_events()
        {
            AxKDSpeak speak = Attached<AxKDSpeak, IKDSpeak>();

            Assert.Equal(0, speak.Speak(1, "Hello"));
            Assert.Equal(new KeyValuePair<string, object[]>("Speak", new object[] { 1, "Hello" }), Assert.Single(control.Calls));
            speak.Rate = 4;
            Assert.Equal(4, speak.Rate);

            IKDSpeakEvents_OnSpeakStateEvent received = null;
            speak.OnSpeakState += (sender, e) => received = e;
            new AxKDSpeakEventMulticaster(speak).OnSpeakState(TxSpeakState.spsSpeakEnd, "done");
            Assert.Equal(TxSpeakState.spsSpeakEnd, received.speakState);
            Assert.Equal("done", received.strParam1);
        }

        [Fact]
        public void AxKDSerialPort_raises_both_its_event_sets_and_writes_the_display_handle_back()
        {
            // No control is attached, since raising events through the multicaster is all this
            // test uses.
            AxKDSerialPort port = new AxKDSerialPort();
            List<string> raised = new List<string>();
            port.OnReceiveData += (sender, e) => { raised.Add("OnReceiveData"); e.displayHandle = 11; };
            port.OnOnReceiveData += (sender, e) => raised.Add("OnOnReceiveData " + e.displayHandle);
            port.OnTimer += (sender, e) => raised.Add("OnTimer");
            port.OnOnTimer += (sender, e) => raised.Add("OnOnTimer");
            AxKDSerialPortEventMulticaster multicaster = new AxKDSerialPortEventMulticaster(port);
            int displayHandle = 0;

            multicaster.OnReceiveData("AT", 2, ref displayHandle);
            multicaster.OnTimer();

            // The two paired events are raised in order, OnReceiveData then OnOnReceiveData, and
            // OnOnReceiveData sees the displayHandle of 11 that the first handler set.
            Assert.Equal(new[] { "OnReceiveData", "OnOnReceiveData 11", "OnTimer", "OnOnTimer" }, raised);
            // The value set in the handler's event object is written back to the caller's ref
            // variable.
            Assert.Equal(11, displayHandle);
        }

        [Fact]
        public void AxKDFile_validate_handler_writes_name_time_and_skip_flag_back()
        {
            AxKDFile file = new AxKDFile();
            DateTime renamedTime = new DateTime(2024, 5, 6);
            file.OnTransferValidateReceivedFile += (sender, e) =>
            {
                e.fileName = "renamed-" + e.fileName;
                e.fileDateTime = renamedTime;
                e.skipThisFile = true;
            };
            string name = "a.txt";
            DateTime time = new DateTime(2020, 1, 1);
            bool skip = false;

            // Passes a fileLength of 10; the handler sets skipThisFile regardless, and all three
            // ref values are checked afterwards.
            new AxKDFileEventMulticaster(file).OnTransferValidateReceivedFile(ref name, ref time, 10, ref skip);

            Assert.Equal("renamed-a.txt", name);
            Assert.Equal(renamedTime, time);
            Assert.True(skip);
        }

        [Theory]
        [InlineData(typeof(AxKDPhone))]
        [InlineData(typeof(AxKDSerialPort))]
        [InlineData(typeof(AxKDFile))]
        [InlineData(typeof(AxKDWaveEditor))]
        [InlineData(typeof(AxKDSpeak))]
        public void A_wrapper_with_no_control_attached_throws_InvalidActiveXStateException(Type wrapperType)
        {
            // Created without Attach, so no control sits behind the wrapper.
            object wrapper = Activator.CreateInstance(wrapperType);
            MethodInfo getErrorMsg = wrapperType.GetMethod("GetErrorMsg");

            // MethodInfo.Invoke wraps whatever the method throws in TargetInvocationException, so
            // the real exception is read from InnerException.
            TargetInvocationException thrown = Assert.Throws<TargetInvocationException>(() => getErrorMsg.Invoke(wrapper, new object[] { 1 }));

            Assert.IsType<AxHost.InvalidActiveXStateException>(thrown.InnerException);
        }
    }
}
