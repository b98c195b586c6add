/*
 * Holds one TCP connection to an ISAM server endpoint and exchanges length-framed text commands
 * over it, returning each reply's payload bytes. The constructor connects at once, with a 5-second
 * limit. SendCommand serializes callers under a lock. RunSendCommand encodes the command with
 * Big5Encode.Get and prefixes it with a four-digit length. It then reads 256-byte chunks until the
 * byte count named in the reply's own prefix has arrived. Shutdown closes and disposes the socket,
 * so the instance cannot send afterwards.
 */
using System;
using System.Linq;
using System.Text;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace IsamModels
{
    class IserverClient
    {
        /// <summary>
        /// Milliseconds (5 s) applied to the socket timeouts, the connect wait, the combined first
        /// send/receive wait and each follow-up read.
        /// </summary>
        private const int Timeout = 5000;
        /// <summary>
        /// Size of each receive; a reply longer than 256 bytes takes several passes through the
        /// read loop.
        /// </summary>
        private const int BufferSize = 256;

        private Socket ClientSocket;

        public bool IsConnected => ClientSocket.Connected;

        bool Isbusy = false;

        private readonly object Sync = new object();

        public IserverClient(IPEndPoint aIPEndPoint)
        {
            try
            {
                // The address family comes from the endpoint, so IPv4 and IPv6 addresses both
                // work.
                ClientSocket = new Socket(aIPEndPoint.Address.AddressFamily, SocketType.Stream, ProtocolType.Tcp);
                ClientSocket.SendTimeout = Timeout;
                ClientSocket.ReceiveTimeout = Timeout;
                Connect(aIPEndPoint);
            }
            catch (Exception ex)
            {
                // A failed connect disposes the half-built socket; only the original exception's
                // message survives, together with the address.
                ClientSocket?.Dispose();
                throw new Exception(string.Format("CreateClient Error : {0} {1}", aIPEndPoint.Address, ex.Message));
            }
        }

        public byte[] SendCommand(string Command)
        {
            // The lock covers the send and the full reply read, so replies to concurrent callers
            // on this socket cannot interleave.
            lock (Sync)
            {
                try
                {
                    while (Isbusy)
                        Task.Delay(500).Wait();

                    Isbusy = true;
                    return RunSendCommand(Command);
                }
                finally
                {
                    Isbusy = false;
                }
            }
        }

        private byte[] RunSendCommand(string Command)
        {
            string strCommand = ":" + Command + ";";//指令要自行補上起訖字元

            byte[] CommandByte = Big5Encode.Get.GetBytes(strCommand);

            // The prefix counts its own four bytes: "OPEN X" becomes ":OPEN X;" (8 bytes), so the
            // prefix is "0012".
            string SendLen = string.Format("{0:0000}", CommandByte.Length + 4);//指令長度4+指令內容長度
            byte[] SendLenByte = Big5Encode.Get.GetBytes(SendLen);

            byte[] SendData = SendLenByte.Concat(CommandByte).ToArray();

            // The receive is started right after the send, so the first reply chunk lands in
            // ReceiveData.
            var sendTask = this.SendAsync(new ArraySegment<byte>(SendData), SocketFlags.None);

            byte[] ReceiveData = new byte[BufferSize];
            var receiveTask = this.ReceiveAsync(new ArraySegment<byte>(ReceiveData), SocketFlags.None);

            // WaitAll returns false on timeout instead of throwing, so this only bounds the wait.
            Task.WaitAll(new[] { sendTask, receiveTask }, Timeout);

            // The total length is read from the first four bytes of the first chunk, once it has
            // come in; an unparsable prefix gives 0, so the loop stops after one chunk.
            receiveTask.Wait();
            int ReceiveTotalLen = GetResultLen(ReceiveData);

            byte[] ReceiveBytes = new byte[0];

            while (true)
            {
                // On the first pass this is the initial receive; on later passes it is the read
                // restarted at the bottom of the loop.
                int ReceiveCount = receiveTask.Result;
                // Zero bytes means the server closed the connection before the whole reply came.
                if (ReceiveCount == 0)
                    throw new Exception(string.Format("Receive Error : {0}", ClientSocket.RemoteEndPoint));

                // Appends the chunk to the bytes gathered so far, by copying both into a larger
                // array.
                byte[] Remix = new byte[ReceiveBytes.Length + ReceiveCount];
                Array.Copy(ReceiveBytes, Remix, ReceiveBytes.Length);
                Array.Copy(ReceiveData, 0, Remix, ReceiveBytes.Length, ReceiveCount);
                ReceiveBytes = Remix;
                // The prefix covers the whole message, its own digits included: a prefix of "0300"
                // takes a 256-byte chunk, then a second read that brings the total to 300.
                if (ReceiveBytes.Length >= ReceiveTotalLen)
                    break;

                // ReceiveData can be reused because its last contents were already copied into
                // ReceiveBytes.
                receiveTask = this.ReceiveAsync(new ArraySegment<byte>(ReceiveData), SocketFlags.None);
                // Unlike the first chunk, each follow-up read throws once Timeout passes.
                if (!receiveTask.Wait(Timeout))
                    throw new TimeoutException(string.Format("Connect Error : {0}", ClientSocket.RemoteEndPoint));
            }
            // Drops the four length digits and the byte after them; a reply under five bytes makes
            // the size negative, and the allocation throws.
            byte[] Result = new byte[ReceiveBytes.Length - 5];
            Array.Copy(ReceiveBytes, 5, Result, 0, Result.Length);
            return Result;
        }

        private int GetResultLen(byte[] receiveData)
        {
            // The first four bytes are read as ASCII digits regardless of how many bytes the chunk
            // actually filled.
            string strLen = Encoding.ASCII.GetString(receiveData, 0, 4);

            int len;
            if (Int32.TryParse(strLen, out len))
                return len;
            return 0;
        }

        private void Connect(IPEndPoint aIPEndPoint)
        {
            var Task = this.ConnectAsync(aIPEndPoint);

            // A connect that has not finished within Timeout becomes a TimeoutException, which the
            // constructor rewraps.
            if (!Task.Wait(Timeout))
                throw new TimeoutException(string.Format("Connect Error : {0}", ClientSocket.RemoteEndPoint));
        }

        public void Shutdown()
        {
            try
            {
                // Shutdown throws on a socket that is not connected; the finally block still
                // closes and disposes it.
                ClientSocket.Shutdown(SocketShutdown.Both);
            }
            finally
            {
                ClientSocket.Close();
                ClientSocket.Dispose();
            }
        }

        private Task ConnectAsync(IPEndPoint remoteEP)
        {
            // Adapts Begin/End socket calls to a Task, passing the socket as state so the
            // callbacks use it without capturing this.
            return Task.Factory.FromAsync<IPEndPoint>(
                (targetEndPoint, callback, state) => ((Socket)state).BeginConnect(targetEndPoint, callback, state),
                asyncResult => ((Socket)asyncResult.AsyncState).EndConnect(asyncResult),
                remoteEP,
                ClientSocket);
        }

        private Task<Int32> SendAsync(ArraySegment<Byte> buffer, SocketFlags socketFlags)
        {
            // Sends the segment's array from its offset for its count; the Task result is the
            // number of bytes sent.
            return Task<Int32>.Factory.FromAsync(
                (targetBuffer, flags, callback, state) => ((Socket)state).BeginSend(targetBuffer.Array, targetBuffer.Offset, targetBuffer.Count, flags, callback, state),
                asyncResult => ((Socket)asyncResult.AsyncState).EndSend(asyncResult),
                buffer,
                socketFlags,
                ClientSocket);
        }
        private Task<Int32> ReceiveAsync(ArraySegment<Byte> buffer, SocketFlags socketFlags)
        {
            // The Task result is the number of bytes placed into the segment; 0 means the peer
            // closed the connection.
            return Task<Int32>.Factory.FromAsync(
                (targetBuffer, flags, callback, state) => ((Socket)state).BeginReceive(targetBuffer.Array, targetBuffer.Offset, targetBuffer.Count, flags, callback, state),
                asyncResult => ((Socket)asyncResult.AsyncState).EndReceive(asyncResult),
                buffer,
                socketFlags,
                ClientSocket);
        }
    }
}
