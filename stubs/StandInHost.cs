// Stand-in for the part of AxHost that needs COM (Mono's AxHost cannot create an ActiveX control):
// attaches a control to a wrapper as AxHost does after creating it; and the runtime's part that joins
// a coclass's events to their event provider.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace DorroNo.Stubs
{
    public static class StandInHost
    {
        /// <summary>
        /// Stores control where AxHost.GetOcx reads it (AxHost's private field "instance"), then
        /// calls the wrapper's AttachInterfaces.
        /// </summary>
        public static void Attach(AxHost wrapper, object control)
        {
            typeof(AxHost).GetField("instance", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(wrapper, control);
            typeof(AxHost).GetMethod("AttachInterfaces", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(wrapper, null);
        }

        /// <summary>
        /// Creates the event provider that the _Event interface names in its ComEventInterface
        /// attribute, over source, as the runtime does for a coclass's events.
        /// </summary>
        public static TEvent CreateEventProvider<TEvent>(object source)
        {
            ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute) Attribute.GetCustomAttribute(typeof(TEvent), typeof(ComEventInterfaceAttribute));
            return (TEvent) Activator.CreateInstance(attribute.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { source }, null);
        }
    }
}
