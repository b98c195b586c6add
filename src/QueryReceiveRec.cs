/*
 * Splits a reply payload into a 3-byte state code and an 11-byte row id, both decoded with
 * Big5Encode.Get, plus the remaining data bytes. A payload of four bytes or fewer yields the state
 * alone.
 */
using System;

namespace IsamModels
{
    class QueryReceiveRec
    {
        public string State;

        public string RowID;

        public byte[] DataByte;

        public void Parser(byte[] ReceiveBytes)
        {
            State = Big5Encode.Get.GetString(ReceiveBytes, 0, 3);

            if (ReceiveBytes.Length <= 4)
                return;

            RowID = Big5Encode.Get.GetString(ReceiveBytes, 3, 11);

            DataByte = new byte[ReceiveBytes.Length - 14];
            Array.Copy(ReceiveBytes, 14, DataByte, 0, DataByte.Length);
        }
    }
}
