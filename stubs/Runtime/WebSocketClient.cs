// Stand-in for the control system's websocket client (Crestron.SimplSharp.CrestronWebSocketClient),
// doing real websocket traffic over System.Net.WebSockets so that SSLInterface runs on this machine.
// With VerifyServerCertificate set, the server certificate must chain to the certificate file that
// the setting UNIT_TRUST_CERT names (default: unit-standin-cert.pem in the temp folder, which the
// unit stand-in writes); checking is never switched off.
using System;
using System.IO;
using System.Net.Security;
using System.Net.WebSockets;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using Crestron.Logos.SplusObjects;

namespace Crestron.SimplSharp.CrestronWebSocketClient
{
    public class WebSocketClient
    {
        public enum WEBSOCKET_RESULT_CODES
        {
            WEBSOCKET_CLIENT_SUCCESS = 0,
            WEBSOCKET_CLIENT_ERROR = 1,
        }

        public enum WEBSOCKET_PACKET_TYPES
        {
            LWS_WS_OPCODE_07__CONTINUATION = 0,
            LWS_WS_OPCODE_07__TEXT_FRAME = 1,
            LWS_WS_OPCODE_07__BINARY_FRAME = 2,
        }

        const int ConnectTimeoutMs = 5000;

        ClientWebSocket socket;
        readonly object receiving = new object();

        public string Host { get; set; }
        public string URL { get; set; }
        public uint Port { get; set; }
        public bool SSL { get; set; }
        public string Origin { get; set; }
        public bool VerifyServerCertificate { get; set; }

        public bool Connected
        {
            get { ClientWebSocket s = socket; return s != null && s.State == WebSocketState.Open; }
        }

        public static string TrustedCertificatePath
        {
            get
            {
                string path = Environment.GetEnvironmentVariable("UNIT_TRUST_CERT");
                return string.IsNullOrEmpty(path) ? Path.Combine(Path.GetTempPath(), "unit-standin-cert.pem") : path;
            }
        }

        public WEBSOCKET_RESULT_CODES ConnectEx()
        {
            UriBuilder uri = new UriBuilder(URL);
            uri.Scheme = SSL ? "wss" : "ws";
            uri.Port = (int)Port;
            ClientWebSocket s = new ClientWebSocket();
            if (!string.IsNullOrEmpty(Origin))
                s.Options.SetRequestHeader("Origin", Origin);
            // Unlike the control system's client, which skips the certificate check when
            // VerifyServerCertificate is false, this stub then leaves the platform's default
            // validation in place, so a self-signed unit certificate is still refused unless this
            // machine already trusts it.
            if (SSL && VerifyServerCertificate)
                s.Options.RemoteCertificateValidationCallback = CheckServerCertificate;
            try
            {
                using (CancellationTokenSource timeout = new CancellationTokenSource(ConnectTimeoutMs))
                    s.ConnectAsync(uri.Uri, timeout.Token).GetAwaiter().GetResult();
            }
            catch (Exception ex)
            {
                ErrorLog.Error("[WebSocketClient]Connect to {0} failed: {1}", uri.Uri, ex.Message);
                s.Dispose();
                return WEBSOCKET_RESULT_CODES.WEBSOCKET_CLIENT_ERROR;
            }
            socket = s;
            return WEBSOCKET_RESULT_CODES.WEBSOCKET_CLIENT_SUCCESS;
        }

        static bool CheckServerCertificate(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors errors)
        {
            if (errors == SslPolicyErrors.None)
                return true;
            if (errors != SslPolicyErrors.RemoteCertificateChainErrors || !File.Exists(TrustedCertificatePath))
                return false;
            using (X509Chain custom = new X509Chain())
            {
                custom.ChainPolicy.TrustMode = X509ChainTrustMode.CustomRootTrust;
                custom.ChainPolicy.RevocationMode = X509RevocationMode.NoCheck;
                custom.ChainPolicy.CustomTrustStore.Add(X509Certificate2.CreateFromPem(File.ReadAllText(TrustedCertificatePath)));
                return custom.Build(new X509Certificate2(certificate));
            }
        }

