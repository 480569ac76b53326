/*
 * Wraps one Crestron WebSocketClient. SocketConnectClient builds and connects a client.
 * CustomSocketSend sends a string and then reads one reply into ReceiveBuffer before raising
 * CustomSocketReceive. Disconnect closes the link. Each outcome is also reported as a numeric
 * status through SocketStatusTrigger, which keeps it in SocketGetStatus and raises
 * CustomSocketStatus only when it changes. Methods report most failures as negative short codes
 * instead of throwing, and SocketConnectClient must succeed before sends can do anything.
 */
using System;
using System.Text;
using Crestron.SimplSharp;                          				// For Basic SIMPL# Classes
using Crestron.SimplSharp.CrestronSockets;
using Crestron.SimplSharp.Cryptography.X509Certificates;
using System.Net.NetworkInformation;
using Crestron.SimplSharp.CrestronWebSocketClient;

namespace SSLInterface
{
    public partial class SSLClass
    {
        /// <summary>
        /// Status codes stored in SocketGetStatus; the code here sets only 0 (no connect), 2
        /// (connected) and 3 (connection failed).
        /// </summary>
        const ushort ETH_STATUS_NO_CONNECT = 0;
        const ushort ETH_STATUS_WAITING = 1;
        const ushort ETH_STATUS_CONNECTED = 2;
        const ushort ETH_STATUS_CONNECTION_FAILED = 3;
        const ushort ETH_STATUS_CONNECTION_BROKEN_REMOTELY = 4;
        const ushort ETH_STATUS_CONNECTION_BROKEN_LOCALLY = 5;
        const ushort ETH_STATUS_DNS_LOOKUP = 6;
        const ushort ETH_STATUS_DNS_LOOKUP_FAILED = 7;
        const ushort ETH_STATUS_DNS_LOOKUP_RESOLVED = 8;
        const ushort ETH_STATUS_CABLE_UNPLUGGED = 9;

        /// <summary>
        /// The single live connection, null until the first SocketConnectClient call and replaced
        /// by each later call.
        /// </summary>
        WebSocketClient client;

        /// <summary>
        /// Holds the last reply decoded by CustomSocketSend; read it from a CustomSocketReceive
        /// handler and reset it with ClearRxBuffer.
        /// </summary>
        public string ReceiveBuffer;
        public ushort SocketGetStatus;
        public event EventHandler CustomSocketReceive;
        public event EventHandler CustomSocketStatus;

        public SSLClass()
        {
        }

        /// <summary>
        /// Stores Status first, then raises CustomSocketStatus only if the value differs from the
        /// previous one. For example, 2 followed by 2 raises nothing, while 2 followed by 0 raises
        /// once. Exceptions thrown while raising the event are logged, not rethrown.
        /// </summary>
        public void SocketStatusTrigger(ushort Status)
        {
            ushort OldStatus = this.SocketGetStatus;
            this.SocketGetStatus = Status;
            try
            {
                if (OldStatus != this.SocketGetStatus)
                {
                    this.CustomSocketStatus(this, new EventArgs());
                }
            }
            catch (Exception ex)
            {
                ErrorLog.Error("[SocketStatusTrigger]Exception Error: {0}", ex.Message);
            }
        }

        /// <summary>
        /// EnableSSL is used as a flag: 0 means plain and any nonzero value turns SSL on. Returns 0
        /// after a successful connect, and -4 when ConnectEx reports failure or throws.
        /// </summary>
        public short SocketConnectClient(string sHost, string sURL, string sOrigin, ushort nPort, ushort EnableSSL)
        {
            // Every call builds a new client. The previous one is disconnected first, so its
            // connection is not left open.
            if (client != null)
                client.Disconnect();
            client = new WebSocketClient();
            client.Host = sHost;
            client.URL = sURL;
            client.Port = (uint)nPort;
            client.SSL = Convert.ToBoolean(EnableSSL);
            client.Origin = sOrigin;
            // Server certificate checking follows the SSL flag, so it is only requested for
            // encrypted connections.
            client.VerifyServerCertificate = client.SSL;
           try
            {
                WebSocketClient.WEBSOCKET_RESULT_CODES result = client.ConnectEx();

                if (result == WebSocketClient.WEBSOCKET_RESULT_CODES.WEBSOCKET_CLIENT_SUCCESS)
                {
                    SocketStatusTrigger(ETH_STATUS_CONNECTED);
                    return 0;
                }
                else
                {
                    SocketStatusTrigger(ETH_STATUS_CONNECTION_FAILED);
                    return -4;
                }
            }
            catch (Exception ex)
            {
                ErrorLog.Error("[SocketConnectClient]Exception Error: {0}", ex.Message);
                SocketStatusTrigger(ETH_STATUS_CONNECTION_FAILED);
                return -4;
            }
        }
       

