using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;

namespace IsamModels
{
    public enum SessionAlias
    {
        ZONEA,
        ZONEB
    }

    /// <summary>
    /// The endpoint of one session alias; Iserver finds every class implementing this by
    /// reflection.
    /// </summary>
    interface IConnectionConfig
    {
        SessionAlias Alias { get; }

        IPEndPoint ServerAddress { get; }
    }

    /// <summary>
    /// Fixed endpoint for the ZONEA session alias; the ISAM_ZONEA_IP environment variable replaces
    /// the IP when set.
    /// </summary>
    class ConnectUrl_ZONEA : IConnectionConfig
    {
        public SessionAlias Alias => SessionAlias.ZONEA;

        public IPAddress IP => IPAddress.Parse(Environment.GetEnvironmentVariable("ISAM_ZONEA_IP") ?? "203.0.113.10");

        public IPEndPoint ServerAddress => new IPEndPoint(IP, 2010);
    }
    /// <summary>
    /// Fixed endpoint for the ZONEB session alias; the ISAM_ZONEB_IP environment variable replaces
    /// the IP when set.
    /// </summary>
    class ConnectUrl_ZONEB : IConnectionConfig
    {
        public SessionAlias Alias => SessionAlias.ZONEB;

        public IPAddress IP => IPAddress.Parse(Environment.GetEnvironmentVariable("ISAM_ZONEB_IP") ?? "203.0.113.11");

        public IPEndPoint ServerAddress => new IPEndPoint(IP, 2020);
    }

    public class Iserver
    {
        public static SessionAlias ActiveSession;

        static Dictionary<SessionAlias, IConnectionConfig> AllIConnectionConfig;

        /// <summary>
        /// On the first call, builds the alias map from every class in the assembly implementing
        /// IConnectionConfig. Two classes with the same alias raise an error.
        /// </summary>
        static IConnectionConfig GetConnectionConfig(SessionAlias Alias)
        {
            if (AllIConnectionConfig == null)
            {
                // Built aside and published whole, so no caller sees a partial or failed map.
                var Configs = new Dictionary<SessionAlias, IConnectionConfig>();

                var ass = System.Reflection.Assembly.Load("IsamModels");

                foreach (var search in ass.GetTypes().Where(x => typeof(IConnectionConfig).IsAssignableFrom(x)))
                {
                    try
                    {
                        // Skips interfaces; the interface itself also passes the assignability
                        // check.
                        if (!search.IsClass)
                            continue;

                        var t = (IConnectionConfig)Activator.CreateInstance(search);

                        if (Configs.ContainsKey(t.Alias))
                            throw new Exception("一個 SessionAlias 對應一個 ConnectionConfig");

                        Configs.Add(t.Alias, t);
                    }
                    catch (Exception ex)
                    {
                        throw new Exception(search.Name + " " + ex.Message);
                    }
                }
                AllIConnectionConfig = Configs;
            }

            // An alias with no config throws KeyNotFoundException.
            return AllIConnectionConfig[Alias];
        }

        /// <summary>
        /// Every call opens a new socket; pooling happens in the callers.
        /// </summary>
        internal static IserverClient GetConnection(SessionAlias Alias)
        {
            var config = GetConnectionConfig(Alias);

            return new IserverClient(config.ServerAddress);
        }

        /// <summary>
        /// Only records the active session; no connection is opened here.
        /// </summary>
        public static void SetConnection(SessionAlias Alias)
        {
            ActiveSession = Alias;
        }
    }
}