        public WEBSOCKET_RESULT_CODES Send(byte[] data, uint length, WEBSOCKET_PACKET_TYPES type)
        {
            if (!Connected)
                return WEBSOCKET_RESULT_CODES.WEBSOCKET_CLIENT_ERROR;
            WebSocketMessageType kind = type == WEBSOCKET_PACKET_TYPES.LWS_WS_OPCODE_07__TEXT_FRAME ? WebSocketMessageType.Text : WebSocketMessageType.Binary;
            try
            {
                socket.SendAsync(new ArraySegment<byte>(data, 0, (int)length), kind, true, CancellationToken.None).GetAwaiter().GetResult();
                return WEBSOCKET_RESULT_CODES.WEBSOCKET_CLIENT_SUCCESS;
            }
            catch (Exception ex)
            {
                ErrorLog.Error("[WebSocketClient]Send failed: {0}", ex.Message);
                return WEBSOCKET_RESULT_CODES.WEBSOCKET_CLIENT_ERROR;
            }
        }

        /// <summary>Blocks until one whole message arrives. The module's turn is given up while it
        /// waits, as in Delay, so its other events and waits run meanwhile; calls take one
        /// message each, one call at a time.</summary>
        public WEBSOCKET_RESULT_CODES Receive(ref byte[] data, ref WEBSOCKET_PACKET_TYPES type)
        {
            ClientWebSocket s = socket;
            if (!Connected)
                return WEBSOCKET_RESULT_CODES.WEBSOCKET_CLIENT_ERROR;
            MemoryStream message = new MemoryStream();
            WebSocketReceiveResult result = null;
            Exception failure = null;
            SplusObject.ReleaseWhile(() =>
            {
                lock (receiving)
                    try
                    {
                        byte[] chunk = new byte[8192];
                        do
                        {
                            result = s.ReceiveAsync(new ArraySegment<byte>(chunk), CancellationToken.None).GetAwaiter().GetResult();
                            message.Write(chunk, 0, result.Count);
                        }
                        while (!result.EndOfMessage && result.MessageType != WebSocketMessageType.Close);
                    }
                    catch (Exception ex)
                    {
                        failure = ex;
                    }
            });
            if (failure != null)
            {
                ErrorLog.Error("[WebSocketClient]Receive failed: {0}", failure.Message);
                return WEBSOCKET_RESULT_CODES.WEBSOCKET_CLIENT_ERROR;
            }
            if (result.MessageType == WebSocketMessageType.Close)
                return WEBSOCKET_RESULT_CODES.WEBSOCKET_CLIENT_ERROR;
            type = result.MessageType == WebSocketMessageType.Text ? WEBSOCKET_PACKET_TYPES.LWS_WS_OPCODE_07__TEXT_FRAME : WEBSOCKET_PACKET_TYPES.LWS_WS_OPCODE_07__BINARY_FRAME;
            data = message.ToArray();
            return WEBSOCKET_RESULT_CODES.WEBSOCKET_CLIENT_SUCCESS;
        }

        public WEBSOCKET_RESULT_CODES Disconnect()
        {
            ClientWebSocket s = socket;
            socket = null;
            if (s == null)
                return WEBSOCKET_RESULT_CODES.WEBSOCKET_CLIENT_ERROR;
            try
            {
                if (s.State == WebSocketState.Open)
                    using (CancellationTokenSource timeout = new CancellationTokenSource(ConnectTimeoutMs))
                        s.CloseAsync(WebSocketCloseStatus.NormalClosure, "", timeout.Token).GetAwaiter().GetResult();
                return WEBSOCKET_RESULT_CODES.WEBSOCKET_CLIENT_SUCCESS;
            }
            catch (Exception ex)
            {
                ErrorLog.Error("[WebSocketClient]Disconnect failed: {0}", ex.Message);
                return WEBSOCKET_RESULT_CODES.WEBSOCKET_CLIENT_ERROR;
            }
            finally
            {
                s.Dispose();
            }
        }
    }
}
