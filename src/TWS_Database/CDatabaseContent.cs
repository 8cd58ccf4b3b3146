/*
 * Root element written by CDatabase's XmlSerializer; each query or update deserializes a fresh
 * instance. The lists start empty, so a missing file, which CDatabase reads as new content, gives
 * empty queries. Queryable concatenates all three lists, so setting one to null would make every
 * query throw.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace TWS_Database
{
    /// <summary>
    /// The whole content of the database file.
    /// </summary>
    [XmlRoot("Database")]
    public class CDatabaseContent
    {
        private List<CContact> _contacts = new List<CContact>();
        public List<CContact> Contacts
        {
            get { return _contacts; }
            set { _contacts = value; }
        }

        private List<CCollaborationServer> _collaborationServers = new List<CCollaborationServer>();
        public List<CCollaborationServer> CollaborationServers
        {
            get { return _collaborationServers; }
            set { _collaborationServers = value; }
        }

        private List<CParameter> _parameters = new List<CParameter>();
        public List<CParameter> Parameters
        {
            get { return _parameters; }
            set { _parameters = value; }
        }
    }
}
