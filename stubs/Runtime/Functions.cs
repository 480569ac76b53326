// Stand-in for the control system's S+ function library (Crestron.Logos.SplusLibrary.Functions):
// the S+ functions the module calls, with their 1-based string positions.
using System;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Crestron.Logos.SplusObjects;

namespace Crestron.Logos.SplusLibrary
{
    public static class Functions
    {
        public static bool TestForTrue(int value) { return value != 0; }
        public static bool TestForTrue(bool value) { return value; }
        /// <summary>Keeps the comparison a truth value, which the generated code tests and joins with &amp;&amp; and ||.</summary>
        public static bool BoolToInt(bool value) { return value; }
        public static bool BoolToInt(int value) { return value != 0; }
        public static int Not(int value) { return value == 0 ? 1 : 0; }
        public static int Not(bool value) { return value ? 0 : 1; }

        public static string Chr(int code) { return ((char)(code & 0xFF)).ToString(); }
        public static int Length(CrestronString s) { return s.ToString().Length; }

        public static CrestronString Left(CrestronString s, int count)
        {
            string t = s.ToString();
            return t.Substring(0, Math.Max(0, Math.Min(count, t.Length)));
        }

        /// <summary>count chars from the 1-based position start.</summary>
        public static CrestronString Mid(CrestronString s, int start, int count)
        {
            string t = s.ToString();
            int from = Math.Max(start, 1) - 1;
            if (from >= t.Length || count <= 0)
                return "";
            return t.Substring(from, Math.Min(count, t.Length - from));
        }

        /// <summary>Cuts the first count chars off the buffer and returns them.</summary>
        public static CrestronString Remove(int count, CrestronString buffer)
        {
            string t = buffer.ToString();
            count = Math.Max(0, Math.Min(count, t.Length));
            buffer.UpdateValue(t.Substring(count));
            return t.Substring(0, count);
        }

        /// <summary>Cuts the buffer up to and including the first match and returns that part; "" when
        /// the match is not there.</summary>
        public static CrestronString Remove(CrestronString match, CrestronString buffer)
        {
            string t = buffer.ToString();
            int at = t.IndexOf(match.ToString(), StringComparison.Ordinal);
            if (at < 0 || match.ToString().Length == 0)
                return "";
            int end = at + match.ToString().Length;
            buffer.UpdateValue(t.Substring(end));
            return t.Substring(0, end);
        }

        public static void ClearBuffer(CrestronString buffer) { buffer.UpdateValue(""); }

        /// <summary>Cuts the first char off the buffer and returns its code, or -1 when empty.</summary>
        public static int GetC(CrestronString buffer)
        {
            string t = buffer.ToString();
            if (t.Length == 0)
                return -1;
            buffer.UpdateValue(t.Substring(1));
            return t[0];
        }

        public static int GetLastModifiedArrayIndex(SignalEventArgs args) { return args.Signal.ArrayIndex; }

        /// <summary>Waits ms milliseconds; the module's other events run meanwhile.</summary>
        public static void Delay(int ms) { SplusObject.ReleaseWhile(() => Thread.Sleep(Math.Max(ms, 0))); }

        /// <summary>Lets the module's pending events run, then carries on.</summary>
        public static void ProcessLogic() { SplusObject.ReleaseWhile(() => Thread.Yield()); }

        public static int SocketUDP_Enable(SplusUdpSocket socket, string address, ushort port)
        {
            return socket.Enable(address, port);
        }

        public static int SocketSend(SplusUdpSocket socket, CrestronString data)
        {
            return socket.Send(Encoding.Latin1.GetBytes(data.ToString()));
        }
    }
}
