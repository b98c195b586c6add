// Stand-in for the indexed-file (ISAM) server that IsamModels talks to; not the real server.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace IsamServer
{
    /// <summary>
    /// Listens on 127.0.0.1 at one port and keeps its tables in memory. A request is four ASCII
    /// digits giving the frame's whole length, then the Big5 bytes of ':' + command + ';'; a reply
    /// is four digits, ':' and the Big5 payload.
    /// </summary>
    public class Server
    {
        const int MaxHandles = 64;

        static readonly Dictionary<string, Layout> Layouts = Layout.Load();
        static readonly Regex Open = new(@"^OPEN (\S+?)\.(\S+?)(?: USING (\S+))? FOR INOUT$");
        static readonly Regex Read = new(@"^READ ([\d,]+) FROM (\d+) (FIRST|NEXT|PREV|LAST|CURR|GREAT|EQUAL|GTEQ)(?: (.*))?$", RegexOptions.Singleline);
        static readonly Regex Write = new(@"^WRITE (\d+) VALUES (.*)$", RegexOptions.Singleline);
        static readonly Regex Update = new(@"^UPDATE (\d+) (?:BYROWID (\d+)|BYKEY) SET (.*)$", RegexOptions.Singleline);
        static readonly Regex Delete = new(@"^DELETE (\d+) (?:BYROWID (\d+)|BYKEY (.*))$", RegexOptions.Singleline);
        static readonly Regex SetKey = new(@"^SETKEY (\d+) FOR (\d+)$");
        static readonly Regex Close = new(@"^CLOSE (\d+)$");
        static readonly Regex Values = new(@"^'(?<v>(?:[^']|'')*)'(?:,'(?<v>(?:[^']|'')*)')*$", RegexOptions.Singleline);

        readonly TcpListener Listener;
        readonly Dictionary<string, Table> Tables = new();
        readonly object Sync = new();

        public Server(int port)
        {
            Listener = new TcpListener(IPAddress.Loopback, port);
        }

        /// <summary>
        /// Starts listening and returns; each connection is served on a thread of its own.
        /// </summary>
        public void Start()
        {
            Listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    Socket client = Listener.AcceptSocket();
                    new Thread(() => Serve(client)) { IsBackground = true }.Start();
                }
            }) { IsBackground = true }.Start();
        }

        void Serve(Socket client)
        {
            var handles = new Dictionary<int, Handle>();
            using var stream = new NetworkStream(client, true);
            try
            {
                while (true)
                {
                    byte[] head = ReadExactly(stream, 4);
                    if (head == null)
                        return;
                    byte[] body = ReadExactly(stream, int.Parse(Encoding.ASCII.GetString(head)) - 4);
                    if (body == null)
                        return;
                    string frame = Column.Decode(body);
                    string command = frame.Length >= 2 ? frame[1..^1] : "";
                    byte[] payload;
                    lock (Sync)
                        payload = Run(command, handles);
                    byte[] answer = Encoding.ASCII.GetBytes((payload.Length + 5).ToString("D4") + ":").Concat(payload).ToArray();
                    stream.Write(answer);
                }
            }
            catch (Exception)
            {
                // A broken frame or connection ends this connection only.
            }
        }

        static byte[] ReadExactly(Stream stream, int count)
        {
            var bytes = new byte[count];
            int read = 0;
            while (read < count)
            {
                int n = stream.Read(bytes, read, count - read);
                if (n == 0)
                    return null;
                read += n;
            }
            return bytes;
        }

        /// <summary>
        /// Runs one command and gives the reply payload: "000" done, "100" no such row, "101" a
        /// duplicate index-1 key, "102" any error in the command.
        /// </summary>
        byte[] Run(string command, Dictionary<int, Handle> handles)
        {
            try
            {
                Match m;
                if ((m = Open.Match(command)).Success)
                {
                    string name = m.Groups[1].Value + "." + m.Groups[2].Value;
                    string template = m.Groups[3].Success ? m.Groups[3].Value : m.Groups[2].Value;
                    if (!Layouts.TryGetValue(template, out Layout layout))
                        return State("102");
                    int fd = Enumerable.Range(1, MaxHandles).FirstOrDefault(n => !handles.ContainsKey(n));
                    if (fd == 0)
                        return State("102");
                    if (!Tables.TryGetValue(name, out Table table))
                        Tables[name] = table = new Table(layout);
                    handles[fd] = new Handle { Table = table };
                    return State(fd.ToString(CultureInfo.InvariantCulture));
                }
                if ((m = Close.Match(command)).Success)
                    return State(handles.Remove(int.Parse(m.Groups[1].Value)) ? "000" : "102");
                if ((m = SetKey.Match(command)).Success)
                {
                    Handle handle = handles[int.Parse(m.Groups[2].Value)];
                    int key = int.Parse(m.Groups[1].Value);
                    if (!handle.Table.Layout.Indexes.ContainsKey(key))
                        return State("102");
                    handle.Key = key;
                    return State("000");
                }
                if ((m = Read.Match(command)).Success)
                    return ReadRow(handles[int.Parse(m.Groups[2].Value)], m.Groups[1].Value, m.Groups[3].Value, m.Groups[4].Value);
                if ((m = Write.Match(command)).Success)
                {
                    Table table = handles[int.Parse(m.Groups[1].Value)].Table;
                    byte[][] values = table.FormatRow(ParseValues(m.Groups[2].Value));
                    if (table.FindByKey(values) != null)
                        return State("101");
                    table.Rows.Add(new Row { Id = ++table.LastId, Values = values });
                    return State("000");
                }
                if ((m = Update.Match(command)).Success)
                {
                    Table table = handles[int.Parse(m.Groups[1].Value)].Table;
                    byte[][] values = table.FormatRow(ParseValues(m.Groups[3].Value));
                    Row row = m.Groups[2].Success ? table.FindById(m.Groups[2].Value) : table.FindByKey(values);
                    if (row == null)
                        return State("100");
                    row.Values = values;
                    return State("000");
                }
                if ((m = Delete.Match(command)).Success)
                {
                    Table table = handles[int.Parse(m.Groups[1].Value)].Table;
                    Row row = m.Groups[2].Success ? table.FindById(m.Groups[2].Value) : table.FindByKey(table.FormatRow(ParseValues(m.Groups[3].Value)));
                    return State(row != null && table.Rows.Remove(row) ? "000" : "100");
                }
                return State("102");
            }
            catch (Exception)
            {
                // Not a number, a wrong count of values, an unknown handle or index.
                return State("102");
            }
        }

        static byte[] State(string state) => Encoding.ASCII.GetBytes(state);

        /// <summary>
        /// Finds the row a read asks for in the handle's current index order, makes it current and
        /// gives "000", the row id as 11 digits and the listed columns; column 0 adds nothing.
        /// </summary>
        static byte[] ReadRow(Handle handle, string columnList, string position, string keyValues)
        {
            Table table = handle.Table;
            int[] columns = columnList.Split(',').Select(int.Parse).ToArray();
            if (columns.Any(No => No != 0 && table.Layout.IndexOf(No) < 0))
                return State("102");
            List<Row> rows = table.Ordered(handle.Key);
            Row current = handle.Current;
            Row found;
            switch (position)
            {
                case "FIRST": found = rows.FirstOrDefault(); break;
                case "LAST": found = rows.LastOrDefault(); break;
                case "NEXT": found = rows.FirstOrDefault(r => current == null || table.CompareRows(handle.Key, r, current) > 0); break;
                case "PREV": found = rows.LastOrDefault(r => current == null || table.CompareRows(handle.Key, r, current) < 0); break;
                case "CURR": found = rows.Contains(current) ? current : null; break;
                default:
                    byte[][] key = table.FormatKey(handle.Key, ParseValues(keyValues));
                    found = rows.FirstOrDefault(r => position switch
                    {
                        "GREAT" => table.CompareKey(handle.Key, r, key) > 0,
                        "GTEQ" => table.CompareKey(handle.Key, r, key) >= 0,
                        _ => table.CompareKey(handle.Key, r, key) == 0
                    });
                    break;
            }
            if (found == null)
                return State("100");
            handle.Current = found;
            IEnumerable<byte> reply = State("000" + found.Id.ToString("D11", CultureInfo.InvariantCulture));
            foreach (int No in columns.Where(No => No != 0))
                reply = reply.Concat(found.Values[table.Layout.IndexOf(No)]);
            return reply.ToArray();
        }

        /// <summary>
        /// Parses 'v1','v2',… where '' inside a value stands for one quote.
        /// </summary>
        static List<string> ParseValues(string text)
        {
            Match m = Values.Match(text ?? "");
            if (!m.Success)
                throw new FormatException("values expected");
            return m.Groups["v"].Captures.Select(c => c.Value.Replace("''", "'")).ToList();
        }
    }
}
