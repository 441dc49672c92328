/*
 * Wraps a socket.io client and re-raises its connection, error, disconnection and message events
 * with this wrapper as sender. start builds a new client on each call and begins connecting
 * without waiting. stop drops the client, and from then on SendMessage does nothing until start
 * runs again.
 */
using System;
using System.Text.Json;
using IxnoRia.ws.SocketIOClient.Extensions;
using Newtonsoft.Json.Linq;
using SocketIOClient;

namespace IxnoRia.ws
{
    /// <summary>
    /// Connexion socket.io vers le serveur : les messages sont des évènements socket.io.
    /// </summary>
    public class WebSocket
    {
        public delegate void MessageEventHandler(object sender, MessageEventArgs args);
        public delegate void StringEventHandler(object sender, string args);

        public event MessageEventHandler Message;
        public event EventHandler Connected;
        public event StringEventHandler Error;
        public event StringEventHandler Disconnect;

        private readonly string url;
        private SocketIO client;

        public WebSocket(string url)
        {
            this.url = url;
        }

        public void start()
        {
            client.TryDispose();
            client = new SocketIO(url);
            client.OnConnected += (s, e) => Connected?.Invoke(this, e);
            client.OnError += (s, e) => Error?.Invoke(this, e);
            client.OnDisconnected += (s, e) => Disconnect?.Invoke(this, e);
            // Every incoming event, whatever its name, becomes a MessageEventArgs holding the
            // event name and the response text.
            client.OnAny((name, response) => Message?.Invoke(this, new MessageEventArgs(name, response.ToString())));
            // ConnectAsync is not awaited, so a failed connection is reported only through Error,
            // with the message of the innermost exception.
            client.ConnectAsync().ContinueWith(t => Error?.Invoke(this, t.Exception.GetBaseException().Message), global::System.Threading.Tasks.TaskContinuationOptions.OnlyOnFaulted);
        }

        public void stop()
        {
            // SocketIO.Dispose lève une NullReferenceException pendant la première connexion.
            try { client.TryDispose(); } catch (NullReferenceException) { }
            // Clearing the field turns later SendMessage calls into no-ops.
            client = null;
        }

        public void SendMessage(string evt, JObject data)
        {
            // Le client sérialise avec System.Text.Json : l'objet lui est passé déjà en JSON.
            client?.EmitAsync(evt, JsonDocument.Parse(data.ToString()).RootElement);
        }
    }

    public class MessageEventArgs : EventArgs
    {
        public string Event { get; }
        public string Data { get; }

        public MessageEventArgs(string evt, string data)
        {
            Event = evt;
            Data = data;
        }
    }
}
