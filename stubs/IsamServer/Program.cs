// Stand-in for the indexed-file (ISAM) server that IsamModels talks to; not the real server.
using System;
using System.Threading;

namespace IsamServer
{
    static class Program
    {
        /// <summary>
        /// Serves on 127.0.0.1 at the port given as the first argument (2010 for ZONEA, 2020 for
        /// ZONEB) until the process is stopped.
        /// </summary>
        static void Main(string[] args)
        {
            var server = new Server(int.Parse(args[0]));
            server.Start();
            Console.WriteLine("IsamServer stand-in listening on 127.0.0.1:{0}", args[0]);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
