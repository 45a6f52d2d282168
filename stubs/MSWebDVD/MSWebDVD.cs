// Stand-in for the MSWebDVD ActiveX component, which needs Windows, DirectShow and a DVD drive.
// It plays nothing: it only keeps the sinks advised on its _IMSWebDVD connection point, and
// Deliver hands them a notification, the part that a playing disc does.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using MSWEBDVDLib;

namespace Stubs
{
    [ProgId("MSWebDVD.MSWebDVD.1")]
    public class MSWebDVD : IConnectionPointContainer, IConnectionPoint
    {
        private readonly Dictionary<int, _IMSWebDVD> sinks = new Dictionary<int, _IMSWebDVD>();
        private int lastCookie;

        public void Deliver(Action<_IMSWebDVD> notification)
        {
            foreach (_IMSWebDVD sink in sinks.Values)
            {
                notification(sink);
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_IMSWebDVD).GUID)
            {
                // CONNECT_E_NOCONNECTION
                throw new COMException("No connection point for this interface.", unchecked((int)0x80040200));
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwConnection)
        {
            pdwConnection = ++lastCookie;
            sinks.Add(pdwConnection, (_IMSWebDVD)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            sinks.Remove(dwCookie);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotImplementedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
