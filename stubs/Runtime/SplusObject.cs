// Stand-in for the control system's S+ runtime (Crestron.Logos.SplusObjects): the module base class
// with the host's execution rules. One event at a time runs in a module: each event thread takes the
// module's re-entrant lock in the order the events were raised, Delay, ProcessLogic and the websocket
// client's Receive give it up while they wait, and waits run their callback once after the given
// hundredths of a second.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Crestron.SimplSharp;

namespace Crestron.Logos.SplusObjects
{
    public class SplusExecutionContext
    {
        public int SourceCodeLine;
    }

    /// <summary>The module lock: re-entrant, granted in ticket order.</summary>
    public sealed class ModuleLock
    {
        readonly object sync = new object();
        long nextTicket, serving;
        Thread owner;
        int depth;

        public long Reserve() { lock (sync) return nextTicket++; }

        public bool HeldByCurrentThread { get { lock (sync) return owner == Thread.CurrentThread; } }

        public void Enter(long ticket, int holds = 1)
        {
            lock (sync)
            {
                while (serving != ticket || owner != null)
                    Monitor.Wait(sync);
                serving++;
                owner = Thread.CurrentThread;
                depth = holds;
                Monitor.PulseAll(sync);
            }
        }

        public void EnterAgain() { lock (sync) depth++; }

        public void Exit()
        {
            lock (sync)
            {
                if (owner != Thread.CurrentThread)
                    return;
                if (--depth == 0)
                {
                    owner = null;
                    Monitor.PulseAll(sync);
                }
            }
        }

        public int ReleaseAll()
        {
            lock (sync)
            {
                if (owner != Thread.CurrentThread)
                    return 0;
                int holds = depth;
                owner = null;
                depth = 0;
                Monitor.PulseAll(sync);
                return holds;
            }
        }
    }

    public class SignalEventArgs : EventArgs
    {
        public readonly Signal Signal;
        internal readonly long Ticket;

        internal SignalEventArgs(Signal signal, long ticket)
        {
            Signal = signal;
            Ticket = ticket;
        }
    }

    public class InputChangeHandlerWrapper
    {
        readonly Func<object, object> handler;

        public InputChangeHandlerWrapper(Func<object, object> handler, bool unused)
        {
            this.handler = handler;
        }

        /// <summary>Runs the handler on a thread of its own, in its turn among the module's events.</summary>
        internal void Raise(Signal signal)
        {
            SignalEventArgs args = new SignalEventArgs(signal, signal.Owner.Lock.Reserve());
            new Thread(() => handler(args)) { IsBackground = true }.Start();
        }
    }

    public class Wait
    {
        readonly SplusObject owner;
        readonly string name;
        internal readonly SplusObject.WaitFunction Callback;
        internal long Ticket;
        Timer timer;

        internal Wait(SplusObject owner, string name, SplusObject.WaitFunction callback)
        {
            this.owner = owner;
            this.name = name;
            Callback = callback;
        }

        internal void Start(int hundredths)
        {
            timer = new Timer(_ =>
            {
                Ticket = owner.Lock.Reserve();
                new Thread(() => Callback(this)) { IsBackground = true }.Start();
            }, null, Math.Max(hundredths, 0) * 10, Timeout.Infinite);
        }

        internal void Cancel() { timer.Dispose(); }

        public void RemoveFromList() { owner.RemoveWait(name, this); }
    }

    public class SplusObject
    {
        public delegate void WaitFunction(object stateInfo);

        [ThreadStatic] static ModuleLock currentLock;

        internal readonly ModuleLock Lock = new ModuleLock();
        readonly Dictionary<string, Wait> waits = new Dictionary<string, Wait>();

        public readonly string InstanceName;
        public object NVRAM;

        protected readonly Dictionary<uint, DigitalInput> m_DigitalInputList = new Dictionary<uint, DigitalInput>();
        protected readonly Dictionary<uint, DigitalOutput> m_DigitalOutputList = new Dictionary<uint, DigitalOutput>();
        protected readonly Dictionary<uint, AnalogInput> m_AnalogInputList = new Dictionary<uint, AnalogInput>();
        protected readonly Dictionary<uint, AnalogOutput> m_AnalogOutputList = new Dictionary<uint, AnalogOutput>();
        protected readonly Dictionary<uint, StringInput> m_StringInputList = new Dictionary<uint, StringInput>();
        protected readonly Dictionary<uint, StringOutput> m_StringOutputList = new Dictionary<uint, StringOutput>();
        protected readonly Dictionary<uint, StringParameter> m_ParameterList = new Dictionary<uint, StringParameter>();

        public SplusObject(string InstanceName, string ReferenceID, CrestronStringEncoding nEncodingType)
        {
            this.InstanceName = InstanceName;
        }

        public virtual void LogosSplusInitialize() { }
        public virtual void LogosSimplSharpInitialize() { }
        public virtual object FunctionMain(object obj) { return obj; }

        SplusExecutionContext Enter(long ticket)
        {
            Lock.Enter(ticket);
            currentLock = Lock;
            return new SplusExecutionContext();
        }

