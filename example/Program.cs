// The start: runs the module with this program as its host. Arguments: SERVER_IP CYNAP_RMS_PASSWORD
// MAC_ADDRESS. Reads commands from standard input (push NAME, release NAME, press NAME, set NAME
// <number>, text NAME <text>, quit) and prints every output change as "NAME = value".
using System;
using System.Text;

namespace Example
{
    static class Program
    {
        /// <summary>
        /// Returns 2 on a wrong argument count, and 0 when input ends or "quit" is read.
        /// </summary>
        static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: Example SERVER_IP CYNAP_RMS_PASSWORD MAC_ADDRESS");
                return 2;
            }
            ModuleHost host = new ModuleHost(args[0], args[1], args[2]);
            // Output changes arrive on the module's threads while errors come from this thread;
            // the shared lock keeps their lines from interleaving.
            object console = new object();
            // The handler is subscribed before Start, so changes made as soon as FunctionMain
            // begins are printed too.
            host.OutputChanged += (name, value) => { lock (console) Console.WriteLine(name + " = " + Printable(value)); };
            host.Start();
            string line;
            while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
            {
                // The split is limited to three parts so that the text command keeps spaces inside
                // its text: "text NAME hello world" gives "text", "NAME" and "hello world".
                string[] words = line.Trim().Split(new[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0)
                    continue;
                try
                {
                    // Any exception, including an unknown signal name, is printed and the loop
                    // goes on, so a bad command never ends the program.
                    Run(host, words);
                }
                catch (Exception e)
                {
                    lock (console) Console.WriteLine("error: " + e.Message);
                }
            }
            return 0;
        }

        static void Run(ModuleHost host, string[] words)
        {
            string command = words[0];
            // This check comes before the command is matched, so a lone unknown word reports
            // "needs a name" rather than "unknown command".
            if (words.Length < 2)
                throw new ArgumentException(command + " needs a name");
            if (command == "push")
                host.Push(words[1]);
            else if (command == "release")
                host.Release(words[1]);
            else if (command == "press")
                host.Press(words[1]);
            else if (command == "set")
            {
                ushort value;
                // TryParse into ushort rejects negatives and values over 65535, so "set X 70000"
                // gives an error instead of wrapping.
                if (words.Length < 3 || !ushort.TryParse(words[2], out value))
                    throw new ArgumentException("set needs a number from 0 to 65535");
                host.Set(words[1], value);
            }
            else if (command == "text")
                host.Text(words[1], words.Length < 3 ? "" : words[2]);
            else
                throw new ArgumentException("unknown command " + command);
        }

        /// <summary>Shows chars outside printable ASCII as \xNN.</summary>
        static string Printable(string value)
        {
            StringBuilder text = new StringBuilder();
            foreach (char c in value)
                text.Append(c >= ' ' && c < 127 ? c.ToString() : "\\x" + ((int)c).ToString("X2"));
            return text.ToString();
        }
    }
}
