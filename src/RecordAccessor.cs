/*
 * Decodes fixed-width fields from a row's bytes using code page 950, given each field's offset and
 * length.
 */
using System;
using System.Text;

namespace IsamModels
{
    internal class Big5Encode
    {
        public Encoding big5;
        public string GetString(byte[] bytes)
            => big5.GetString(bytes);
        public string GetString(byte[] bytes, int index, int count)
            => big5.GetString(bytes, index, count);
        public byte[] GetBytes(string s)
            => big5.GetBytes(s);
        private Big5Encode()
        {
            Encoding.RegisterProvider(System.Text.CodePagesEncodingProvider.Instance);
            big5 = Encoding.GetEncoding(950);
        }
        public static Big5Encode Get = new();
    }
    class RecAccessor
    {
        public int Index;
        public int Length;
        /// <summary>
        /// Trailing padding is trimmed; leading spaces are kept.
        /// </summary>
        public string GetString(byte[] DataByte)
        {
            string str = Big5Encode.Get.GetString(DataByte, Index, Length);
            return str.TrimEnd();
        }
        public int GetInt(byte[] DataByte)
        {
            var str = Big5Encode.Get.GetString(DataByte, Index, Length);
            // Text that does not parse, such as an all-blank field, yields 0 rather than an error.
            if (int.TryParse(str, out int rt))
                return rt;
            else
                return 0;
        }
        public double GetDouble(byte[] DataByte)
        {
            var str = Big5Encode.Get.GetString(DataByte, Index, Length);
            // Parsing uses the current culture's number format; text that does not parse yields
            // 0.0.
            if (double.TryParse(str, out double rt))
                return rt;
            else
                return 0.0;
        }
        public string GetIntString(byte[] DataByte)
        {
            // The first byte of the field is skipped and the rest is returned untrimmed; for a
            // length of 5, four bytes are decoded.
            var str = Big5Encode.Get.GetString(DataByte, Index + 1, Length - 1);
            return str;
        }
    }
}
