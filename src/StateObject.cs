/*
 * Gathers socket reads into one growing byte array and judges a message whole from its first four
 * ASCII digits, read as total length. Each read must be placed in buffer before KeepData is called
 * with its count.
 */
using System;
using System.Net.Sockets;
using System.Text;


namespace IsamModels
{
    internal class StateObject
    {
        public string ErrorMessage
        {
            get { return _ErrorMessage; }
        }
        public void SetErrorMessage(string Message)
        {
            _ErrorMessage = Message;
        }

        public void KeepData(int bytesRead)
        {
            // Reallocates on every call, so content grows by exactly bytesRead and only the first
            // bytesRead bytes of buffer are taken.
            byte[] tmp = new byte[content.Length + bytesRead];
            Array.Copy(content, tmp, content.Length);
            Array.Copy(buffer, 0, tmp, content.Length, bytesRead);
            content = tmp;
        }
        public bool IsCompleted
        {
            get
            {
                // Counts all bytes held, header included: "0012" completes at 12 bytes; fewer than
                // the four length digits is never complete.
                return content.Length >= 4 && ContentLen <= content.Length;
            }
        }

        private int ContentLen
        {
            get
            {
                string s = Encoding.ASCII.GetString(content, 0, 4);
                // A non-numeric header yields 0, so IsCompleted turns true once four bytes are
                // held.
                if (Int32.TryParse(s, out int v))
                    return v;
                else
                    return 0;
            }
        }

        public byte[] Content
        {
            get
            {
                // Drops the four length digits and one further byte.
                byte[] tmp = new byte[content.Length - 5];
                Array.Copy(content, 5, tmp, 0, tmp.Length);
                return tmp;
            }
        }
        public Socket workSocket = null;
        public const int BufferSize = 256;
        public byte[] buffer = new byte[BufferSize];
        private byte[] content = new byte[0];
        private string _ErrorMessage = string.Empty;

    }
}
