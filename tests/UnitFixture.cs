using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Example;
using UnitStandIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>The unit stand-in on 127.0.0.1:443 and one module joined to it by the example's host,
    /// shared by the tests of the "unit" collection, which run one at a time.</summary>
    public sealed class UnitFixture : IDisposable
    {
        public const string Password = "secret";
        public const string Mac = "00:11:22:33:44:55";
        const int Timeout = 15000;

        public readonly UnitStandInServer Unit;
        public readonly ModuleHost Host;
        readonly object outputs = new object();

        public UnitFixture()
        {
            Unit = new UnitStandInServer(Password, new[] { "unit 0C 01" });
            Unit.Start();
            Host = new ModuleHost("127.0.0.1", Password, Mac);
            Host.OutputChanged += (name, value) => { lock (outputs) Monitor.PulseAll(outputs); };
            Host.Start();
            WaitFor("VALID_LOGIN", "1");
        }

        public void Dispose() { Unit.Dispose(); }

        public string Output(string name) { return Host.Output(name); }

        /// <summary>Waits until the output named holds value.</summary>
        public void WaitFor(string name, string value)
        {
            DateTime end = DateTime.UtcNow.AddMilliseconds(Timeout);
            lock (outputs)
                while (Output(name) != value)
                {
                    int left = (int)(end - DateTime.UtcNow).TotalMilliseconds;
                    if (left <= 0)
                        Assert.Fail(name + " is " + Output(name) + ", not " + value);
                    Monitor.Wait(outputs, left);
                }
        }

        /// <summary>The count of frames logged so far: frames after it are the ones a step causes.</summary>
        public int Mark() { return Unit.FrameLog().Count; }

        /// <summary>Waits for a frame the stand-in received on link after mark that starts with bytes.</summary>
        public byte[] WaitForFrame(int mark, string link, params byte[] bytes)
        {
            DateTime end = DateTime.UtcNow.AddMilliseconds(Timeout);
            while (DateTime.UtcNow < end)
            {
                byte[] frame = Unit.FrameLog().Skip(mark).Where(f => f.Received && f.Link == link)
                    .Select(f => f.Data).FirstOrDefault(d => d.Take(bytes.Length).SequenceEqual(bytes));
                if (frame != null)
                    return frame;
                Thread.Sleep(20);
            }
            Assert.Fail("no " + link + " frame " + BitConverter.ToString(bytes));
            return null;
        }
    }

    [CollectionDefinition("unit")]
    public class UnitCollection : ICollectionFixture<UnitFixture> { }
}
