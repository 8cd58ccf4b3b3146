using System.Collections.Generic;
using TWS_Database;

namespace TWS_ContactsController
{
    /// <summary>
    /// Reads the presences of the users from one collaboration server; called in the order
    /// Connect, OpenDatabase, GetPresences, Disconnect.
    /// </summary>
    public interface IPresencesReader
    {
        void Connect();

        void OpenDatabase();

        /// <summary>
        /// The WORK presence of each user read, keyed by the user's contact with its stored
        /// presences; null when the users could not be loaded.
        /// </summary>
        Dictionary<CContact, CPresenceInfo> GetPresences();

        void Disconnect();
    }
}
