using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Web.Services.Protocols;
using Telvirex.TWS.Server.TWS_GenericServices.TWS_CollaborationManager.TWS_Toolkit;
using ToolkitServer;
using Xunit;

namespace TWS_CollaborationManager.Tests
{
    /// <summary>
    /// The Toolkit stand-in, started on a free loopback port with its shipped data file.
    /// </summary>
    public class ToolkitServerFixture : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so the port is picked before the
        /// server is built with this URL.
        /// </summary>
        public readonly string Url = "http://127.0.0.1:" + FreePort() + "/TWS_Toolkit/CToolkit.asmx";
        private readonly CToolkitServer server;

        public ToolkitServerFixture()
        {
            server = new CToolkitServer(Url, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ToolkitData.xml"));
            server.Start();
        }

        public static int FreePort()
        {
            // Port 0 lets the OS pick an unused port; the listener is stopped so the caller can
            // bind it.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            server.Stop();
        }
    }

    public class ToolkitTests : IClassFixture<ToolkitServerFixture>
    {
        /// <summary>
        /// xUnit makes a new test class instance per test, so each test gets its own client and
        /// event subscriptions.
        /// </summary>
        private readonly CToolkit toolkit = new CToolkit();

        public ToolkitTests(ToolkitServerFixture server)
        {
            toolkit.Url = server.Url;
        }

        [Fact]
        public void BlockingCallAnswersAndAsyncCallCompletesWithResultAndUserState()
        {
            // 0 comes back for known data, and -1 for the unknown device 9999 and for token-bob.
            Assert.Equal(0, toolkit.TWS_MakeCall("token-alice", "1001", "2000"));
            Assert.Equal("2000", toolkit.TWS_GetBisNumber("token-alice", "1001"));
            Assert.Equal(-1, toolkit.TWS_MakeCall("token-alice", "9999", "2000"));
            Assert.Equal(-1, toolkit.TWS_BisByDefaultDevice("token-bob"));

            TWS_HoldCallActiveByDefaultDeviceCompletedEventArgs completed = null;
            ManualResetEvent done = new ManualResetEvent(false);
            // The handler runs on another thread, so done signals the test thread once completed
            // is set.
            toolkit.TWS_HoldCallActiveByDefaultDeviceCompleted += (sender, e) => { completed = e; done.Set(); };
            toolkit.TWS_HoldCallActiveByDefaultDeviceAsync("token-alice", "hold");

            // Fails instead of hanging if the event does not fire within 10 seconds.
            Assert.True(done.WaitOne(10000));
            Assert.Equal(0, completed.Result);
            Assert.Equal("hold", completed.UserState);
        }

        [Fact]
        public void GenericEventComesBackAsItsOwnType()
        {
            // The client must deserialize each answer as its concrete CTLKGenericEvent subclass,
            // not the base type.
            CTLKCallEvent call = Assert.IsType<CTLKCallEvent>(toolkit.TWS_GetGenericEvent("event-call"));

            Assert.Equal("alice", call.userGuid);
            CGenericCCo cco = Assert.Single(call.genericCCOs);
            Assert.Equal("cco-1", cco.m_ccoId);
            Assert.Equal(new[] { "1001", "1002" }, cco.m_Connections.Select(c => c.m_deviceNumber));
            Assert.IsType<CTLKPresenceEvent>(toolkit.TWS_GetGenericEvent("event-presence"));
            Assert.Equal("12#", Assert.IsType<CGenericDTMFEvent>(toolkit.TWS_GetGenericEvent("event-dtmf")).genericDTMF);
            // An unknown guid gives null, not a SOAP fault.
            Assert.Null(toolkit.TWS_GetGenericEvent("no-such-event"));
        }

        [Fact]
        public void ForwardsAreSetAndReadBackAndDevicesStateIsADataSet()
        {
            // The same forward succeeds with 6 and gives -1 with 9.
            Assert.Equal(0, toolkit.TWS_SetForwardOn("token-alice", "carol", "3000", 6));
            Assert.Equal(-1, toolkit.TWS_SetForwardOn("token-alice", "carol", "3000", 9));
            CForwardInfo forwards = toolkit.TWS_SetAllForwards("token-alice", "carol", new CForwardInfo { Busy = "x" }, new CForwardInfo { NoAns = "4000" });
            // Busy set to x does not come back, while NoAns is readable afterwards through the
            // separate query.
            Assert.Null(forwards.Busy);
            Assert.Equal("4000", toolkit.TWS_QueryDeviceForwardInfo("token-alice", "carol").NoAns);

            DataSet devices = toolkit.TWS_GetDevicesState("domain", EProtocol.Unknown, "1000", "1999");

            // The range 1000 to 1999 yields one row per device, each with Number and State
            // columns.
            Assert.Equal(new[] { "1001:Idle", "1002:Busy" }, devices.Tables[0].Rows.Cast<DataRow>().Select(r => r["Number"] + ":" + r["State"]));
        }

