/*
 * Gives each test its own throwaway database and calendar files. The constructor writes the XML
 * into a unique temp folder, loads it as a CDatabase and installs it as CContext.Database, so the
 * most recently built instance is the one the controllers see. The static helpers build the XML
 * fragments and iCalendar times that the tests concatenate.
 */
using System;
using System.IO;
using TWS_Context;
using TWS_Database;
using Xunit;

// The tests share CContext.Database and the calendar's static start flag: they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TWS_CollaborationManager.Tests
{
    /// <summary>
    /// A temporary folder holding a database file, handed to CContext, and a calendars folder.
    /// </summary>
    public class TestDatabase
    {
        /// <summary>
        /// A fresh GUID per instance keeps tests from reading each other's files.
        /// </summary>
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "tws-test-" + Guid.NewGuid().ToString("N"));
        public readonly CDatabase Database;

        public TestDatabase(string databaseXml)
        {
            Directory.CreateDirectory(Path.Combine(Folder, "calendars"));
            File.WriteAllText(Path.Combine(Folder, "TWS_Database.xml"), "<Database>" + databaseXml + "</Database>");
            Database = new CDatabase(Path.Combine(Folder, "TWS_Database.xml"));
            // Global state: replaces whatever database an earlier test installed.
            CContext.Database = Database;
        }

        public string CalendarsUrl
        {
            // The trailing slash makes the URI name the folder itself, so relative names resolve
            // inside it rather than beside it.
            get { return new Uri(Path.Combine(Folder, "calendars") + "/").AbsoluteUri; }
        }

        /// <summary>Writes &lt;email&gt;.ics holding the given VEVENT bodies.</summary>
        public void Calendar(string email, params string[] events)
        {
            string text = "BEGIN:VCALENDAR\r\nVERSION:2.0\r\n";
            foreach (string body in events)
                text += "BEGIN:VEVENT\r\n" + body.Replace("\n", "\r\n") + "\r\nEND:VEVENT\r\n";
            File.WriteAllText(Path.Combine(Folder, "calendars", email + ".ics"), text + "END:VCALENDAR\r\n");
        }

        public static string User(string guid, params string[] emails)
        {
            string infos = "";
            foreach (string email in emails)
                infos += "<CContactInfo><Value>" + email + "</Value></CContactInfo>";
            // No emails gives an empty Emails element; DomainGuid is domain- plus the guid, e.g.
            // domain-alice.
            return "<CContact><Guid>" + guid + "</Guid><DomainGuid>domain-" + guid + "</DomainGuid><IsUser>true</IsUser><Emails>" + infos + "</Emails></CContact>";
        }

        public static string Parameter(string name, string value, string userGuid = null)
        {
            // Without userGuid no UserGuid element is written, which makes the parameter global.
            return "<CParameter><Name>" + name + "</Name><Value>" + value + "</Value>" + (userGuid == null ? "" : "<UserGuid>" + userGuid + "</UserGuid>") + "</CParameter>";
        }

        /// <summary>An iCalendar UTC time, hours from now.</summary>
        public static string UtcIn(double hours)
        {
            // Basic format with a Z; e.g. UtcIn(-1) at 12:30:00 UTC ends in T113000Z.
            return DateTime.UtcNow.AddHours(hours).ToString("yyyyMMdd'T'HHmmss'Z'");
        }
    }
}
