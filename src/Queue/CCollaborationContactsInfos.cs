/*
 * Loads every contact flagged as a user that has at least one email, and wraps each as a record of
 * its guid, its email entries and the guid of the user owning its domains. GetAll logs any
 * exception and returns null, so callers must read null as a failed load and an empty array as no
 * matching contacts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TWS_Constants;
using TWS_Context;
using TWS_Database;
using TWS_Logger;

namespace Telvirex.TWS.Server.TWS_GenericServices.Queue
{
    public class CCollaborationContactsInfos
    {
        private string _guid;
        public string Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        public string[] Emails
        {
            get
            {
                // Returns only the Value of each stored email entry; the entries are set solely by
                // the object initializer in GetAll.
                return _emails.Select(u => u.Value).ToArray();
            }
        }

        private IEnumerable<CContactInfo> _emails = null;

        //Guid du l'utilisateur qui appartient les domaines (Domaines partagés)
        private string _userDomainGuid;
        public string UserDomainGuid
        {
            get { return _userDomainGuid; }
            set { _userDomainGuid = value; }
        }

        public static CCollaborationContactsInfos[] GetAll()
        {
            try
            {
                var contactSynchro = CContext.Database.Queryable<CContact>().Where(c => c.IsUser && c.Emails != null && c.Emails.Count>0).Select(c => new CCollaborationContactsInfos
                {
                    Guid = c.Guid,
                    _emails = c.Emails,
                    UserDomainGuid = c.DomainGuid
                });
                // The query above is deferred, so ToArray is what runs it, inside the try.
                return contactSynchro.ToArray();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex, true);
                return null;
            }
        }
    }
}
