using System;
using IsamModels.IsamCommand;
using Xunit;

// The alias and the connection pool are process-wide, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IsamModels.Tests
{
    /// <summary>
    /// Starts the stand-in server in-process once, on 2010 for ZONEA and 2020 for ZONEB, and
    /// points both aliases at this machine.
    /// </summary>
    static class StandIn
    {
        static StandIn()
        {
            Environment.SetEnvironmentVariable("ISAM_ZONEA_IP", "127.0.0.1");
            Environment.SetEnvironmentVariable("ISAM_ZONEB_IP", "127.0.0.1");
            new IsamServer.Server(2010).Start();
            new IsamServer.Server(2020).Start();
        }

        public static void Start() { }

        public static ISYSCTL_Struct Sysctl(string zone, string code, int number = 0, string name = "")
            => new ISYSCTL_Struct { ZONE = zone, CODE = code, NUMBER = number, NAME = name };
    }
}
