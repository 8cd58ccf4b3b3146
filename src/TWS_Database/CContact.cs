/*
 * One contact as stored in the XML database file; the presence readers and SetPresence find it by
 * Guid. Presences may be null in a stored file, and SetPresence then creates the list.
 */
using System.Collections.Generic;

namespace TWS_Database
{
    /// <summary>
    /// A contact of the server; only users (IsUser) have their calendars read.
    /// </summary>
    public class CContact
    {
        /// <summary>
        /// Matched with == inside First, so the match is ordinal and case-sensitive, and a Guid
        /// with no contact makes First throw.
        /// </summary>
        private string _guid;
        public string Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        private string _domainGuid;
        public string DomainGuid
        {
            get { return _domainGuid; }
            set { _domainGuid = value; }
        }

        private bool _isUser;
        public bool IsUser
        {
            get { return _isUser; }
            set { _isUser = value; }
        }

        private List<CContactInfo> _emails;
        public List<CContactInfo> Emails
        {
            get { return _emails; }
            set { _emails = value; }
        }

        private List<CPresenceInfo> _presences;
        public List<CPresenceInfo> Presences
        {
            get { return _presences; }
            set { _presences = value; }
        }
    }
}
