/*
 * Runs two background polling loops that share the static _isStart flag. One loop marks work
 * presences whose end time has passed as DELETED every 60 seconds. The other starts one thread per
 * collaboration server guid found in the database, also every 60 seconds. Each server thread reads
 * presences from its server, deletes private events or blanks summaries according to per-contact
 * parameters, and sends a presence only when it differs from the contact's stored work presence.
 * processingCollaborationGuids records which servers already have a thread, so a server gets a new
 * thread only after its old one has removed its guid.
 */
using System;
using System.Linq;
using TWS_Constants;
using TWS_Context;
using TWS_Database;
using TWS_Logger;

namespace Telvirex.TWS.Server.TWS_GenericServices.TWS_CollaborationManager
{
    public class CCollaborationCalendar
    {
        /// <summary>
        /// Guids of servers with a running onCheckCollaboration thread; the main loop and the
        /// server threads both change it, so each access takes a lock on the list itself.
        /// </summary>
        private System.Collections.Generic.List<string> processingCollaborationGuids = new System.Collections.Generic.List<string>();

        /// <summary>
        /// Static, so Stop on any instance ends the loops of every instance; nothing sets it back
        /// to true, so threads started after Stop leave their loops at once.
        /// </summary>
        private static bool _isStart = true;

        /// <summary>
        /// Each call starts a new pair of background threads, which do not keep the process alive
        /// on their own.
        /// </summary>
        public void Start()
        {
            try
            {
                System.Threading.Thread thread_MainThread = new System.Threading.Thread(onMainThread);
                thread_MainThread.IsBackground = true;
                thread_MainThread.Start();

                System.Threading.Thread thread_CheckOldCalendar = new System.Threading.Thread(onCheckOldCalendar);
                thread_CheckOldCalendar.IsBackground = true;
                thread_CheckOldCalendar.Start();
            }
            catch (System.Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        public void Stop()
        {
            // Only clears the flag and does not wait; a running loop notices it at its next check,
            // which can come after a full sleep.
            try { _isStart = false; }
            catch (System.Exception ex) { CLogger.Error(ex); }
        }

        private void onCheckOldCalendar()
        {
            while (_isStart)
            {
                try
                {
                    // Only Guid and Presences are projected, which is all that checkOldCalendar
                    // reads.
                    var contacts = CContext.Database.Queryable<CContact>().Where(c => c.IsUser).Select(c => new CContact
                    {
                        Guid = c.Guid,
                        Presences = c.Presences
                    });

                    foreach (CContact contact in contacts)
                        checkOldCalendar(contact);
                }
                catch (System.Exception ex)
                {
                    CLogger.Error(ex);
                }

                System.Threading.Thread.Sleep(60000);
            }
        }

        /// <summary>
        /// With forceDelete true, every work presence is marked deleted whatever its end time; the
        /// only caller here leaves it false.
        /// </summary>
        private void checkOldCalendar(CContact contact, bool forceDelete = false)
        {
            try
            {
                if (contact.Presences != null)
                {
                    var presences = contact.Presences.Where(u => u != null && u.Type == EPresenceType.WORK).ToArray();

                    foreach (var presence in presences)
                    {
                        // Compares the end, converted to local time, with local now; for example,
                        // an end of 09:00 with now at 10:00 gives a negative result, so the
                        // presence is sent as DELETED.
                        var diff = DateTime.Compare(presence.End.ToLocalTime(), DateTime.Now);
                        if (diff < 0 || forceDelete)
                        {
                            CLogger.Info("Presence end date : " + presence.End.ToLocalTime().ToString() + " - now : " + DateTime.Now);

                            presence.Status = "DELETED";
                            presence.Type = EPresenceType.WORK;

                            CContext.Controllers.Contacts.SetPresence(contact.Guid, presence, false);
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private void onMainThread()
        {
            while (_isStart)
            {
                try
                {
                    // All server guids are read on every pass, so a server added later gets its
                    // thread within about a minute.
                    string[] guids = CContext.Database.Queryable<CCollaborationServer>().Select(u => u.Guid).ToArray();
                    // Guids are added after their thread starts, so the list holds every server
                    // that has a running thread; a thread removes its guid when its server is gone.
                    lock (processingCollaborationGuids)
                    {
                        // Except yields each database guid that has no thread yet, and it also
                        // drops duplicate guids.
                        var guidsToAdd = guids.Except(processingCollaborationGuids).ToArray();
                        foreach (var guid in guidsToAdd)
                        {
                            System.Threading.Thread thread_CheckCollaboration = new System.Threading.Thread(onCheckCollaboration);
                            thread_CheckCollaboration.IsBackground = true;
                            thread_CheckCollaboration.Start(guid);
                            // This runs under the same lock as the Except, so no later pass can
                            // start a second thread for this guid.
                            processingCollaborationGuids.Add(guid);
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    CLogger.Error(ex);
                }

                System.Threading.Thread.Sleep(60000);
            }
        }

        /// <summary>
        /// Polls one server until Stop or until the server is removed from the database; each pass
        /// reconnects, reads all presences and disconnects, and a failure skips only that pass.
        /// </summary>
        private void onCheckCollaboration(object parameter)
        {
            // The parameter is the guid string passed to Thread.Start by onMainThread.
            string collaborationGuid = parameter.ToString();

            while (_isStart)
            {
                TWS_ContactsController.IPresencesReader presencesReader = null;
                try
                {
                    CLogger.Info("Start while");

                    // The server record is loaded again on every pass, so edits to it take effect
                    // on the next pass.
                    CCollaborationServer collaborationServer = CContext.Database.Queryable<CCollaborationServer>().Where(u => u.Guid == collaborationGuid).FirstOrDefault();
                    if (collaborationServer == null)
                    {
                        // Removing the guid lets the main loop start a fresh thread if a server
                        // with this guid appears again.
                        lock (processingCollaborationGuids) processingCollaborationGuids.Remove(collaborationGuid);
                        return;
                    }

                    CLogger.Info("CollaborationLoaded : {0}", collaborationServer.ServerName);

                    // Connect and OpenDatabase come before GetPresences; the finally block below
                    // disconnects.
                    presencesReader = TWS_ContactsController.CPresenceReaderBase.FromCollaborationServer(collaborationServer);
                    presencesReader.Connect();
                    presencesReader.OpenDatabase();
                    var presences = presencesReader.GetPresences();
                    // Each entry pairs a contact (Key) with the presence read for it (Value).
                    if (presences != null)
                    {
                        var nbSended = 0;

                        foreach (var presence in presences)
                        {
                            //Si le paramètre pour ne pas synchronisés les evts private est set
                            if (CContext.Controllers.Parameters.GetValue<bool>("DisplayCalendarPrivate", true, presence.Key.Guid) == false)
                            {
                                //Si l'evt est private, alors suppression
                                if (presence.Value.IsPrivate)
                                    presence.Value.Status = "DELETED";
                            }

                            //Si le paramètre pour ne pas synchronisées les titres des evts est set
                            var displaySummary = CContext.Controllers.Parameters.GetValue<bool>("DisplayCalendarSummary", true, presence.Key.Guid);
                            // Both parameters default to true and are read per contact. Blanking
                            // the summary before canSendNewCalendar means the comparison uses the
                            // value that will actually be sent.
                            if (displaySummary == false)
                            {
                                presence.Value.Summary = String.Empty;
                            }

                            //Si l'evt a changé
                            if (canSendNewCalendar(presence.Key, presence.Value))
                            {
                                CContext.Controllers.Contacts.SetPresence(presence.Key.Guid, presence.Value, false);

                                // Counts only the presences that were sent.
                                nbSended++;
                            }
                        }
                        CLogger.Info(presences.Count + " " + collaborationServer.ServerType + " Presences found - " + nbSended + " sent");
                    }
                    else
                    {
                        CLogger.Info("No presences found");
                    }
                }
                catch (System.Exception ex)
                {
                    CLogger.Error(ex);
                }
                finally
                {
                    // Disconnect runs after every pass that created a reader, also one that failed.
                    if (presencesReader != null)
                        try { presencesReader.Disconnect(); } catch (System.Exception ex) { CLogger.Error(ex); }
                }

                // The interval is read again on each pass, in seconds, with a default of 60; for
                // example, 30 gives a sleep of 30000 ms, including after a failed pass.
                var interval = CContext.Controllers.Parameters.GetValue<int>("CalendarSynchronizationInterval", 60);
                System.Threading.Thread.Sleep(interval * 1000);
            }
        }

        /// <summary>
        /// Compares the incoming presence with the contact's first stored work presence. With no
        /// stored presence, it returns true unless the incoming one is DELETED. With a stored
        /// presence, it returns true when any compared field differs. It returns false on error.
        /// </summary>
        private bool canSendNewCalendar(CContact contact, CPresenceInfo presenceInfo)
        {
            try
            {
                var canSendNewCalendarForContact = true;

                // A missing list becomes an empty one, so the lookup below yields null instead of
                // throwing.
                if (contact.Presences == null)
                    contact.Presences = new System.Collections.Generic.List<CPresenceInfo>();

                var contactPresence = contact.Presences.Where(u => u != null && u.Type == EPresenceType.WORK).FirstOrDefault();

                //Si aucun evt précédent et que l'evt recu est à supprimmer, alors on ne fais rien
                if (contactPresence == null && presenceInfo.Status == "DELETED")
                {
                    canSendNewCalendarForContact = false;
                }
                else if (contactPresence != null)
                {
                    //Check des différences
                    var diffStatus = contactPresence.StatusBusy != presenceInfo.StatusBusy;
                    var diffSummary = contactPresence.Summary != presenceInfo.Summary;
                    // Only the stored times are converted to local time; the incoming ones are
                    // compared as they are.
                    var diffStart = contactPresence.Start.ToLocalTime() != presenceInfo.Start;
                    var diffEnd = contactPresence.End.ToLocalTime() != presenceInfo.End;
                    var diffPrivate = contactPresence.IsPrivate != presenceInfo.IsPrivate;
                    var diffDeleted = contactPresence.Status != presenceInfo.Status;
                    canSendNewCalendarForContact = diffStatus || diffSummary || diffStart || diffEnd || diffPrivate || diffDeleted;
                }

                return canSendNewCalendarForContact;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                // An exception counts as no change, so that presence is not sent on this pass.
                return false;
            }
        }
    }
}
