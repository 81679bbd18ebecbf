// Stand-in for a control's COM connection points (there is no COM on this machine): a connection
// point container that hands out one connection point per interface ID, advises sinks under new
// cookies, unadvises them by cookie, and lets its caller fire an event into every advised sink.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;

namespace DorroNo.Stubs
{
    public class StandInEventSource : IConnectionPointContainer
    {
        private readonly Dictionary<Guid, StandInConnectionPoint> points = new Dictionary<Guid, StandInConnectionPoint>();

        /// <summary>Every interface ID that FindConnectionPoint was asked for, in order.</summary>
        public readonly List<Guid> RequestedIids = new List<Guid>();

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            RequestedIids.Add(riid);
            ppCP = PointOf(riid);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        /// <summary>The connection point of an event interface; one is made if none was asked for yet.</summary>
        public StandInConnectionPoint PointOf(Type eventInterface)
        {
            return PointOf(eventInterface.GUID);
        }

        private StandInConnectionPoint PointOf(Guid iid)
        {
            StandInConnectionPoint point;
            if (!points.TryGetValue(iid, out point))
            {
                point = new StandInConnectionPoint();
                points.Add(iid, point);
            }
            return point;
        }

        /// <summary>Calls raise on every sink advised on TEvents's connection point, as the control fires an event.</summary>
        public void Fire<TEvents>(Action<TEvents> raise)
        {
            foreach (object sink in PointOf(typeof(TEvents)).Sinks.Values.ToList())
            {
                raise((TEvents) sink);
            }
        }
    }

    public class StandInConnectionPoint : IConnectionPoint
    {
        private int lastCookie;

        /// <summary>The advised sinks by their cookies.</summary>
        public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!Sinks.Remove(dwCookie))
            {
                throw new ArgumentException("No sink is advised under cookie " + dwCookie + ".");
            }
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotSupportedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotSupportedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotSupportedException();
        }
    }
}
