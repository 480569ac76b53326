// Stand-in for the presentation unit and its visualizer, used to run the module on this machine.
// It is not the device: it answers each frame with one frame built only from what the module SET
// earlier, from data preset at start, or an empty answer. It listens on 127.0.0.1 only.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Net.WebSockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

namespace UnitStandIn
{
    public sealed class UnitStandInServer : IDisposable
    {
        public const string UnitLink = "unit";
        public const string VisualizerLink = "visualizer";
        public const int DefaultUdpPort = 50913;

        // Unit commands whose reply the module reads with a 2-byte length at bytes 4-5
        // (PROCESSCBCOMMAND: 3D mounts, 3E paths, 7B downloads, C1 uploads, 90 sources, BA windows,
        // EB user data). Replies carrying data for them use the 0C/0D form.
        static readonly HashSet<byte> WideLength = new HashSet<byte> { 0x3D, 0x3E, 0x7B, 0xC1, 0x90, 0xBA, 0xEB };

        // Unit commands whose empty reply is the 5-byte `0C/0D CB cmd 00 00`: the JSON lists (3D 3E 7B
        // C1) carry their 2-byte length even when empty, and 90 reads byte 5 unchecked.
        static readonly HashSet<byte> NeedsFiveBytes = new HashSet<byte> { 0x3D, 0x3E, 0x7B, 0xC1, 0x90 };

        readonly byte[] password;
        readonly object gate = new object();
        // Data per link and command: key "unit CB 0C", "unit CC 25", "visualizer 16".
        readonly Dictionary<string, byte[]> setData = new Dictionary<string, byte[]>();
        readonly Dictionary<string, byte[]> presetData = new Dictionary<string, byte[]>();
        readonly List<(string Link, bool Received, byte[] Data)> frames = new List<(string, bool, byte[])>();
        readonly List<byte[]> datagrams = new List<byte[]>();
        readonly ConcurrentDictionary<WebSocket, bool> sockets = new ConcurrentDictionary<WebSocket, bool>();
        readonly int requestedPort;
        readonly int udpPort;

        X509Certificate2 certificate;
        WebApplication app;
        UdpClient udp;
        CancellationTokenSource stopping;
        CancellationToken stopToken;

        /// <summary>Printed lines go here (flushed after each line); null prints nothing.</summary>
        public TextWriter Output { get; set; }

        /// <summary>While set, frames are received and logged but not answered; the links stay open.</summary>
        public bool Silent { get; set; }

        /// <summary>The TLS port actually listened on (useful when 0 was asked for).</summary>
        public int Port { get; private set; }

        /// <summary>Where the certificate (public part, PEM) is written at Start.</summary>
        public string CertificatePath { get; }

        public UnitStandInServer(string password, IEnumerable<string> presetLines, int port = 443, int udpPort = DefaultUdpPort)
        {
            this.password = Encoding.UTF8.GetBytes(password ?? "");
            requestedPort = port;
            this.udpPort = udpPort;
            string fromEnvironment = Environment.GetEnvironmentVariable("UNIT_TRUST_CERT");
            CertificatePath = string.IsNullOrEmpty(fromEnvironment)
                ? Path.Combine(Path.GetTempPath(), "unit-standin-cert.pem")
                : fromEnvironment;
            int number = 0;
            foreach (string line in presetLines ?? Enumerable.Empty<string>())
            {
                number++;
                ReadPresetLine(line, number);
            }
        }

        /// <summary>Presets data for a command. link is "unit" or "visualizer"; group is the unit's
        /// second byte (CB, or CC) and is ignored for the visualizer.</summary>
        public void Preset(string link, byte cmd, byte[] data, byte group = 0xCB)
        {
            lock (gate)
                presetData[Key(link, group, cmd)] = (byte[])(data ?? new byte[0]).Clone();
        }

