/*
 * Base for record types. It collects the tagged properties of a record class, decodes field values
 * on demand from the row bytes, and formats property values as the quoted parameter strings sent
 * to the server.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace IsamModels
{
    public class RecordBase
    {
        internal byte[] DataByte;
        internal string RowID;
        protected internal bool[] Flags;
        internal System.Collections.Generic.Dictionary<string, RecAccessor> AccessorDict;

        internal static System.Collections.Generic.Dictionary<string, RecordInfoTag> CollectRecordTagDict(Type RecordType)
        {
            System.Collections.Generic.Dictionary<string, RecordInfoTag> tagDict = new();
            PropertyInfo[] infoRecord = RecordType.GetProperties();
            foreach (PropertyInfo classItem in infoRecord)
            {
                RecordInfoTag tagItem = classItem.GetCustomAttribute<RecordInfoTag>();
                if (tagItem != null)
                    tagDict.Add(classItem.Name, tagItem);
            }

            return tagDict;
        }

        /// <summary>
        /// Each getter decodes on first use and caches the result in the caller's backing field,
        /// with Flag marking it as loaded. Flag is set even when the name has no accessor, so the
        /// field keeps the value it already had. A record with no DataByte reads as empty or zero.
        /// </summary>
        protected internal string GetString(string Name, ref string Value, ref bool Flag)
        {
            if (Flag)
                return Value;
            else
            {
                if (AccessorDict != null && AccessorDict.TryGetValue(Name, out RecAccessor ra))
                    Value = (DataByte == null) ? "" : ra.GetString(DataByte);
                Flag = true;
                return Value;
            }
        }

        protected internal int GetInt(string Name, ref int Value, ref bool Flag)
        {
            if (Flag)
                return Value;
            else
            {
                if (AccessorDict != null && AccessorDict.TryGetValue(Name, out RecAccessor ra))
                    Value = (DataByte == null) ? 0 : ra.GetInt(DataByte);
                Flag = true;
                return Value;
            }
        }

        protected internal double GetDouble(string Name, ref double Value, ref bool Flag)
        {
            if (Flag)
                return Value;
            else
            {
                if (AccessorDict != null && AccessorDict.TryGetValue(Name, out RecAccessor ra))
                    Value = (DataByte == null) ? 0 : ra.GetDouble(DataByte);
                Flag = true;
                return Value;
            }
        }

        protected internal string GetIntString(string Name, ref string Value, ref bool Flag)
        {
            if (Flag)
                return Value;
            else
            {
                if (AccessorDict != null && AccessorDict.TryGetValue(Name, out RecAccessor ra))
                    Value = (DataByte == null) ? "" : ra.GetIntString(DataByte);
                Flag = true;
                return Value;
            }
        }
        /// <summary>
        /// Reads each named property by reflection, formats it with string.Format, doubles any
        /// single quote and wraps it in quotes. For values O'Neil and 5, the result is
        /// "'O''Neil','5'". A name that is not a public property makes pif null and throws.
        /// </summary>
        protected internal string GetParameter(IEnumerable<string> Cols)
        {
            Type RecordType = GetType();
            List<string> l = new();
            foreach (string item in Cols)
            {
                var pif = RecordType.GetProperty(item);
                string str = string.Format("{0}", pif.GetValue(this));
                str = str.Replace("'", "''");
                l.Add("'" + str + "'");
            }
            return string.Join(",", l);
        }
    }
}
