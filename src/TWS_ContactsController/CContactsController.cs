using System.Collections.Generic;
using System.Linq;
using TWS_Context;
using TWS_Database;

namespace TWS_ContactsController
{
    public class CContactsController
    {
        /// <summary>
        /// Stores the presence as the contact's presence of its Type, in UTC, replacing the one of
        /// that Type; a presence whose Status is "DELETED" removes it instead.
        /// </summary>
        public void SetPresence(string contactGuid, CPresenceInfo presence, bool notify)
        {
            CContext.Database.Update(content =>
            {
                CContact contact = content.Contacts.First(c => c.Guid == contactGuid);
                if (contact.Presences == null)
                    contact.Presences = new List<CPresenceInfo>();

                contact.Presences.RemoveAll(p => p == null || p.Type == presence.Type);

                if (presence.Status != "DELETED")
                {
                    presence.Start = presence.Start.ToUniversalTime();
                    presence.End = presence.End.ToUniversalTime();
                    contact.Presences.Add(presence);
                }
            });
        }
    }
}