        public void ClearRxBuffer()
        {
            ReceiveBuffer = "";
        }

        public short CustomSocketSend(string data)
        {
            WebSocketClient.WEBSOCKET_RESULT_CODES result;
            // The starting packet type is a placeholder; Receive overwrites it through the ref
            // argument.
            WebSocketClient.WEBSOCKET_PACKET_TYPES TxtOut = WebSocketClient.WEBSOCKET_PACKET_TYPES.LWS_WS_OPCODE_07__CONTINUATION;
            byte[] SendBuffer;
            uint length;
            byte[] BufferIn = null;


            if (client != null && client.Connected)
            {
                
                SendBuffer = Encoding.GetEncoding("latin1").GetBytes(data);
                length = Convert.ToUInt16(SendBuffer.Length);

                try{

                    // Always sent as a binary frame, whatever the content. A send exception
                    // returns -10 with status 0 and skips the receive step.
                    result = client.Send(SendBuffer, length, WebSocketClient.WEBSOCKET_PACKET_TYPES.LWS_WS_OPCODE_07__BINARY_FRAME);
                }
               catch(Exception ex)
                {
                    ErrorLog.Error("[CustomSocketSend]Send exception Error: {0}", ex.Message);
                    SocketStatusTrigger(ETH_STATUS_NO_CONNECT);
                    return -10;
                }

                // If the send drops the link, status 0 is published, but the method still goes on
                // to the receive attempt.
                if (!client.Connected)
                {
                    SocketStatusTrigger(ETH_STATUS_NO_CONNECT);
                }

                try
                {
                    // Reads one reply straight after the send, so each call is one request
                    // followed by one response.
                    result = client.Receive(ref BufferIn,ref TxtOut);

                    if (result == WebSocketClient.WEBSOCKET_RESULT_CODES.WEBSOCKET_CLIENT_SUCCESS)
                    {

                    	ReceiveBuffer = Encoding.GetEncoding("latin1").GetString(BufferIn,0,BufferIn.Length);
                    	// Clears the received bytes once they have been copied into ReceiveBuffer.
                    	Array.Clear(BufferIn, 0, BufferIn.Length);
                        
                        CustomSocketReceive(this, new EventArgs());
                        return 0;
                    }
                    else
                    {
                        SocketStatusTrigger(ETH_STATUS_NO_CONNECT); 
                    }

                    // Returns -5 when Receive reports a code other than success, after publishing
                    // status 0.
                    return -5;
                }
                catch (Exception ex)
                {
                    // A receive exception is only logged and returns 0, the same code as a
                    // successful exchange, without raising CustomSocketReceive or changing the
                    // status.
                    ErrorLog.Error("[CustomSocketSend]Receive exception Error: {0}", ex.Message);
                    return 0;
                }
                
               
            }
            else
            {
                // With no client or no open connection, status 0 is published and -5 is returned
                // without sending.
                if (client == null || !client.Connected)
                {
                    SocketStatusTrigger(ETH_STATUS_NO_CONNECT);
                }
                return -5;
                
            }



           
        }

        /// <summary>
        /// Disconnects the client. Returns 0 and publishes status 0 when the disconnect succeeds,
        /// -1 when it fails (status 0 is published if the link is down anyway), -5 when there is
        /// no connection and -6 on an exception.
        /// </summary>
        public short Disconnect()
        {
            
            try
            {
                if (client != null && client.Connected)
                {
                    WebSocketClient.WEBSOCKET_RESULT_CODES result;
                    result = client.Disconnect();
                    if (result == WebSocketClient.WEBSOCKET_RESULT_CODES.WEBSOCKET_CLIENT_SUCCESS)
                    {
                        SocketStatusTrigger(ETH_STATUS_NO_CONNECT);
                        return 0;
                    }
                    else
                    {
                        
                        if (!client.Connected)
                        {
                            SocketStatusTrigger(ETH_STATUS_NO_CONNECT);
                        }
                        return -1;
                    }
                }
                else
                {
                    SocketStatusTrigger(ETH_STATUS_NO_CONNECT);
                    return -5;
                }
            }
            catch( Exception ex ) {
                ErrorLog.Error("[Disconnect]Exception Error: {0}", ex.Message);
                SocketStatusTrigger(ETH_STATUS_NO_CONNECT);
                return -6;
            }
            
        }
    }
}
