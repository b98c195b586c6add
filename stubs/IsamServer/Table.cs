// Stand-in for the indexed-file (ISAM) server that IsamModels talks to; not the real server.
using System;
using System.Collections.Generic;
using System.Linq;

namespace IsamServer
{
    class Row
    {
        public long Id;
        /// <summary>
        /// Each column's fixed-width bytes, in layout order.
        /// </summary>
        public byte[][] Values;
    }

    /// <summary>
    /// One table held in memory, with the layout of the template it was opened with.
    /// </summary>
    class Table
    {
        public Layout Layout;
        public List<Row> Rows = new();
        public long LastId;

        public Table(Layout layout) { Layout = layout; }

        /// <summary>
        /// Formats one value for each column, in layout order.
        /// </summary>
        public byte[][] FormatRow(List<string> values)
        {
            if (values.Count != Layout.Columns.Count)
                throw new FormatException("wrong count of values");
            return Layout.Columns.Select((c, i) => c.Format(values[i])).ToArray();
        }

        /// <summary>
        /// Formats the values of one index's columns, in the index's order.
        /// </summary>
        public byte[][] FormatKey(int key, List<string> values)
        {
            int[] columns = Layout.Indexes[key];
            if (values.Count != columns.Length)
                throw new FormatException("wrong count of key values");
            return columns.Select((No, i) => Layout.Columns[Layout.IndexOf(No)].Format(values[i])).ToArray();
        }

        /// <summary>
        /// Compares a row's values of one index's columns with a key in that index's order.
        /// </summary>
        public int CompareKey(int key, Row row, byte[][] values)
        {
            int[] columns = Layout.Indexes[key];
            for (int i = 0; i < columns.Length; i++)
            {
                int at = Layout.IndexOf(columns[i]);
                int c = Layout.Columns[at].Compare(row.Values[at], values[i]);
                if (c != 0)
                    return c;
            }
            return 0;
        }

        /// <summary>
        /// The order of an index: its columns, then the row id.
        /// </summary>
        public int CompareRows(int key, Row x, Row y)
        {
            int c = CompareKey(key, x, KeyOf(key, y.Values));
            return c != 0 ? c : x.Id.CompareTo(y.Id);
        }

        public List<Row> Ordered(int key)
        {
            var rows = new List<Row>(Rows);
            rows.Sort((x, y) => CompareRows(key, x, y));
            return rows;
        }

        /// <summary>
        /// One index's columns taken from a whole row's values, in the index's order.
        /// </summary>
        byte[][] KeyOf(int key, byte[][] values)
            => Layout.Indexes[key].Select(No => values[Layout.IndexOf(No)]).ToArray();

        /// <summary>
        /// The row whose index-1 values equal those of the given values, or null.
        /// </summary>
        public Row FindByKey(byte[][] values)
        {
            byte[][] key = KeyOf(1, values);
            return Rows.FirstOrDefault(r => CompareKey(1, r, key) == 0);
        }

        public Row FindById(string id)
        {
            long rowId = long.Parse(id);
            return Rows.FirstOrDefault(r => r.Id == rowId);
        }
    }

    /// <summary>
    /// An open handle of one connection: its table, current index and current row.
    /// </summary>
    class Handle
    {
        public Table Table;
        public int Key = 1;
        public Row Current;
    }
}
