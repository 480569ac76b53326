using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using SSLInterface;
using Xunit;

namespace Tests
{
    public class LinkClassTests
    {
        static int ClosedPort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        [Fact]
        public void ConnectToClosedPortFailsWithStatus3AndSendAfterItWithStatus0()
        {
            SSLClass link = new SSLClass();
            List<ushort> statuses = new List<ushort>();
            link.CustomSocketStatus += (s, e) => statuses.Add(((SSLClass)s).SocketGetStatus);
            int port = ClosedPort();

            Assert.Equal(-4, link.SocketConnectClient("127.0.0.1", "wss://127.0.0.1/xxx", "https://127.0.0.1", (ushort)port, 1));
            Assert.Equal(new ushort[] { 3 }, statuses);

            Assert.Equal(-5, link.CustomSocketSend("\b\u00cb\f\0"));
            Assert.Equal(new ushort[] { 3, 0 }, statuses);
        }
    }
}
