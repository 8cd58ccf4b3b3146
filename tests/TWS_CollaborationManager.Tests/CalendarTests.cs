/*
 * Exercises calendar presences three ways: the running service turning iCalendar files into stored
 * presences, the reader parsing those files directly, and SetPresence storing or removing one.
 * Each test builds its own TestDatabase, which becomes the shared CContext.Database, and writes
 * one .ics file per email address. The service test polls the database until the expected state
 * shows up. The reader test calls Connect, OpenDatabase, GetPresences and Disconnect in that
 * order.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using Telvirex.TWS.Server.TWS_GenericServices.TWS_CollaborationManager;
using TWS_Constants;
using TWS_ContactsController;
using TWS_Context;
using TWS_Database;
using Xunit;

namespace TWS_CollaborationManager.Tests
{
    public class CalendarTests
    {
        /// <summary>
        /// Gives null both when the contact has no Presences list and when it has no WORK entry;
        /// First throws if the guid is not in the database.
        /// </summary>
        private static CPresenceInfo workPresence(TestDatabase test, string guid)
        {
            return test.Database.Queryable<CContact>().First(c => c.Guid == guid).Presences?.FirstOrDefault(p => p.Type == EPresenceType.WORK);
        }

        [Fact]
        public void ServiceSetsPresencesFromCalendarsAndExpiresPastOnes()
        {
            // Stored presences use ISO text with Z, unlike the iCalendar basic form in the .ics
            // files. dave's presence started and ended a day ago, so it must be expired.
            string yesterday = DateTime.UtcNow.AddDays(-1).ToString("yyyy-MM-dd'T'HH:mm:ss'Z'");
            // erin's stored event runs from an hour ago to an hour ahead, so it is still current
            // and only her hidden-private setting can remove it.
            DateTime hourAgo = DateTime.UtcNow.AddHours(-1), inHour = hourAgo.AddHours(2);
            TestDatabase test = new TestDatabase("<Contacts>"
                + TestDatabase.User("alice", "alice@example.com")
                + TestDatabase.User("bob", "bob@example.com")
                + TestDatabase.User("carol", "carol@example.com")
                + "<CContact><Guid>dave</Guid><IsUser>true</IsUser><Presences><CPresenceInfo><Type>WORK</Type><Summary>Old</Summary><Start>" + yesterday + "</Start><End>" + yesterday + "</End></CPresenceInfo></Presences></CContact>"
                // erin's stored presence is her private event as it was sent before she hid private events.
                + "<CContact><Guid>erin</Guid><IsUser>true</IsUser><Emails><CContactInfo><Value>erin@example.com</Value></CContactInfo></Emails><Presences><CPresenceInfo><Type>WORK</Type><StatusBusy>BUSY</StatusBusy><Summary>Doctor</Summary><Start>"
                + hourAgo.ToString("yyyy-MM-dd'T'HH:mm:ss'Z'") + "</Start><End>" + inHour.ToString("yyyy-MM-dd'T'HH:mm:ss'Z'") + "</End><IsPrivate>true</IsPrivate></CPresenceInfo></Presences></CContact>"
                + "</Contacts><Parameters>"
                + TestDatabase.Parameter("CalendarSynchronizationInterval", "1")
                + TestDatabase.Parameter("DisplayCalendarSummary", "false", "bob")
                + TestDatabase.Parameter("DisplayCalendarPrivate", "false", "carol")
                + TestDatabase.Parameter("DisplayCalendarPrivate", "false", "erin")
                + "</Parameters>");
            // Registers the test's calendars folder as an ICAL collaboration server for the
            // service to read.
            test.Database.Update(content => content.CollaborationServers.Add(new CCollaborationServer { Guid = "server", ServerName = test.CalendarsUrl, ServerType = "ICAL" }));
            string now = "DTSTART:" + TestDatabase.UtcIn(-1) + "\nDTEND:" + TestDatabase.UtcIn(1);
            // alice and bob get the same current event, but bob's DisplayCalendarSummary=false
            // should blank his summary; carol's private event is hidden by her
            // DisplayCalendarPrivate=false.
            test.Calendar("alice@example.com", now + "\nSUMMARY:Design review");
            test.Calendar("bob@example.com", now + "\nSUMMARY:Interview");
            test.Calendar("carol@example.com", now + "\nSUMMARY:Doctor\nCLASS:PRIVATE");
            test.Calendar("erin@example.com", "DTSTART:" + hourAgo.ToString("yyyyMMdd'T'HHmmss'Z'") + "\nDTEND:" + inHour.ToString("yyyyMMdd'T'HHmmss'Z'") + "\nSUMMARY:Doctor\nCLASS:PRIVATE");

            CCollaborationManagerSvc service = new CCollaborationManagerSvc();
            service.Start();
            try
            {
                Stopwatch watch = Stopwatch.StartNew();
                // Waits up to 30 seconds for the states the assertions need. carol is left out
                // because her absence is also the starting state; a timed-out loop falls through
                // to failing asserts.
                while ((workPresence(test, "alice") == null || workPresence(test, "bob") == null || workPresence(test, "dave") != null || workPresence(test, "erin") != null) && watch.Elapsed < TimeSpan.FromSeconds(30))
                    Thread.Sleep(200);
                // The extra pause lets further synchronization passes run, so carol's presence
                // would have had time to appear if it were not hidden.
                Thread.Sleep(1500);

                Assert.Equal("Design review", workPresence(test, "alice").Summary);
                // End comes from DTEND one hour ahead and is compared in UTC, with a one-minute
                // tolerance for the time the sync took.
                Assert.Equal(DateTime.UtcNow.AddHours(1), workPresence(test, "alice").End.ToUniversalTime(), TimeSpan.FromMinutes(1));
                // Empty rather than null: the presence is kept but its summary is withheld.
                Assert.Equal("", workPresence(test, "bob").Summary);
                Assert.Null(workPresence(test, "carol"));
                Assert.Null(workPresence(test, "dave"));
                // erin's stored private presence is dropped once she hides private events, not
                // left stale.
                Assert.Null(workPresence(test, "erin"));
            }
            finally
            {
                service.Stop();
                // Gives the stopped service time to settle before the next test replaces the
                // shared CContext.Database.
                Thread.Sleep(1500);
            }
        }

        [Fact]
        public void IcalReaderGivesTheEventThatCoversNow()
        {
            // unread has an email with no .ics file, so it gets no entry, as the key check below
            // proves.
            TestDatabase test = new TestDatabase("<Contacts>"
                + TestDatabase.User("current", "current@example.com") + TestDatabase.User("private", "private@example.com")
                + TestDatabase.User("free", "free@example.com") + TestDatabase.User("allday", "allday@example.com")
                + TestDatabase.User("unread", "missing@example.com") + "</Contacts>");
            DateTime localStart = DateTime.Now.AddMinutes(-30);
            // current has a past event and a floating local-time one covering now, and only the
            // second is returned. Its summary has an escaped comma and a folded line: after
            // Calendar turns \n into CRLF, unfolding drops the CRLF plus one space, so 'Planning\,
            // sprint' and ' 12' read 'Planning, sprint 12'.
            test.Calendar("current@example.com",
                "DTSTART:" + TestDatabase.UtcIn(-5) + "\nDTEND:" + TestDatabase.UtcIn(-4) + "\nSUMMARY:Past",
                "DTSTART:" + localStart.ToString("yyyyMMdd'T'HHmmss") + "\nDTEND:" + localStart.AddHours(1).ToString("yyyyMMdd'T'HHmmss") + "\nSTATUS:TENTATIVE\nSUMMARY:Planning\\, sprint\n  12");
            // CLASS:CONFIDENTIAL counts as private, and with no STATUS the busy state comes back
            // as BUSY.
            test.Calendar("private@example.com", "DTSTART;TZID=Europe/Paris:" + localStart.ToString("yyyyMMdd'T'HHmmss") + "\nDTEND:" + TestDatabase.UtcIn(1) + "\nCLASS:CONFIDENTIAL\nSUMMARY:Lawyer");
            // The current event is TRANSPARENT, so free still gets an entry but with Status
            // DELETED, the value that SetPresence treats as removal.
            test.Calendar("free@example.com", "DTSTART:" + TestDatabase.UtcIn(-26) + "\nDTEND:" + TestDatabase.UtcIn(-25), "DTSTART:" + TestDatabase.UtcIn(-1) + "\nDTEND:" + TestDatabase.UtcIn(1) + "\nTRANSP:TRANSPARENT");
            // VALUE=DATE gives an all-day event, read as local midnight today to local midnight
            // tomorrow.
            test.Calendar("allday@example.com", "DTSTART;VALUE=DATE:" + DateTime.Today.ToString("yyyyMMdd") + "\nDTEND;VALUE=DATE:" + DateTime.Today.AddDays(1).ToString("yyyyMMdd") + "\nSUMMARY:Holiday");

            // ICAL is accepted here; EXCHANGE throws NotSupportedException at the end.
            IPresencesReader reader = CPresenceReaderBase.FromCollaborationServer(new CCollaborationServer { Guid = "server", ServerName = test.CalendarsUrl, ServerType = "ICAL" });
            reader.Connect();
            reader.OpenDatabase();
            Dictionary<string, CPresenceInfo> presences = reader.GetPresences().ToDictionary(p => p.Key.Guid, p => p.Value);
            reader.Disconnect();

            Assert.Equal(new[] { "allday", "current", "free", "private" }, presences.Keys.OrderBy(k => k));
            CPresenceInfo current = presences["current"];
            Assert.Equal("Planning, sprint 12", current.Summary);
            Assert.Equal("TENTATIVE", current.StatusBusy);
            // Compares to the second in local time, because a floating DTSTART is read as local,
            // not UTC.
            Assert.Equal(localStart.ToString("s"), current.Start.ToString("s"));
            Assert.False(current.IsPrivate);
            Assert.True(presences["private"].IsPrivate);
            Assert.Equal("BUSY", presences["private"].StatusBusy);
            Assert.Equal("DELETED", presences["free"].Status);
            Assert.Equal(DateTime.Today, presences["allday"].Start);
            Assert.Equal(DateTime.Today.AddDays(1), presences["allday"].End);

            Assert.Throws<NotSupportedException>(() => CPresenceReaderBase.FromCollaborationServer(new CCollaborationServer { ServerType = "EXCHANGE" }));
        }

        [Fact]
        public void SetPresenceReplacesThePresenceOfItsTypeAndRemovesItWhenDeleted()
        {
            TestDatabase test = new TestDatabase("<Contacts><CContact><Guid>alice</Guid><IsUser>true</IsUser><Presences><CPresenceInfo><Type>WORK</Type><Summary>Old</Summary></CPresenceInfo></Presences></CContact></Contacts>");
            DateTime start = DateTime.Now;

            // Replaces alice's stored WORK presence rather than adding a second one.
            CContext.Controllers.Contacts.SetPresence("alice", new CPresenceInfo { Type = EPresenceType.WORK, Summary = "New", Start = start, End = start.AddHours(1) }, false);

            CPresenceInfo stored = Assert.Single(test.Database.Queryable<CContact>().Single().Presences);
            Assert.Equal("New", stored.Summary);
            // Both sides are turned to UTC, so the check does not depend on the Kind the stored
            // value comes back with.
            Assert.Equal(start.ToUniversalTime(), stored.Start.ToUniversalTime());

            // Status DELETED removes the WORK presence even though its other fields are empty.
            CContext.Controllers.Contacts.SetPresence("alice", new CPresenceInfo { Type = EPresenceType.WORK, Status = "DELETED" }, false);

            Assert.Empty(test.Database.Queryable<CContact>().Single().Presences);
        }
    }
}
