// Stand-in for the TWS Toolkit SOAP server: starts it at the URL given on the command line.
using System;
using System.IO;

namespace ToolkitServer
{
    static class Program
    {
        static void Main(string[] args)
        {
            CToolkitServer server = new CToolkitServer(args[0], Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ToolkitData.xml"));
            server.Start();
            Console.WriteLine("TWS Toolkit stand-in listening at {0}; Enter stops it.", args[0]);
            Console.ReadLine();
            server.Stop();
        }
    }
}