        /// <summary>One asynchronous call: succeeded when its own event reports it, with its userState and typed Result.</summary>
        private class Completion
        {
            /// <summary>
            /// The blocking method's name, passed as userState so each event can be matched to its
            /// own call.
            /// </summary>
            public string Operation;
            public bool Succeeded;
            public ManualResetEvent Done = new ManualResetEvent(false);

            /// <summary>
            /// Bound to each typed Completed event by Delegate.CreateDelegate, which accepts this
            /// base-typed parameter for the derived event args.
            /// </summary>
            public void Completed(object sender, AsyncCompletedEventArgs e)
            {
                try
                {
                    // Reading a Result of the wrong type throws.
                    PropertyInfo result = e.GetType().GetProperty("Result");
                    // A Result getter throws TargetInvocationException when the call ended with an
                    // error, which leaves Succeeded false.
                    if (result != null)
                        result.GetValue(e);
                    Succeeded = e.Error == null && (string)e.UserState == Operation;
                }
                catch (TargetInvocationException)
                {
                }
                // Set on success and failure alike, so only a missing event makes the final wait
                // run out.
                Done.Set();
            }
        }

        [Fact]
        public void EveryOperationReachesTheServerBlockingAndAsync()
        {
            // Only the blocking methods carry SoapDocumentMethodAttribute, so each operation is
            // listed once; 76 pins the count.
            MethodInfo[] operations = typeof(CToolkit).GetMethods().Where(m => m.IsDefined(typeof(SoapDocumentMethodAttribute), false)).ToArray();
            Assert.Equal(76, operations.Length);
            Completion[] completions = operations.Select(o => new Completion { Operation = o.Name }).ToArray();

            for (int i = 0; i < operations.Length; i++)
            {
                Type[] types = operations[i].GetParameters().Select(p => p.ParameterType).ToArray();
                // Strings become 1001, value types get their default and other types get null.
                object[] args = types.Select(t => t == typeof(string) ? "1001" : t.IsValueType ? Activator.CreateInstance(t) : null).ToArray();
                // The blocking call must not throw; an exception here fails the test.
                operations[i].Invoke(toolkit, args);

                EventInfo completed = typeof(CToolkit).GetEvent(operations[i].Name + "Completed");
                completed.AddEventHandler(toolkit, Delegate.CreateDelegate(completed.EventHandlerType, completions[i], typeof(Completion).GetMethod("Completed")));
                // The Async overload has the same parameters plus a trailing object userState,
                // filled with the operation name that Completion checks.
                typeof(CToolkit).GetMethod(operations[i].Name + "Async", types.Concat(new[] { typeof(object) }).ToArray()).Invoke(toolkit, args.Concat(new object[] { operations[i].Name }).ToArray());
            }

            // All async calls are started before any wait, so they run together; the assert lists
            // the names that timed out or failed.
            Assert.Empty(completions.Where(c => !c.Done.WaitOne(30000) || !c.Succeeded).Select(c => c.Operation));
        }

        [Fact]
        public void AsyncCallToNoServerReportsItsError()
        {
            // A port just released by FreePort has no listener, so the connection is refused.
            toolkit.Url = "http://127.0.0.1:" + ToolkitServerFixture.FreePort() + "/";
            AsyncCompletedEventArgs completed = null;
            ManualResetEvent done = new ManualResetEvent(false);
            toolkit.TWS_MakeCallCompleted += (sender, e) => { completed = e; done.Set(); };

            toolkit.TWS_MakeCallAsync("token-alice", "1001", "2000", "call");

            Assert.True(done.WaitOne(10000));
            Assert.IsAssignableFrom<WebException>(completed.Error);
            Assert.Equal("call", completed.UserState);
            // With Error set, reading Result raises TargetInvocationException wrapping that error.
            Assert.Throws<TargetInvocationException>(() => ((TWS_MakeCallCompletedEventArgs)completed).Result);
        }
    }
}
