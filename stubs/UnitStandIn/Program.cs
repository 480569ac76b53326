// Stand-in for the presentation unit and its visualizer, used to run the module on this machine.
// Usage: UnitStandIn [--port N] [--password TEXT] [--preset FILE]
// Runs until Ctrl+C or SIGTERM.
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;

namespace UnitStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = 443;
            string password = "";
            string presetFile = null;
            for (int i = 0; i < args.Length; i++)
            {
                string value = i + 1 < args.Length ? args[i + 1] : null;
                if (args[i] == "--port" && int.TryParse(value, out port))
                    i++;
                else if (args[i] == "--password" && value != null)
                    password = args[++i];
                else if (args[i] == "--preset" && value != null)
                    presetFile = args[++i];
                else
                {
                    Console.Error.WriteLine("usage: UnitStandIn [--port N] [--password TEXT] [--preset FILE]");
                    return 2;
                }
            }

            string[] presetLines = presetFile == null ? new string[0] : File.ReadAllLines(presetFile);
            using UnitStandInServer server = new UnitStandInServer(password, presetLines, port);
            server.Output = Console.Out;
            using ManualResetEventSlim quit = new ManualResetEventSlim();
            Console.CancelKeyPress += (sender, e) => { e.Cancel = true; quit.Set(); };
            using PosixSignalRegistration terminate = PosixSignalRegistration.Create(PosixSignal.SIGTERM, context =>
            {
                context.Cancel = true;
                quit.Set();
            });

            server.Start();
            Console.WriteLine($"certificate written to {server.CertificatePath}");
            Console.WriteLine($"listening on 127.0.0.1:{server.Port}");
            Console.Out.Flush();
            quit.Wait();
            server.Stop();
            Console.WriteLine("stopped");
            return 0;
        }
    }
}
