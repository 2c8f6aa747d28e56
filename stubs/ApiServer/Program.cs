// Stand-in for the back-office API server: command line.
//   dotnet run --project stubs/ApiServer -- --port 8086 [--seed seed.sql] [--db file.db] [--dispatch-port 8800]
using System;
using System.Globalization;

namespace ApiServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = 8086, dispatchPort = 0;
            string seed = ApiServerHost.DefaultSeedPath, db = null;
            for (int i = 0; i < args.Length; i++)
            {
                string Next() => i + 1 < args.Length ? args[++i] : throw new ArgumentException("Missing value after " + args[i]);
                switch (args[i])
                {
                    case "--port": port = int.Parse(Next(), CultureInfo.InvariantCulture); break;
                    case "--dispatch-port": dispatchPort = int.Parse(Next(), CultureInfo.InvariantCulture); break;
                    case "--seed": seed = Next(); break;
                    case "--db": db = Next(); break;
                    default:
                        Console.Error.WriteLine("usage: ApiServer [--port N] [--seed seed.sql] [--db file.db] [--dispatch-port N]");
                        return 2;
                }
            }

            using (var host = ApiServerHost.Start(port, seed, db, dispatchPort))
            {
                Console.WriteLine("API server stand-in: {0}/API-v3.0, dispatcher {0}/Dispatch{1} (Ctrl+C stops)",
                    host.Address, dispatchPort > 0 ? " and http://127.0.0.1:" + dispatchPort + "/Dispatch" : string.Empty);
                host.WaitForShutdown();
            }
            return 0;
        }
    }
}
