/*
 * Calls the CToolkit SOAP client at the URL taken from the TWS_ToolkitUrl setting: synchronous
 * calls place a call, read a number, turn forwarding on and read it back, then one asynchronous
 * lookup reports through its completion event while Main waits on a reset event.
 */
using System;
using System.Threading;
using Telvirex.TWS.Server.TWS_GenericServices.TWS_CollaborationManager.TWS_Toolkit;

namespace ToolkitExample
{
    /// <summary>
    /// Commands device 1001 of the session token-alice through CToolkit, at the URL of App.config.
    /// </summary>
    static class Program
    {
        static void Main()
        {
            CToolkit toolkit = new CToolkit();
            Console.WriteLine("Toolkit: {0}", toolkit.Url);

            Console.WriteLine("TWS_MakeCall 1001 -> 2000: {0}", toolkit.TWS_MakeCall("token-alice", "1001", "2000"));
            Console.WriteLine("TWS_GetBisNumber 1001: {0}", toolkit.TWS_GetBisNumber("token-alice", "1001"));

            Console.WriteLine("TWS_SetForwardOn alice Imm -> 3000: {0}", toolkit.TWS_SetForwardOn("token-alice", "alice", "3000", 0));
            Console.WriteLine("TWS_QueryDeviceForwardInfo alice: Imm = {0}", toolkit.TWS_QueryDeviceForwardInfo("token-alice", "alice").Imm);

            ManualResetEvent completed = new ManualResetEvent(false);
            toolkit.TWS_GetDevicevmNumberCompleted += (sender, e) =>
            {
                // Error is tested first because reading Result rethrows any stored error.
                Console.WriteLine("TWS_GetDevicevmNumberAsync 1001 ({0}): {1}", e.UserState, e.Error == null ? e.Result : e.Error.Message);
                completed.Set();
            };
            toolkit.TWS_GetDevicevmNumberAsync("token-alice", "1001", "voicemail");
            // Returns after ten seconds even if the completion never arrives.
            completed.WaitOne(10000);
        }
    }
}
