using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using Telvirex.TWS.Server.TWS_GenericServices.Queue;
using TWS_Constants;
using TWS_Context;
using TWS_Database;
using TWS_Logger;

namespace TWS_ContactsController
{
    /// <summary>
    /// Reads calendars published as iCalendar files: the calendar of a user is
    /// &lt;ServerName&gt;/&lt;e-mail&gt;.ics, over HTTP or from a file:// folder.
    /// </summary>
    public class CICalPresencesReader : CPresenceReaderBase
    {
        private WebClient _client;

        private CCollaborationContactsInfos[] _users;

        public CICalPresencesReader(CCollaborationServer collaborationServer)
            : base(collaborationServer)
        {
        }

        public override void Connect()
        {
            _client = new WebClient();
            _client.Encoding = Encoding.UTF8;
        }

        public override void OpenDatabase()
        {
            _users = CCollaborationContactsInfos.GetAll();
        }

        /// <summary>
        /// The event that covers now gives the user's WORK presence; a user whose calendars were
        /// read and hold no such event gets a "DELETED" one; a calendar that cannot be read is
        /// logged and skipped.
        /// </summary>
        public override Dictionary<CContact, CPresenceInfo> GetPresences()
        {
            if (_users == null)
                return null;

            Dictionary<CContact, CPresenceInfo> presences = new Dictionary<CContact, CPresenceInfo>();
            CContact[] contacts = CContext.Database.Queryable<CContact>().ToArray();
            DateTime now = DateTime.Now;

            foreach (CCollaborationContactsInfos user in _users)
            {
                CPresenceInfo presence = null;
                bool isRead = false;

                foreach (string email in user.Emails)
                {
                    string url = CollaborationServer.ServerName.TrimEnd('/') + "/" + email + ".ics";
                    try
                    {
                        string calendar = _client.DownloadString(url);
                        isRead = true;
                        if (presence == null)
                            presence = currentEvent(calendar, now);
                    }
                    catch (Exception ex)
                    {
                        CLogger.Info("Calendar not read: {0} - {1}", url, ex.Message);
                    }
                }

                if (presence == null && isRead)
                    presence = new CPresenceInfo { Type = EPresenceType.WORK, Status = "DELETED" };

                if (presence != null)
                    presences.Add(contacts.First(c => c.Guid == user.Guid), presence);
            }

            return presences;
        }

        public override void Disconnect()
        {
            _client.Dispose();
        }

        /// <summary>
        /// The first VEVENT with DTSTART &lt;= now &lt; DTEND that is not transparent, as a WORK
        /// presence; null when there is none. Recurrence rules are not read.
        /// </summary>
        private static CPresenceInfo currentEvent(string calendar, DateTime now)
        {
            string[] lines = Regex.Replace(calendar, "\r?\n[ \t]", "").Split(new[] { "\r\n", "\n" }, StringSplitOptions.None);
            Dictionary<string, string> properties = null;

            foreach (string line in lines)
            {
                if (line == "BEGIN:VEVENT")
                {
                    properties = new Dictionary<string, string>();
                }
                else if (line == "END:VEVENT" && properties != null)
                {
                    CPresenceInfo presence = toPresence(properties, now);
                    if (presence != null)
                        return presence;
                    properties = null;
                }
                else if (properties != null && line.IndexOf(':') > 0)
                {
                    // NAME;PARAM=...:VALUE; the first occurrence of a property wins.
                    int colon = line.IndexOf(':');
                    string name = line.Substring(0, colon).Split(';')[0].ToUpperInvariant();
                    if (!properties.ContainsKey(name))
                        properties[name] = line.Substring(colon + 1);
                }
            }

            return null;
        }

        private static CPresenceInfo toPresence(Dictionary<string, string> properties, DateTime now)
        {
            string dtStart = valueOf(properties, "DTSTART");
            string dtEnd = valueOf(properties, "DTEND");
            if (dtStart == null || valueOf(properties, "TRANSP") == "TRANSPARENT")
                return null;

            DateTime start = parseTime(dtStart);
            // Without DTEND an all-day event lasts one day, a timed one no time at all.
            DateTime end = dtEnd != null ? parseTime(dtEnd) : dtStart.Length == 8 ? start.AddDays(1) : start;
            if (start > now || end <= now)
                return null;

            string eventClass = valueOf(properties, "CLASS");
            string summary = valueOf(properties, "SUMMARY");

            return new CPresenceInfo
            {
                Type = EPresenceType.WORK,
                Summary = summary == null ? null : summary.Replace("\\n", "\n").Replace("\\N", "\n").Replace("\\,", ",").Replace("\\;", ";").Replace("\\\\", "\\"),
                Start = start,
                End = end,
                IsPrivate = eventClass == "PRIVATE" || eventClass == "CONFIDENTIAL",
                StatusBusy = valueOf(properties, "STATUS") == "TENTATIVE" ? "TENTATIVE" : "BUSY"
            };
        }

        private static string valueOf(Dictionary<string, string> properties, string name)
        {
            string value;
            return properties.TryGetValue(name, out value) ? value.Trim() : null;
        }

        /// <summary>
        /// A date (all-day), a UTC time (…Z) or a local time (no Z, or with TZID), as a local time.
        /// </summary>
        private static DateTime parseTime(string value)
        {
            DateTime time = DateTime.ParseExact(value.TrimEnd('Z'), value.Length == 8 ? "yyyyMMdd" : "yyyyMMdd'T'HHmmss", CultureInfo.InvariantCulture);
            return value.EndsWith("Z") ? DateTime.SpecifyKind(time, DateTimeKind.Utc).ToLocalTime() : DateTime.SpecifyKind(time, DateTimeKind.Local);
        }
    }
}
