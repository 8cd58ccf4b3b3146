// Stand-in for the TWS Toolkit SOAP server: the data file it answers from (ToolkitData.xml).
using System.Collections.Generic;
using System.Xml.Serialization;
using Telvirex.TWS.Server.TWS_GenericServices.TWS_CollaborationManager.TWS_Toolkit;

namespace ToolkitServer
{
    /// <summary>
    /// Shapes the XML file the server answers from: lists of devices, providers, sessions and
    /// events, all in the server's namespace, mostly as attributes.
    /// </summary>
    [XmlRoot(Namespace = CToolkitServer.Namespace)]
    public class ToolkitData
    {
        public List<Device> Devices = new List<Device>();
        public List<Provider> Providers = new List<Provider>();
        public List<Session> Sessions = new List<Session>();
        public List<Event> Events = new List<Event>();
    }

    [XmlType(Namespace = CToolkitServer.Namespace)]
    public class Device
    {
        [XmlAttribute] public string Number;
        [XmlAttribute] public string VoicemailNumber;
        [XmlAttribute] public string State;
        public List<CGenericDeviceSet> DeviceSets = new List<CGenericDeviceSet>();
    }

    [XmlType(Namespace = CToolkitServer.Namespace)]
    public class Provider
    {
        [XmlAttribute] public string Name;
        [XmlAttribute] public EProtocol Protocol;
        [XmlAttribute] public string State;
    }

    [XmlType(Namespace = CToolkitServer.Namespace)]
    public class Session
    {
        [XmlAttribute] public string Token;
        [XmlAttribute] public string User;
        [XmlAttribute] public string DefaultDevice;
    }

    [XmlType(Namespace = CToolkitServer.Namespace)]
    public class Event
    {
        [XmlAttribute] public string Guid;
        public CTLKGenericEvent Content;
    }
}
