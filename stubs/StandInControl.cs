// Stand-in for the KD controls (phone line, serial port, file transfer, wave editor, speech), which
// cannot be had here: a transparent proxy that implements one control interface. It remembers the
// property values that are set, records each method call with its arguments, and answers 0, the
// controls' success code (the default value for other return types).
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace DorroNo.Stubs
{
    public class StandInControl : RealProxy
    {
        /// <summary>Property values set so far, by property name.</summary>
        public readonly Dictionary<string, object> Properties = new Dictionary<string, object>();

        /// <summary>Each method call with its arguments, in order.</summary>
        public readonly List<KeyValuePair<string, object[]>> Calls = new List<KeyValuePair<string, object[]>>();

        public StandInControl(Type controlInterface) : base(controlInterface)
        {
        }

        /// <summary>Creates a stand-in for TControl and returns it as that interface.</summary>
        public static TControl Create<TControl>(out StandInControl control)
        {
            control = new StandInControl(typeof(TControl));
            return (TControl) control.GetTransparentProxy();
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage) msg;
            MethodInfo method = (MethodInfo) call.MethodBase;
            object[] args = call.Args;
            object answer = method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
            if (method.IsSpecialName && method.Name.StartsWith("set_"))
            {
                Properties[method.Name.Substring(4)] = args[0];
            }
            else if (method.IsSpecialName && Properties.ContainsKey(method.Name.Substring(4)))
            {
                answer = Properties[method.Name.Substring(4)];
            }
            else if (!method.IsSpecialName)
            {
                Calls.Add(new KeyValuePair<string, object[]>(method.Name, (object[]) args.Clone()));
            }
            return new ReturnMessage(answer, args, args.Length, call.LogicalCallContext, call);
        }
    }
}
