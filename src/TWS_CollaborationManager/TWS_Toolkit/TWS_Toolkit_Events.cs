/*
 * Defines the XML data shapes for events exchanged between the TWS client and the Genesys toolkit:
 * call, DTMF, presence and connection-supervision events, plus a device description. Every event
 * shares the abstract base's user, object and type fields. A call event nests as a tree: event,
 * then CCOs, then connections, then users. All types share one XML namespace, so serializer and
 * reader must agree on it.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Telvirex.TWS.Server.TWS_GenericServices.TWS_CollaborationManager.TWS_Toolkit
{
    #region TWS client <-> TWS Genesys Toolkit

    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.telvirex.fr")]
    [XmlInclude(typeof(CTLKCallEvent)), XmlInclude(typeof(CGenericDTMFEvent)), XmlInclude(typeof(CTLKPresenceEvent)), XmlInclude(typeof(CTLKConnectionSupervisionEvent))]
    public abstract class CTLKGenericEvent
    {
        /// <summary>
        /// eventType is a free string set by the sender, and nothing here ties it to the concrete
        /// subclass. The serializer records the real type separately, through xsi:type.
        /// </summary>
        public string eventType { get; set; }
        #region serialized properties
        public string userGuid { get; set; }        //guid of the user whom event is for
        public string objectGuid { get; set; }      //could be a queue guid, etc; this is the guid of the object event was raised on
        public string objectName { get; set; }      //dn, queue name etc
        #endregion
    }

    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.telvirex.fr")]
    public class CTLKCallEvent : CTLKGenericEvent
    {
        public CGenericCCo[] genericCCOs { get; set; }
    }

    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.telvirex.fr")]
    public class CGenericCCo
    {
        public string m_ccoId { get; set; }
        public ECCoState m_ccoState { get; set; }
        public ECCoType m_ccoType { get; set; }
        public int m_conferenceBridgeId { get; set; }
        /// <summary>
        /// The connections belong to this CCO, so a conference or transfer shows up as several
        /// connections under one m_ccoId.
        /// </summary>
        public CGenericConnection[] m_Connections { get; set; }
    }

    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.telvirex.fr")]
    public class CGenericConnection
    {
        public string m_connectionId { get; set; }
        /// <summary>
        /// This repeats the id of the owning CGenericCCo. Nothing here checks that the two values
        /// match.
        /// </summary>
        public string m_ccoId { get; set; }
        public EStateReason m_currentReason { get; set; }
        public string m_domainGuid { get; set; }
        public string m_domainName { get; set; }
        public string m_callLogId { get; set; }
        public string m_callLogIdRoot2 { get; set; }
        public CGenericUser[] m_Users { get; set; }
        /// <summary>
        /// Unlike m_Users, this holds a single CGenericUser rather than an array.
        /// </summary>
        public CGenericUser m_QueueUsers { get; set; }
        public string m_userGuid { get; set; }
        public string m_queueGuid { get; set; }
        public EConnectionState m_currentState { get; set; }
        public EConnectionDirection m_connectionDirection { get; set; }
        public string m_deviceNumber { get; set; }

        public CGenericUser genericLastRedirectedUser { get; set; }
        public CGenericUser genericForwardedUser { get; set; }
        public CGenericUser genericCalledUser { get; set; }
        public CGenericUser genericAlertingUser { get; set; }
    }

    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.telvirex.fr")]
    public class CGenericDTMFEvent : CTLKGenericEvent
    {
        public string genericDTMF { get; set; }
    }

    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.telvirex.fr")]
    public class CTLKPresenceEvent : CTLKGenericEvent
    {
        public CGenericPresence[] genericPresences { get; set; }
    }

    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.telvirex.fr")]
    public class CTLKConnectionSupervisionEvent : CTLKGenericEvent
    {
        /// <summary>
        /// A supervision event carries one object, where call and presence events carry arrays.
        /// </summary>
        public CGenericConnectionSupervision genericConnectionSupervision {get; set;}
    }

    /// <summary>
    /// This type does not derive from CTLKGenericEvent and is not in the base's XmlInclude list. It
    /// is serialized only under its own declared type.
    /// </summary>
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.telvirex.fr")]
    public class CGenericDeviceSet
    {
        public string deviceId { get; set; }
        public string deviceName { get; set; }
        public string capabilities { get; set; }
        public EPbxType pbxType { get; set; }
        public EProtocol protocolType { get; set; }
        public string deviceType { get; set; }
        public bool isCTIEnabled { get; set; }
        public bool isConnected { get; set; }
    }
    #endregion
}
