/*
 * Gives every presence reader the collaboration server it was built for and picks the concrete
 * reader from that server's ServerType; each subclass supplies the four abstract steps and reads
 * CollaborationServer, as the iCalendar reader does with ServerName to build its calendar
 * addresses.
 */
using System;
using System.Collections.Generic;
using TWS_Database;

namespace TWS_ContactsController
{
    public abstract class CPresenceReaderBase : IPresencesReader
    {
        /// <summary>
        /// Set only by the constructor and exposed without a setter, so a reader stays bound to one
        /// server.
        /// </summary>
        private CCollaborationServer _collaborationServer;
        public CCollaborationServer CollaborationServer
        {
            get { return _collaborationServer; }
        }

        protected CPresenceReaderBase(CCollaborationServer collaborationServer)
        {
            _collaborationServer = collaborationServer;
        }

        /// <summary>
        /// The reader for the server's ServerType; throws NotSupportedException for an unknown type.
        /// </summary>
        public static IPresencesReader FromCollaborationServer(CCollaborationServer collaborationServer)
        {
            // The type is matched exactly, so "ical" or " ICAL" falls to default and throws.
            switch (collaborationServer.ServerType)
            {
                case "ICAL":
                    return new CICalPresencesReader(collaborationServer);
                default:
                    throw new NotSupportedException("Collaboration server type not supported: " + collaborationServer.ServerType);
            }
        }

        public abstract void Connect();

        public abstract void OpenDatabase();

        public abstract Dictionary<CContact, CPresenceInfo> GetPresences();

        public abstract void Disconnect();
    }
}
