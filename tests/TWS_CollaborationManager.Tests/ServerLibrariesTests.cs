/*
 * Checks three server helpers against small test databases: CCollaborationContactsInfos.GetAll,
 * the CGenericQueue that hands out users one at a time, and parameter lookup through
 * CContext.Controllers.Parameters. Each test builds a TestDatabase, which sets the shared
 * CContext.Database the helpers read.
 */
using System.Collections.Generic;
using System.Linq;
using Telvirex.TWS.Server.TWS_GenericServices.Queue;
using TWS_Context;
using TWS_Database;
using Xunit;

namespace TWS_CollaborationManager.Tests
{
    public class ServerLibrariesTests
    {
        /// <summary>
        /// Has an email but IsUser false, so none of the helpers may return it.
        /// </summary>
        private const string NotAUser = "<CContact><Guid>contact</Guid><IsUser>false</IsUser><Emails><CContactInfo><Value>c@example.com</Value></CContactInfo></Emails></CContact>";

        [Fact]
        public void GetAllReturnsOnlyUsersWithEmails()
        {
            // bob is a user without emails and is left out as well.
            new TestDatabase("<Contacts>" + TestDatabase.User("alice", "a1@example.com", "a2@example.com") + TestDatabase.User("bob") + NotAUser + "</Contacts>");

            CCollaborationContactsInfos[] users = CCollaborationContactsInfos.GetAll();

            CCollaborationContactsInfos alice = Assert.Single(users);
            Assert.Equal("alice", alice.Guid);
            // UserDomainGuid comes from the DomainGuid element, which TestDatabase.User writes as
            // domain- plus the guid.
            Assert.Equal("domain-alice", alice.UserDomainGuid);
            Assert.Equal(new[] { "a1@example.com", "a2@example.com" }, alice.Emails);
        }

        [Fact]
        public void QueueHandsOutEachUserOnceThenRefillsFromTheDatabase()
        {
            TestDatabase test = new TestDatabase("<Contacts>" + TestDatabase.User("alice", "a@example.com") + TestDatabase.User("bob") + NotAUser + "</Contacts>");
            CGenericQueue queue = new CGenericQueue();

            // alice is the only qualifying user, so the first fill holds her alone.
            Assert.Equal("alice", queue.GetNext().Guid);

            test.Database.Update(content => content.Contacts.Add(new CContact { Guid = "carol", IsUser = true, Emails = new List<CContactInfo> { new CContactInfo { Value = "c@example.com" } } }));
            // The emptied queue reloads from the database, now alice then carol, so alice comes
            // again before carol.
            Assert.Equal(new[] { "alice", "carol" }, new[] { queue.GetNext().Guid, queue.GetNext().Guid });
        }

        [Fact]
        public void QueueAnswersNullWhenNoUserQualifies()
        {
            new TestDatabase("<Contacts>" + TestDatabase.User("bob") + NotAUser + "</Contacts>");

            // With no qualifying user a refill yields nothing, and GetNext gives null instead of
            // throwing.
            Assert.Null(new CGenericQueue().GetNext());
        }

        [Fact]
        public void ParameterOfTheUserWinsOverTheGlobalOneWhichWinsOverTheDefault()
        {
            new TestDatabase("<Parameters>" + TestDatabase.Parameter("Interval", "30") + TestDatabase.Parameter("Interval", "5", "alice") + TestDatabase.Parameter("Flag", "false", "alice") + "</Parameters>");
            CParametersController parameters = CContext.Controllers.Parameters;

            // Lookup order: alice's own 5, else the global 30, else the default 60; the text false
            // is parsed into a bool.
            Assert.Equal(5, parameters.GetValue<int>("Interval", 60, "alice"));
            Assert.Equal(30, parameters.GetValue<int>("Interval", 60, "bob"));
            Assert.Equal(30, parameters.GetValue<int>("Interval", 60));
            Assert.Equal(60, parameters.GetValue<int>("Missing", 60, "alice"));
            Assert.False(parameters.GetValue<bool>("Flag", true, "alice"));
            Assert.True(parameters.GetValue<bool>("Flag", true, "bob"));
        }
    }
}
