// Stand-in for the MileDor WCF backend (IService1) and the company registry, which are not available here:
// starts the stand-in server on loopback. dotnet run --project stubs/Service1Server [-- --port N --seed path]
// (port: MILEDOR_SERVER_PORT or 5080; seed: seed.json beside the program). Runs until killed or stdin closes.
using System;
using System.IO;
using System.Threading;

namespace MileDor.Service1Server
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            var port = int.TryParse(Environment.GetEnvironmentVariable("MILEDOR_SERVER_PORT"), out var envPort) ? envPort : 5080;
            var seed = Path.Combine(AppContext.BaseDirectory, "seed.json");
            for (int i = 0; i + 1 < args.Length; i++)
            {
                if (args[i] == "--port")
                    port = int.Parse(args[++i]);
                else if (args[i] == "--seed")
                    seed = Path.GetFullPath(args[++i]);
            }

            using (var server = Server.Start(seed, port))
            {
                Console.WriteLine("Seed: " + seed);
                Console.WriteLine("SOAP address: " + server.SoapAddress);
                Console.WriteLine("Registry address: " + server.RegistryAddress);
                Console.Out.Flush();

                var stop = new ManualResetEventSlim();
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
                AppDomain.CurrentDomain.ProcessExit += (s, e) => stop.Set();
                var stdin = new Thread(() => { while (Console.In.ReadLine() != null) { } stop.Set(); }) { IsBackground = true };
                stdin.Start();
                stop.Wait();
            }
            return 0;
        }
    }
}