        /// <summary>A copy of every frame received and sent so far, in order.</summary>
        public List<(string Link, bool Received, byte[] Data)> FrameLog()
        {
            lock (gate)
                return frames.Select(f => (f.Link, f.Received, (byte[])f.Data.Clone())).ToList();
        }

        /// <summary>A copy of every UDP datagram received so far, in order.</summary>
        public List<byte[]> UdpLog()
        {
            lock (gate)
                return datagrams.Select(d => (byte[])d.Clone()).ToList();
        }

        /// <summary>Starts listening; returns once the TLS and UDP sockets are bound.</summary>
        public void Start()
        {
            if (app != null)
                throw new InvalidOperationException("already started");
            if (certificate == null)
                certificate = MakeCertificate();
            File.WriteAllText(CertificatePath, certificate.ExportCertificatePem() + "\n");

            stopping = new CancellationTokenSource();
            stopToken = stopping.Token;
            WebApplicationBuilder builder = WebApplication.CreateSlimBuilder();
            builder.Logging.ClearProviders();
            builder.WebHost.ConfigureKestrel(kestrel =>
                kestrel.Listen(IPAddress.Loopback, requestedPort, listen =>
                {
                    listen.Protocols = HttpProtocols.Http1;
                    listen.UseHttps(certificate);
                }));
            app = builder.Build();
            app.UseWebSockets(new WebSocketOptions { KeepAliveInterval = TimeSpan.Zero });
            app.Run(Serve);
            try
            {
                app.StartAsync().GetAwaiter().GetResult();
                string address = app.Services.GetRequiredService<Microsoft.AspNetCore.Hosting.Server.IServer>()
                    .Features.Get<IServerAddressesFeature>().Addresses.First();
                Port = new Uri(address).Port;
                if (udpPort > 0)
                {
                    udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, udpPort));
                    UdpClient listening = udp;
                    CancellationToken token = stopToken;
                    Task.Run(() => ReceiveDatagrams(listening, token));
                }
            }
            catch (Exception)
            {
                Stop();
                throw;
            }
        }

        /// <summary>Drops every open link (the client sees the link go) and stops listening.
        /// Start may be called again afterwards; SET data is kept.</summary>
        public void Stop()
        {
            if (app == null)
                return;
            stopping.Cancel();
            foreach (WebSocket socket in sockets.Keys)
                socket.Abort();
            udp?.Dispose();
            udp = null;
            using (CancellationTokenSource timeout = new CancellationTokenSource(TimeSpan.FromSeconds(5)))
                app.StopAsync(timeout.Token).GetAwaiter().GetResult();
            app.DisposeAsync().AsTask().GetAwaiter().GetResult();
            app = null;
            stopping.Dispose();
            stopping = null;
        }

        public void Dispose()
        {
            Stop();
            certificate?.Dispose();
            certificate = null;
        }

        async Task Serve(HttpContext context)
        {
            string link = context.Request.Path == "/xxx" ? UnitLink
                : context.Request.Path == "/visualizer" ? VisualizerLink : null;
            if (link == null || !context.WebSockets.IsWebSocketRequest)
            {
                context.Response.StatusCode = 404;
                return;
            }
            using WebSocket socket = await context.WebSockets.AcceptWebSocketAsync();
            sockets[socket] = true;
            CancellationToken token = stopToken;
            if (token.IsCancellationRequested)
                socket.Abort();
            try
            {
                byte[] chunk = new byte[8192];
                while (!token.IsCancellationRequested)
                {
                    using MemoryStream message = new MemoryStream();
                    WebSocketReceiveResult result;
                    do
                    {
                        result = await socket.ReceiveAsync(new ArraySegment<byte>(chunk), token);
                        message.Write(chunk, 0, result.Count);
                    } while (!result.EndOfMessage && result.MessageType != WebSocketMessageType.Close);
                    if (result.MessageType == WebSocketMessageType.Close)
                    {
                        await socket.CloseOutputAsync(WebSocketCloseStatus.NormalClosure, "", token);
                        break;
                    }
                    byte[] received = message.ToArray();
                    Record(link, true, received);
                    if (Silent)
                        continue;
                    byte[] reply = link == UnitLink ? AnswerUnit(received) : AnswerVisualizer(received);
                    Record(link, false, reply);
                    await socket.SendAsync(new ArraySegment<byte>(reply), WebSocketMessageType.Binary, true, token);
                }
            }
            catch (Exception) when (token.IsCancellationRequested || socket.State != WebSocketState.Open)
            {
                // The link was dropped by Stop or by the client.
            }
            catch (WebSocketException)
            {
                // The client went away mid-frame.
            }
            finally
            {
                sockets.TryRemove(socket, out _);
            }
        }

        // Unit link: byte0 08/0C GET, 09/0D SET (1-byte length at byte 3, or 2-byte at bytes 3-4),
        // byte1 CB (or CC), byte2 the command.
        byte[] AnswerUnit(byte[] frame)
        {
            byte header = frame.Length > 0 ? frame[0] : (byte)0;
            byte group = frame.Length > 1 && (frame[1] == 0xCB || frame[1] == 0xCC) ? frame[1] : (byte)0xCB;
            byte cmd = frame.Length > 2 ? frame[2] : (byte)0;
            bool known = frame.Length >= 4 && (frame[1] == 0xCB || frame[1] == 0xCC)
                && (header == 0x08 || header == 0x09 || (frame.Length >= 5 && (header == 0x0C || header == 0x0D)));
            if (!known)
                return UnitReply(false, group, cmd, new byte[0]);

            bool set = header == 0x09 || header == 0x0D;
            byte[] data = header == 0x08 || header == 0x09
                ? Slice(frame, 4, frame[3])
                : Slice(frame, 5, (frame[3] << 8) | frame[4]);

            if (set && group == 0xCB && cmd == 0x42)
                return LoginAccepted(data)
                    ? new byte[] { 0x09, 0xCB, 0x42, 0x00 }
                    // PROCESSBUFFER takes 4 bytes off any frame whose byte 1 has bit 7 set and byte 2
                    // is CB/CC; PROCESSERROR acts only on byte 1 = 80/81 and reads the code in byte 4,
                    // where codes 7 and 8 clear the login. So a refused login is `81 CB 42 07`.
                    : new byte[] { 0x81, 0xCB, 0x42, 0x07 };
            if (set)
            {
                lock (gate)
                    setData[Key(UnitLink, group, cmd)] = data;
                return UnitReply(true, group, cmd, new byte[0]);
            }
            return UnitReply(false, group, cmd, Lookup(Key(UnitLink, group, cmd)));
        }

        // Builds a unit reply in the form the module's parser reads whole:
        //  - GET answer for paths (CB 3E): `0A 01 CB 3E` + 4-byte big-endian length + data (PROCESSBUFFER).
        //  - data for a 2-byte-length command (WideLength), or data over 255 bytes:
        //    `0C CB cmd lenHi lenLo data` (a SET ack would be `0D ...`).
        //  - empty data for a NeedsFiveBytes command: `0C CB cmd 00 00` / ack `0D CB cmd 00 00`.
        //  - otherwise: `08 CB cmd len data` / ack `09 CB cmd 00`. A 0D SET is acknowledged in this
        //    4-byte form too, which every fixed-size status branch removes whole.
        static byte[] UnitReply(bool ack, byte group, byte cmd, byte[] data)
        {
            if (!ack && group == 0xCB && cmd == 0x3E)
            {
                byte[] path = new byte[8 + data.Length];
                path[0] = 0x0A; path[1] = 0x01; path[2] = 0xCB; path[3] = 0x3E;
                path[4] = (byte)(data.Length >> 24); path[5] = (byte)(data.Length >> 16);
                path[6] = (byte)(data.Length >> 8); path[7] = (byte)data.Length;
                data.CopyTo(path, 8);
                return path;
            }
            bool wide = data.Length > 255 || (group == 0xCB
                && (data.Length == 0 ? NeedsFiveBytes.Contains(cmd) : WideLength.Contains(cmd)));
            if (wide)
            {
                byte[] reply = new byte[5 + data.Length];
                reply[0] = ack ? (byte)0x0D : (byte)0x0C; reply[1] = group; reply[2] = cmd;
                reply[3] = (byte)(data.Length >> 8); reply[4] = (byte)data.Length;
                data.CopyTo(reply, 5);
                return reply;
            }
            byte[] shortReply = new byte[4 + data.Length];
            shortReply[0] = ack ? (byte)0x09 : (byte)0x08; shortReply[1] = group; shortReply[2] = cmd;
            shortReply[3] = (byte)data.Length;
            data.CopyTo(shortReply, 4);
            return shortReply;
        }

        // Login data: level (01 = user), password length, password bytes.
        bool LoginAccepted(byte[] data)
        {
            if (data.Length < 2)
                return false;
            byte[] given = Slice(data, 2, data[1]);
            return given.AsSpan().SequenceEqual(password);
        }

        // Visualizer link: `00` GET / `01` SET, command, 1-byte length, data.
        // Status GET `00 16 00` is answered `00 16 08` + 8 bytes (set or preset data, else zeros).
        byte[] AnswerVisualizer(byte[] frame)
        {
            byte cmd = frame.Length > 1 ? frame[1] : (byte)0;
            if (frame.Length < 3 || frame[0] > 0x01)
                return new byte[] { 0x00, cmd, 0x00 };
            byte[] data = Slice(frame, 3, frame[2]);
            if (frame[0] == 0x01)
            {
                lock (gate)
                    setData[Key(VisualizerLink, 0, cmd)] = data;
                return new byte[] { 0x01, cmd, 0x00 };
            }
            byte[] answer = Lookup(Key(VisualizerLink, 0, cmd));
            if (cmd == 0x16)
                Array.Resize(ref answer, 8);
            if (answer.Length > 255)
                Array.Resize(ref answer, 255);
            byte[] reply = new byte[3 + answer.Length];
            reply[0] = 0x00; reply[1] = cmd; reply[2] = (byte)answer.Length;
            answer.CopyTo(reply, 3);
            return reply;
        }

        byte[] Lookup(string key)
        {
            lock (gate)
            {
                if (setData.TryGetValue(key, out byte[] set))
                    return (byte[])set.Clone();
                if (presetData.TryGetValue(key, out byte[] preset))
                    return (byte[])preset.Clone();
                return new byte[0];
            }
        }

        async Task ReceiveDatagrams(UdpClient client, CancellationToken token)
        {
            try
            {
                while (!token.IsCancellationRequested)
                {
                    UdpReceiveResult result = await client.ReceiveAsync(token);
                    byte[] datagram = result.Buffer;
                    lock (gate)
                        datagrams.Add(datagram);
                    Print("udp rx: " + Hex(datagram));
                    string mac = MagicPacketMac(datagram);
                    if (mac != null)
                        Print("wake-on-lan for " + mac);
                }
            }
            catch (Exception) when (token.IsCancellationRequested)
            {
            }
            catch (ObjectDisposedException)
            {
            }
        }

        // A wake-on-LAN magic packet: 6 x FF, then one 6-byte MAC repeated 16 times.
        static string MagicPacketMac(byte[] datagram)
        {
            if (datagram.Length < 102 || datagram.Take(6).Any(b => b != 0xFF))
                return null;
            for (int i = 1; i < 16; i++)
                for (int j = 0; j < 6; j++)
                    if (datagram[6 + i * 6 + j] != datagram[6 + j])
                        return null;
            return BitConverter.ToString(datagram, 6, 6).Replace('-', ':');
        }

        // Preset line: `unit CMD HEXBYTES`, `unit CMD text:TEXT TO END OF LINE` or
        // `visualizer CMD HEXBYTES`. CMD is hex; for the unit it may carry the group byte first
        // (`CC25`), else the group is CB. Blank lines and lines starting with # are skipped.
        void ReadPresetLine(string line, int number)
        {
            string trimmed = line.Trim();
            if (trimmed.Length == 0 || trimmed.StartsWith("#"))
                return;
            string[] parts = trimmed.Split((char[])null, 3, StringSplitOptions.RemoveEmptyEntries);
            string link = parts[0].ToLowerInvariant();
            if ((link != UnitLink && link != VisualizerLink) || parts.Length < 2)
                throw new FormatException($"preset line {number}: expected 'unit CMD DATA' or 'visualizer CMD DATA'");
            byte[] cmd = ParseHex(parts[1], number);
            if (cmd.Length != 1 && !(cmd.Length == 2 && link == UnitLink))
                throw new FormatException($"preset line {number}: bad command '{parts[1]}'");
            string rest = parts.Length > 2 ? parts[2] : "";
            byte[] data = rest.StartsWith("text:")
                ? Encoding.UTF8.GetBytes(rest.Substring(5))
                : ParseHex(rest, number);
            if (cmd.Length == 2)
                Preset(link, cmd[1], data, cmd[0]);
            else
                Preset(link, cmd[0], data);
        }

        static byte[] ParseHex(string text, int number)
        {
            string digits = string.Concat(text.Where(c => !char.IsWhiteSpace(c)));
            try
            {
                return Convert.FromHexString(digits);
            }
            catch (FormatException)
            {
                throw new FormatException($"preset line {number}: bad hex '{text}'");
            }
        }

        static X509Certificate2 MakeCertificate()
        {
            using RSA rsa = RSA.Create(2048);
            CertificateRequest request = new CertificateRequest("CN=localhost", rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            SubjectAlternativeNameBuilder names = new SubjectAlternativeNameBuilder();
            names.AddDnsName("localhost");
            names.AddIpAddress(IPAddress.Loopback);
            request.CertificateExtensions.Add(names.Build());
            request.CertificateExtensions.Add(new X509EnhancedKeyUsageExtension(
                new OidCollection { new Oid("1.3.6.1.5.5.7.3.1") }, false));
            request.CertificateExtensions.Add(new X509KeyUsageExtension(
                X509KeyUsageFlags.DigitalSignature | X509KeyUsageFlags.KeyEncipherment, false));
            DateTimeOffset now = DateTimeOffset.UtcNow;
            using X509Certificate2 made = request.CreateSelfSigned(now.AddDays(-1), now.AddYears(1));
            // Kestrel on Linux needs a certificate whose private key is exportable.
            return X509CertificateLoader.LoadPkcs12(made.Export(X509ContentType.Pkcs12), null);
        }

        void Record(string link, bool received, byte[] data)
        {
            lock (gate)
                frames.Add((link, received, (byte[])data.Clone()));
            Print(link + (received ? " rx: " : " tx: ") + Hex(data));
        }

        void Print(string line)
        {
            lock (gate)
            {
                TextWriter output = Output;
                if (output != null)
                {
                    output.WriteLine(line);
                    output.Flush();
                }
            }
        }

        static string Key(string link, byte group, byte cmd)
        {
            return link == VisualizerLink ? $"visualizer {cmd:X2}" : $"unit {group:X2} {cmd:X2}";
        }

        static byte[] Slice(byte[] source, int start, int count)
        {
            if (start >= source.Length)
                return new byte[0];
            return source.Skip(start).Take(Math.Min(count, source.Length - start)).ToArray();
        }

        static string Hex(byte[] data)
        {
            return BitConverter.ToString(data).Replace('-', ' ');
        }
    }
}