        /// <summary>Takes the module lock in the turn of the signal event or wait that started this thread.</summary>
        public SplusExecutionContext SplusThreadStartCode(object eventInfo)
        {
            SignalEventArgs args = eventInfo as SignalEventArgs;
            return Enter(args != null ? args.Ticket : ((Wait)eventInfo).Ticket);
        }
        public SplusExecutionContext SplusFunctionMainStartCode() { return Enter(Lock.Reserve()); }

        /// <summary>For SIMPL# events: re-enters when this thread already runs the module.</summary>
        public SplusExecutionContext SplusSimplSharpDelegateThreadStartCode()
        {
            if (!Lock.HeldByCurrentThread)
                return Enter(Lock.Reserve());
            Lock.EnterAgain();
            return new SplusExecutionContext();
        }

        public void ObjectFinallyHandler() { Lock.Exit(); }
        public void ObjectFinallyHandler(object eventInfo) { Lock.Exit(); }

        public void ObjectCatchHandler(Exception e)
        {
            ErrorLog.Error("[{0}]Exception: {1}", InstanceName, e);
        }

        /// <summary>The host starts FunctionMain once every module is initialized.</summary>
        public void WaitForInitializationComplete() { }

        /// <summary>Runs the action with the calling thread's module lock given up, then takes it back in turn.</summary>
        internal static void ReleaseWhile(Action action)
        {
            ModuleLock held = currentLock;
            int holds = held == null ? 0 : held.ReleaseAll();
            action();
            if (holds > 0)
                held.Enter(held.Reserve(), holds);
        }

        /// <summary>Runs callback once after time hundredths of a second; a wait of the same name replaces the pending one.</summary>
        public void CreateWait(string name, int time, WaitFunction callback)
        {
            Wait wait = new Wait(this, name, callback);
            lock (waits)
            {
                Wait pending;
                if (waits.TryGetValue(name, out pending))
                    pending.Cancel();
                waits[name] = wait;
            }
            wait.Start(time);
        }

        public void CancelWait(string name)
        {
            lock (waits)
            {
                Wait pending;
                if (waits.TryGetValue(name, out pending))
                    pending.Cancel();
                waits.Remove(name);
            }
        }

        internal void RemoveWait(string name, Wait wait)
        {
            lock (waits)
            {
                Wait pending;
                if (waits.TryGetValue(name, out pending) && pending == wait)
                    waits.Remove(name);
            }
        }

        /// <summary>The value of the char at the 1-based position, 0 past the end.</summary>
        public ushort Byte(CrestronString s, int position)
        {
            string t = s.ToString();
            return position >= 1 && position <= t.Length ? (ushort)(t[position - 1] & 0xFF) : (ushort)0;
        }

        /// <summary>Bit number bit (0 = lowest) of the char at the 1-based position.</summary>
        public ushort Bit(CrestronString s, int position, int bit)
        {
            return (ushort)((Byte(s, position) >> bit) & 1);
        }

        public string Chr(int code) { return Crestron.Logos.SplusLibrary.Functions.Chr(code); }
        public CrestronString Mid(CrestronString s, int start, int count) { return Crestron.Logos.SplusLibrary.Functions.Mid(s, start, count); }
        public CrestronString Remove(int count, CrestronString buffer) { return Crestron.Logos.SplusLibrary.Functions.Remove(count, buffer); }

        /// <summary>Fills target from a .NET format string ({0}, {0:d}).</summary>
        public void MakeString(CrestronString target, string format, params object[] args)
        {
            target.UpdateValue(string.Format(CultureInfo.InvariantCulture, format, args ?? new object[0]));
        }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Field)]
    public class SplusStructAttribute : Attribute
    {
        public SplusStructAttribute(int index, bool isStructure, bool isArray) { }
    }

    public class SplusStructureBase
    {
        public readonly SplusObject Owner;

        public SplusStructureBase(SplusObject caller) : this(caller, false) { }

        public SplusStructureBase(SplusObject caller, bool isVolatile)
        {
            Owner = caller;
        }

        public void PopulateCustomAttributeList(bool isVolatile) { }
    }

    public class SocketInfo
    {
        public SocketInfo(int count, SplusObject owner) { }

        public string ResolveHostName(string host) { return host; }
    }

    public static class InitialParametersClass
    {
        public static Func<string, string> ResolveHostName;
    }

    public class SimplPlusException : Exception
    {
        public SimplPlusException(Exception inner, SplusObject owner) : base(inner.Message, inner)
        {
            owner.ObjectCatchHandler(inner);
        }
    }

    /// <summary>A UDP socket. Datagrams go to 127.0.0.1, or to the host the setting UDP_TARGET_HOST
    /// names, at the port the module gives: never to the address the module names.</summary>
    public class SplusUdpSocket
    {
        UdpClient client;
        IPEndPoint target;

        public SplusUdpSocket(int bufferSize, SplusObject owner) { }

        internal int Enable(string address, ushort port)
        {
            string host = Environment.GetEnvironmentVariable("UDP_TARGET_HOST");
            target = new IPEndPoint(Dns.GetHostAddresses(string.IsNullOrEmpty(host) ? "127.0.0.1" : host)[0], port);
            client = new UdpClient(target.AddressFamily);
            return 0;
        }

        internal int Send(byte[] data)
        {
            return client == null ? -1 : client.Send(data, data.Length, target);
        }
    }
}
