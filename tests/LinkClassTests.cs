using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using Crestron.SimplSharp.CrestronWebSocketClient;
using SSLInterface;
using UnitStandIn;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Each test gets a new instance, so the certificate is read before each test and restored
    /// after it.
    /// </summary>
    public class LinkClassTests : IDisposable
    {
        // A stand-in started here writes its own certificate where the shared one is; it is put back
        // afterwards, so the module's next connect to the shared stand-in still trusts it.
        readonly string trusted = File.Exists(WebSocketClient.TrustedCertificatePath) ? File.ReadAllText(WebSocketClient.TrustedCertificatePath) : null;

        public void Dispose()
        {
            // When no certificate file existed at the start, nothing is restored.
            if (trusted != null)
                File.WriteAllText(WebSocketClient.TrustedCertificatePath, trusted);
        }

        static int ClosedPort()
        {
            // Port 0 lets the OS pick a free port. Stopping the listener leaves nothing listening
            // there, though another process could take the port before the connect.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        static UnitStandInServer StartUnit()
        {
            UnitStandInServer unit = new UnitStandInServer("pw", new string[0], 0, 0);
            unit.Start();
            return unit;
        }

        static short Connect(SSLClass link, UnitStandInServer unit)
        {
            return link.SocketConnectClient("127.0.0.1", "wss://127.0.0.1/xxx", "https://127.0.0.1", (ushort)unit.Port, 1);
        }

        static List<ushort> Statuses(SSLClass link)
        {
            List<ushort> statuses = new List<ushort>();
            // The status is read when each event fires, so the list holds the sequence of
            // statuses, not just the last one.
            link.CustomSocketStatus += (s, e) => statuses.Add(((SSLClass)s).SocketGetStatus);
            return statuses;
        }

        /// <summary>Waits until the stand-in holds count open links (it drops a link once it has seen it close).</summary>
        static void WaitForOpenLinks(UnitStandInServer unit, int count)
        {
            // The private field "sockets" is read by reflection because the server exposes no
            // count of open links.
            ICollection links = (ICollection)typeof(UnitStandInServer).GetField("sockets", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(unit);
            // Polls for up to 250 × 20 ms = 5 s, then asserts the count it last saw.
            for (int i = 0; i < 250 && links.Count != count; i++)
                Thread.Sleep(20);
            Assert.Equal(count, links.Count);
        }

        [Fact]
        public void ConnectToClosedPortFailsWithStatus3AndSendAfterItWithStatus0()
        {
            SSLClass link = new SSLClass();
            List<ushort> statuses = Statuses(link);
            int port = ClosedPort();

            // The connect fails with -4, and its only status event reports 3.
            Assert.Equal(-4, link.SocketConnectClient("127.0.0.1", "wss://127.0.0.1/xxx", "https://127.0.0.1", (ushort)port, 1));
            Assert.Equal(new ushort[] { 3 }, statuses);

            // A send on a link that never opened returns -5 and raises one status event with 0.
            Assert.Equal(-5, link.CustomSocketSend("\b\u00cb\f\0"));
            Assert.Equal(new ushort[] { 3, 0 }, statuses);
        }

        [Fact]
        public void SendReturns0AndRaisesReceiveWithTheReplyOneCharPerByte()
        {
            using (UnitStandInServer unit = StartUnit())
            {
                unit.Preset("unit", 0x0C, new byte[] { 0xCB, 0xFF });
                SSLClass link = new SSLClass();
                string received = null;
                link.CustomSocketReceive += (s, e) => received = ((SSLClass)s).ReceiveBuffer;
                Connect(link, unit);

                Assert.Equal(0, link.CustomSocketSend("\b\u00cb\f\0"));
                // The reply repeats the three header bytes, then the data length 02, then the
                // preset bytes CB FF, one char per byte.
                Assert.Equal("\b\u00cb\f\u0002\u00cb\u00ff", received);
                Assert.Equal(new byte[] { 0x08, 0xCB, 0x0C, 0x00 }, unit.FrameLog().First(f => f.Received).Data);
            }
        }

        [Fact]
        public void ConnectAgainClosesTheOldLinkAndConnectAndDisconnectReturn0WithStatus2Then0AndOpenAndCloseTheLinkThenDisconnectAgainReturnsMinus5()
        {
            using (UnitStandInServer unit = StartUnit())
            {
                SSLClass link = new SSLClass();
                List<ushort> statuses = Statuses(link);
                Assert.Equal(0, Connect(link, unit));
                WaitForOpenLinks(unit, 1);
                // The new link answers, so the stand-in holds it; the old one is closed.
                Assert.Equal(0, Connect(link, unit));
                Assert.Equal(0, link.CustomSocketSend("\b\u00cb\f\0"));
                WaitForOpenLinks(unit, 1);

                Assert.Equal(0, link.Disconnect());
                Assert.Equal(new ushort[] { 2, 0 }, statuses);
                WaitForOpenLinks(unit, 0);

                // A disconnect with no open link returns -5 and raises no status event.
                Assert.Equal(-5, link.Disconnect());
                Assert.Equal(new ushort[] { 2, 0 }, statuses);
            }
        }
    }
}
