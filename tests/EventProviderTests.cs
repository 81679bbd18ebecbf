/*
 * Tests that providers made by StandInHost.CreateEventProvider carry calls fired on a
 * StandInEventSource's advised sinks into handlers registered on the matching _Event interface.
 * The Fact tests each raise one event per provider and check that the arguments arrive intact and
 * that the source was asked for exactly one connection point, the sink interface's. Two of them
 * check that values a handler writes to ref parameters reach the caller. The Theory tests run over
 * the Providers pairs by reflection: CreateProvider builds a provider for a runtime type, Handler
 * compiles a counting delegate for any event signature, and Fire calls a named sink method on
 * every advised sink. All of these go through the one source field, which xUnit recreates for each
 * test because it builds a new class instance per test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using DorroNo;
using DorroNo.Stubs;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DorroNo.Tests
{
    public class EventProviderTests
    {
        /// <summary>
        /// Fresh for every test, so RequestedIids and the sinks start empty; the removal test's
        /// Assert.Empty depends on that.
        /// </summary>
        private readonly StandInEventSource source = new StandInEventSource();

        [Fact]
        public void Phone_events_reach_the_handler()
        {
            IKDPhoneEvents_Event events = StandInHost.CreateEventProvider<IKDPhoneEvents_Event>(source);
            string received = null;
            // The handler joins every argument into one string so a single assertion can check
            // both their values and their order.
            events.OnCallerID += (error, number, name, callHandle) => received = error + " " + number + " " + name + " " + callHandle;

            // Fire hands the lambda each sink the provider advised, so this call goes through the
            // provider rather than straight to the handler.
            source.Fire<IKDPhoneEvents>(sink => sink.OnCallerID(0, "555-0100", "Ada", 7));

            Assert.Equal("0 555-0100 Ada 7", received);
            // One GUID, that of the sink interface, shows the provider asked the source for
            // exactly one connection point when the first handler was added.
            Assert.Equal(new[] { typeof(IKDPhoneEvents).GUID }, source.RequestedIids);
        }

        [Fact]
        public void Serial_port_events_reach_the_handler()
        {
            IKDSerialPortEvents_Event events = StandInHost.CreateEventProvider<IKDSerialPortEvents_Event>(source);
            string received = null;
            events.OnPortState += (portState, param1) => received = portState + " " + param1;

            source.Fire<IKDSerialPortEvents>(sink => sink.OnPortState(TxPortState.psOpened, 3));

            Assert.Equal("psOpened 3", received);
            Assert.Equal(new[] { typeof(IKDSerialPortEvents).GUID }, source.RequestedIids);
        }

        [Fact]
        public void File_events_reach_the_handler()
        {
            IKDFileEvents_Event events = StandInHost.CreateEventProvider<IKDFileEvents_Event>(source);
            string received = null;
            events.OnTransferProgress += (op, fileName, streamIndex, fileProgress, fileLength, tick, bytesPerSec) =>
                received = string.Join(" ", op, fileName, streamIndex, fileProgress, fileLength, tick, bytesPerSec);

            // Seven arguments of mixed types, an enum, a string and five numbers, so a swapped or
            // dropped argument shows up in the joined string.
            source.Fire<IKDFileEvents>(sink => sink.OnTransferProgress(TxTransferOperation.toSending, "a.txt", 1, 50, 200, 9, 960));

            Assert.Equal("toSending a.txt 1 50 200 9 960", received);
            Assert.Equal(new[] { typeof(IKDFileEvents).GUID }, source.RequestedIids);
        }

        [Fact]
        public void Fax_events_reach_the_handler()
        {
            IKDFaxEvents_Event events = StandInHost.CreateEventProvider<IKDFaxEvents_Event>(source);
            string received = null;
            events.OnPageProgress += (operation, progress) => received = operation + " " + progress;

            source.Fire<IKDFaxEvents>(sink => sink.OnPageProgress(TxFaxOperation.foPageSending, 40));

            Assert.Equal("foPageSending 40", received);
            Assert.Equal(new[] { typeof(IKDFaxEvents).GUID }, source.RequestedIids);
        }

        [Fact]
        public void Voice_events_reach_the_handler()
        {
            IKDVoiceEvents_Event events = StandInHost.CreateEventProvider<IKDVoiceEvents_Event>(source);
            string received = null;
            events.OnSoundState += (state, bytePosition, errorNumber) => received = state + " " + bytePosition + " " + errorNumber;

            source.Fire<IKDVoiceEvents>(sink => sink.OnSoundState(TxSoundState.ssPlayDone, 4096, 0));

            Assert.Equal("ssPlayDone 4096 0", received);
            Assert.Equal(new[] { typeof(IKDVoiceEvents).GUID }, source.RequestedIids);
        }

        [Fact]
        public void Speech_events_reach_the_handler()
        {
            IKDSpeakEvents_Event events = StandInHost.CreateEventProvider<IKDSpeakEvents_Event>(source);
            string received = null;
            events.OnSpeakState += (speakState, strParam1) => received = speakState + " " + strParam1;

            source.Fire<IKDSpeakEvents>(sink => sink.OnSpeakState(TxSpeakState.spsBookmark, "mark1"));

            Assert.Equal("spsBookmark mark1", received);
            Assert.Equal(new[] { typeof(IKDSpeakEvents).GUID }, source.RequestedIids);
        }

        [Fact]
        public void Wave_editor_events_reach_the_handler()
        {
            IKDWaveEditorEvents_Event events = StandInHost.CreateEventProvider<IKDWaveEditorEvents_Event>(source);
            int selectionChanges = 0;
            // A parameterless event has no arguments to check, so the test counts calls instead.
            events.OnSelectionChange += () => selectionChanges++;

            source.Fire<IKDWaveEditorEvents>(sink => sink.OnSelectionChange());

            Assert.Equal(1, selectionChanges);
            Assert.Equal(new[] { typeof(IKDWaveEditorEvents).GUID }, source.RequestedIids);
        }

        [Fact]
        public void Serial_receive_data_handler_writes_the_display_handle_back()
        {
            IKDSerialPortEvents_Event events = StandInHost.CreateEventProvider<IKDSerialPortEvents_Event>(source);
            // Writes dataSize + 1 through the ref parameter; with dataSize 2 the caller's handle
            // must become 3, which shows the provider passes the by-ref value back out.
            events.OnReceiveData += (object data, int dataSize, ref int displayHandle) => displayHandle = dataSize + 1;
            int handle = 0;

            source.Fire<IKDSerialPortEvents>(sink => sink.OnReceiveData("AT", 2, ref handle));

            Assert.Equal(3, handle);
        }

        [Fact]
        public void File_validate_handler_writes_name_time_and_cancel_flag_back()
        {
            IKDFileEvents_Event events = StandInHost.CreateEventProvider<IKDFileEvents_Event>(source);
            DateTime renamedTime = new DateTime(2024, 5, 6);
            events.OnTransferValidateReceivedFile += (ref string fileName, ref DateTime time, int fileLength, ref bool cancelReceive) =>
            {
                fileName = "renamed-" + fileName;
                time = renamedTime;
                // fileLength is 500 below, so 500 > 100 sets cancel to true; the name gains a
                // prefix and the time is replaced, so each of the three ref parameters is checked
                // on the way back.
                cancelReceive = fileLength > 100;
            };
            string name = "a.txt";
            DateTime received = new DateTime(2020, 1, 1);
            bool cancel = false;

            source.Fire<IKDFileEvents>(sink => sink.OnTransferValidateReceivedFile(ref name, ref received, 500, ref cancel));

            Assert.Equal("renamed-a.txt", name);
            Assert.Equal(renamedTime, received);
            Assert.True(cancel);
        }

        // The rules below hold for every provider; each runs through the provider's own _Event events.
        public static IEnumerable<object[]> Providers()
        {
            // Each pair is the _Event interface handlers are added to and the sink interface the
            // source fires through.
            yield return new object[] { typeof(IKDPhoneEvents_Event), typeof(IKDPhoneEvents) };
            yield return new object[] { typeof(IKDSerialPortEvents_Event), typeof(IKDSerialPortEvents) };
            yield return new object[] { typeof(IKDFileEvents_Event), typeof(IKDFileEvents) };
            yield return new object[] { typeof(IKDFaxEvents_Event), typeof(IKDFaxEvents) };
            yield return new object[] { typeof(IKDVoiceEvents_Event), typeof(IKDVoiceEvents) };
            yield return new object[] { typeof(IKDSpeakEvents_Event), typeof(IKDSpeakEvents) };
            yield return new object[] { typeof(IKDWaveEditorEvents_Event), typeof(IKDWaveEditorEvents) };
        }

        [Theory]
        [MemberData(nameof(Providers))]
        public void A_handler_added_twice_is_called_twice_and_one_remove_leaves_one(Type eventType, Type eventInterface)
        {
            object provider = CreateProvider(eventType);
            // Takes whichever event reflection lists first; any one will do, because the rule is
            // expected to hold for every event.
            EventInfo ev = eventType.GetEvents()[0];
            int calls = 0;
            // Handler compiles a new delegate on every call, so this one instance is needed for
            // the later remove to match.
            Delegate handler = Handler(ev, () => calls++);
            ev.AddEventHandler(provider, handler);
            ev.AddEventHandler(provider, handler);

            Fire(eventInterface, ev.Name);
            // The same delegate added twice runs twice for one fire.
            Assert.Equal(2, calls);

            ev.RemoveEventHandler(provider, handler);
            Fire(eventInterface, ev.Name);
            // After one remove a second fire adds just one call, bringing the total from 2 to 3.
            Assert.Equal(3, calls);
        }

        [Theory]
        [MemberData(nameof(Providers))]
        public void Removing_a_handler_never_added_or_before_any_add_changes_nothing(Type eventType, Type eventInterface)
        {
            object provider = CreateProvider(eventType);
            EventInfo ev = eventType.GetEvents()[0];
            int calls = 0;
            Delegate added = Handler(ev, () => calls++);

            // A remove before any add must not make the provider ask the source for a connection
            // point.
            ev.RemoveEventHandler(provider, added);
            Assert.Empty(source.RequestedIids);

            ev.AddEventHandler(provider, added);
            // A freshly compiled delegate is never equal to the added one, so this remove must
            // leave the added handler in place; had it removed it, calls would stay 0, and had it
            // called the new one, they would be 101.
            ev.RemoveEventHandler(provider, Handler(ev, () => calls += 100));
            Fire(eventInterface, ev.Name);

            Assert.Equal(1, calls);
            // Exactly one sink stays advised, the one created by the single add.
            Assert.Single(source.PointOf(eventInterface).Sinks);
        }

        [Theory]
        [MemberData(nameof(Providers))]
        public void A_helper_ignores_the_events_it_holds_no_delegate_for(Type eventType, Type eventInterface)
        {
            object provider = CreateProvider(eventType);
            EventInfo[] events = eventType.GetEvents();
            int calls = 0;
            // Only the last event gets a handler, and its add is what advises a sink for the loop
            // below to fire into.
            events[events.Length - 1].AddEventHandler(provider, Handler(events[events.Length - 1], () => calls++));

            // Fires every other event; with a single-event provider the loop is empty and the test
            // asserts nothing beyond zero calls.
            foreach (EventInfo other in events.Take(events.Length - 1))
            {
                Fire(eventInterface, other.Name);
            }
            Assert.Equal(0, calls);
        }

        [Theory]
        [MemberData(nameof(Providers))]
        public void Dispose_unadvises_every_sink(Type eventType, Type eventInterface)
        {
            object provider = CreateProvider(eventType);
            foreach (EventInfo ev in eventType.GetEvents())
            {
                ev.AddEventHandler(provider, Handler(ev, () => { }));
            }
            // Expects one advised sink per event that has a handler, so a provider with n events
            // shows n sinks here.
            Assert.Equal(eventType.GetEvents().Length, source.PointOf(eventInterface).Sinks.Count);

            ((IDisposable) provider).Dispose();

            // Dispose must unadvise all of them, leaving the connection point with no sinks.
            Assert.Empty(source.PointOf(eventInterface).Sinks);
        }

        private object CreateProvider(Type eventType)
        {
            // Uses reflection because the Theory passes the event type only at run time; GetMethod
            // by name needs CreateEventProvider to have a single overload.
            MethodInfo create = typeof(StandInHost).GetMethod("CreateEventProvider").MakeGenericMethod(eventType);
            return create.Invoke(null, new object[] { source });
        }

        // A handler of the event's delegate type that calls back whatever its arguments.
        private static Delegate Handler(EventInfo ev, Action called)
        {
            // The parameters copy the delegate's Invoke signature, ref types included, so the
            // lambda converts to the event's handler type.
            ParameterExpression[] parameters = ev.EventHandlerType.GetMethod("Invoke").GetParameters()
                .Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            // The body ignores every argument and only invokes the action.
            return Expression.Lambda(ev.EventHandlerType, Expression.Invoke(Expression.Constant(called)), parameters).Compile();
        }

        // Fires the named event, with default arguments, into every sink advised on the source.
        private void Fire(Type eventInterface, string name)
        {
            MethodInfo method = eventInterface.GetMethod(name);
            // A ref parameter's type is T&, so GetElementType yields T; for plain types it returns
            // null and the type itself is used.
            object[] args = method.GetParameters()
                .Select(p => p.ParameterType.GetElementType() ?? p.ParameterType)
                .Select(t => t.IsValueType ? Activator.CreateInstance(t) : null).ToArray();
            // Copies the sinks before looping, so the loop is not walking the source's live
            // collection while sink methods run.
            foreach (object sink in source.PointOf(eventInterface).Sinks.Values.ToList())
            {
                method.Invoke(sink, args);
            }
        }
    }
}
