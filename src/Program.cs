/*
 * Runs the collaboration manager service until a console line is read, then stops it.
 */
using System;

namespace Telvirex.TWS.Server.TWS_GenericServices.TWS_CollaborationManager
{
    static class Program
    {
        static void Main()
        {
            CCollaborationManagerSvc service = new CCollaborationManagerSvc();
            service.Start();
            Console.ReadLine();
            service.Stop();
        }
    }
}
