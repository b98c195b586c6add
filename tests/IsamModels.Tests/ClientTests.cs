/*
 * Checks how the client reads replies, using a one-shot local peer instead of the server StandIn
 * starts. It covers a reply that comes late but whole, a reply cut off when the peer closes, and
 * StateObject's check that a frame is complete.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace IsamModels.Tests
{
    public class ClientTests
    {
        /// <summary>
        /// A one-connection peer on this machine: it takes one command, then answers it with
        /// Answer.
        /// </summary>
        static IPEndPoint Peer(Action<Socket> Answer)
        {
            // Port 0 lets the system pick a free port, and LocalEndpoint gives that port once
            // Start has run.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            new Thread(() =>
            {
                using Socket socket = listener.AcceptSocket();
                socket.Receive(new byte[256]);
                Answer(socket);
                listener.Stop();
            }) { IsBackground = true }.Start();
            return (IPEndPoint)listener.LocalEndpoint;
        }

        /// <summary>
        /// Builds a frame of exactly length bytes: four digits, ':', "000" and length - 8 filler
        /// bytes. For 300, the payload after the five-byte head is 295 bytes.
        /// </summary>
        static byte[] Reply(int length)
            => Encoding.ASCII.GetBytes(length.ToString("D4") + ":000").Concat(Enumerable.Repeat((byte)'x', length - 8)).ToArray();

        [Fact]
        public async Task SendCommand_ReadsALateLongReplyWholeAndFailsWhenThePeerCloses()
        {
            var late = new IserverClient(Peer(socket => { Thread.Sleep(5500); socket.Send(Reply(300)); }));
            Assert.Equal(295, late.SendCommand("READ 0 FROM 1 FIRST").Length);

            var cut = new IserverClient(Peer(socket => socket.Send(Reply(300).Take(100).ToArray())));
            var send = Task.Run(() => cut.SendCommand("READ 0 FROM 1 FIRST"));
            Assert.True(send == await Task.WhenAny(send, Task.Delay(10000)), "SendCommand hangs after the peer closed");
            Assert.True(send.IsFaulted);
        }

        [Fact]
        public void StateObject_IsIncompleteUntilTheWholeFrameIsHeld()
        {
            var state = new StateObject();
            Encoding.ASCII.GetBytes("00").CopyTo(state.buffer, 0);
            state.KeepData(2);
            Assert.False(state.IsCompleted);

            // With "00" kept first, the bytes held now read "0006:0". That is six bytes, the
            // length the head gives.
            Encoding.ASCII.GetBytes("06:0").CopyTo(state.buffer, 0);
            state.KeepData(4);
            Assert.True(state.IsCompleted);
        }
    }
}
