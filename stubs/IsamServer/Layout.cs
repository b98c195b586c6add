// Stand-in for the indexed-file (ISAM) server that IsamModels talks to; not the real server.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using IsamModels;

namespace IsamServer
{
    /// <summary>
    /// One column of a template, from its property's RecordInfoTag.
    /// </summary>
    class Column
    {
        public int No;
        public int Type;
        public int Integral;
        public int Fraction;
        public int Length;

        static readonly Encoding Big5 = GetBig5();

        static Encoding GetBig5()
        {
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            return Encoding.GetEncoding(950);
        }

        public static string Decode(byte[] bytes) => Big5.GetString(bytes);

        public static byte[] Encode(string s) => Big5.GetBytes(s);

        /// <summary>
        /// Type 1 is Big5 text, left-aligned, space-padded and cut to Length bytes; any other type
        /// is a sign, the integral digits zero-padded, then a point and the fraction digits when
        /// Fraction is above 0; an empty value is zero. A value that is not a number, or has more
        /// integral digits than the column holds, throws FormatException.
        /// </summary>
        public byte[] Format(string value)
        {
            if (Type == 1)
            {
                var text = new byte[Length];
                Array.Fill(text, (byte)' ');
                var bytes = Encode(value);
                Array.Copy(bytes, text, Math.Min(bytes.Length, Length));
                return text;
            }
            decimal number = value == "" ? 0 : decimal.Parse(value, NumberStyles.Float, CultureInfo.InvariantCulture);
            number = Math.Round(number, Fraction, MidpointRounding.AwayFromZero);
            string[] parts = Math.Abs(number).ToString("F" + Fraction, CultureInfo.InvariantCulture).Split('.');
            if (parts[0].Length > Integral)
                throw new FormatException(value + " does not fit column " + No);
            string field = (number < 0 ? "-" : "+") + parts[0].PadLeft(Integral, '0') + (Fraction > 0 ? "." + parts[1] : "");
            return Encoding.ASCII.GetBytes(field);
        }

        /// <summary>
        /// Text compares by its padded bytes, numbers by value.
        /// </summary>
        public int Compare(byte[] x, byte[] y)
        {
            if (Type == 1)
                return x.AsSpan().SequenceCompareTo(y);
            return ToNumber(x).CompareTo(ToNumber(y));
        }

        static decimal ToNumber(byte[] field)
            => decimal.Parse(Encoding.ASCII.GetString(field), NumberStyles.Float, CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// A template's columns, in the order the library writes them, and its indexes of column
    /// numbers by ordinal.
    /// </summary>
    class Layout
    {
        public List<Column> Columns = new();
        public Dictionary<int, int[]> Indexes;

        public int IndexOf(int No) => Columns.FindIndex(c => c.No == No);

        /// <summary>
        /// Reads every record class of the library that carries an IFileInfoTag, keyed by its
        /// TemplateName.
        /// </summary>
        public static Dictionary<string, Layout> Load()
        {
            Assembly library = typeof(RecordBase).Assembly;
            Type tagType = library.GetType("IsamModels.RecordInfoTag");
            var layouts = new Dictionary<string, Layout>();
            foreach (Type type in library.GetTypes())
            {
                var info = type.GetCustomAttribute<IFileInfoTag>();
                if (info == null)
                    continue;
                var layout = new Layout
                {
                    Indexes = type.GetCustomAttributes<IndexKeyTag>().ToDictionary(x => x.Ordinal, x => x.ColumnsNo)
                };
                foreach (PropertyInfo property in type.GetProperties())
                {
                    object tag = property.GetCustomAttribute(tagType);
                    if (tag == null)
                        continue;
                    layout.Columns.Add(new Column
                    {
                        No = (int)tagType.GetField("No").GetValue(tag),
                        Type = (int)tagType.GetField("Type").GetValue(tag),
                        Integral = (int)tagType.GetField("Integral").GetValue(tag),
                        Fraction = (int)tagType.GetField("Fraction").GetValue(tag),
                        Length = (int)tagType.GetProperty("Length").GetValue(tag)
                    });
                }
                layouts[info.TemplateName] = layout;
            }
            return layouts;
        }
    }
}
