// Stand-in for the control system's SIMPL# runtime (Crestron.SimplSharp): the logging, locking and
// signalling classes that the module and SSLInterface call, so that they run on this machine.
using System;
using System.Threading;

namespace Crestron.SimplSharp
{
    /// <summary>Writes the host's error log to standard error.</summary>
    public static class ErrorLog
    {
        public static void Error(string message, params object[] args)
        {
            Console.Error.WriteLine("Error: " + (args == null || args.Length == 0 ? message : string.Format(message, args)));
        }
    }

    public class CCriticalSection
    {
        readonly object sync = new object();

        public void Enter() { Monitor.Enter(sync); }
        public void Leave() { Monitor.Exit(sync); }
    }

    public class CEvent
    {
        readonly ManualResetEvent handle = new ManualResetEvent(false);

        public void Close() { handle.Close(); }
        public bool Reset() { return handle.Reset(); }
        public bool Set() { return handle.Set(); }
        public bool Wait(int timeOutInMs) { return handle.WaitOne(timeOutInMs); }
    }

    public class CMutex
    {
        readonly Mutex handle = new Mutex();

        public void Close() { handle.Close(); }
        public void ReleaseMutex() { handle.ReleaseMutex(); }
        public bool WaitForMutex() { return handle.WaitOne(); }
    }
}

// Namespaces that the files import but take nothing from: a namespace exists only with a type in it.
namespace Crestron.SimplSharp.CrestronSockets { static class ImportedNamespace { } }
namespace Crestron.SimplSharp.CrestronIO { static class ImportedNamespace { } }
namespace Crestron.SimplSharp.CrestronXml { static class ImportedNamespace { } }
namespace Crestron.SimplSharp.Cryptography { static class ImportedNamespace { } }
namespace Crestron.SimplSharp.Cryptography.X509Certificates { static class ImportedNamespace { } }
namespace Crestron.SimplSharp.Net { static class ImportedNamespace { } }
namespace Crestron.SimplSharp.Net.Http { static class ImportedNamespace { } }
namespace Crestron.SimplSharpPro { static class ImportedNamespace { } }
namespace Crestron.SimplSharpPro.CrestronThread { static class ImportedNamespace { } }
namespace Crestron.SimplSharpPro.Diagnostics { static class ImportedNamespace { } }
namespace Crestron.SimplSharpPro.DeviceSupport { static class ImportedNamespace { } }
namespace Crestron.SimplSharpPro.DM { static class ImportedNamespace { } }
namespace Crestron.SimplSharpPro.DM.Streaming { static class ImportedNamespace { } }
namespace Crestron.SimplSharpPro.GeneralIO { static class ImportedNamespace { } }
namespace Crestron.SimplSharpPro.UI { static class ImportedNamespace { } }
namespace Crestron.SimplSharpPro.Keypads { static class ImportedNamespace { } }
namespace Crestron.SimplSharpPro.Fusion { static class ImportedNamespace { } }
namespace Crestron.Logos.SplusLibrary.DataStores { static class ImportedNamespace { } }
namespace Crestron.Logos.SplusLibrary.DataTypes { static class ImportedNamespace { } }
namespace Misc.Utils { static class ImportedNamespace { } }
namespace SSMono { static class ImportedNamespace { } }
namespace SSMono.TextMessaging { static class ImportedNamespace { } }
