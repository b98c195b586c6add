/*
 * Gives each record type a handle on one server table that opens it, reads rows into typed records
 * and writes rows back. Per-type column and index data comes from IFileInfoProvide<Record>, and
 * GenAccessorDict turns it into byte offsets so a record can decode its fields from DataByte on
 * demand. Each read and write resets Success and ErrorMsg, then opens the file through IserverPool
 * if needed. Reads also send any pending key change through AdjustKey before the read call. Read
 * and write errors are caught and reported through Success and ErrorMsg instead of thrown, so
 * callers must check Success after each call.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace IsamModels
{
    /// <summary>
    /// The read positions that Fetch sends to the server.
    /// </summary>
    public enum ISQLCommand
    {
        FIRST,
        NEXT,
        PREV,
        LAST,
        CURR,
        GREAT,
        EQUAL,
        GTEQ
    }

    /// <summary>
    /// The direction Search reads in after its first row.
    /// </summary>
    enum OrderType
    {
        ASC
    }

    /// <summary>
    /// Holds the state that does not depend on the record type: table names, open state, the chosen
    /// index key and the column selection SF. The IserverPool calls receive all of this through
    /// `this`.
    /// </summary>
    public abstract class IFileBaseAbstract
    {
        private string _Owner;
        private string _TableName;
        private string _TemplateName;

        /// <summary>
        /// A positive FileSeq counts as open, so OpenFile registers only once and CloseFile
        /// unregisters only an open file.
        /// </summary>
        protected internal bool IsActived { get => FileSeq > 0; }

        public bool Success = false;
        protected internal int FileSeq = 0;
        /// <summary>
        /// Either "*" for all columns or a comma list of column numbers beginning with 0, as built
        /// by Select. SelectColumns and GenAccessorDict both read it.
        /// </summary>
        protected internal string SF = "*";
        internal System.Collections.Generic.Dictionary<string, RecordInfoTag> ParserDict;
        protected internal System.Collections.Generic.Dictionary<int, int[]> IndexDict;
        /// <summary>
        /// KeyNoChanged starts false, so AdjustKey sends nothing until KeyNo is set to a different
        /// existing index.
        /// </summary>
        private int KeyNo_ = 1;
        private bool KeyNoChanged = false;

        /// <summary>
        /// Captured once, when the object is built.
        /// </summary>
        public SessionAlias SessionAlias = Iserver.ActiveSession;

        public string ErrorMsg = "";

        protected internal void SetDefault(string aOwner, string aTableName, string aTemplateName)
        {
            _Owner = aOwner;
            _TableName = aTableName;
            _TemplateName = aTemplateName;
        }

        protected internal string OpenCommand
        {
            get
            {
                // With owner S and matching names, the command is "OPEN S.T FOR INOUT". With table
                // T1 and template T, it is "OPEN S.T1 USING T FOR INOUT".
                if (_TableName == _TemplateName) 
                    return "OPEN " + _Owner + "." + _TableName + " FOR INOUT";
                else
                    return "OPEN " + _Owner + "." + _TableName + " USING " + _TemplateName + " FOR INOUT";
            }
        }

        public string Owner
        {
            get => _Owner;
            // Closing first means the next operation registers again under the new name instead of
            // reading through the old open file.
            set
            {
                CloseFile();
                _Owner = value;
            }
        }

        public string TableName
        {
            get => _TableName;
            set
            {
                CloseFile();
                _TableName = value;
            }
        }

        public string TemplateName
        {
            get => _TemplateName;
            set
            {
                CloseFile();
                _TemplateName = value;
            }
        }

        public int KeyNo
        {
            get => KeyNo_;
            set
            {
                // An index number missing from IndexDict is ignored silently, so KeyNo keeps its
                // old value and no error is set.
                if (!IndexDict.ContainsKey(value))
                    return;
                if (KeyNo_ == value)
                    return;
                KeyNo_ = value;
                // Only marks the change; AdjustKey sends it to the server on the next Fetch or
                // Search.
                KeyNoChanged = true;
            }
        }

        /// <summary>
        /// On failure KeyNoChanged stays true so the key is resent next time; Success is cleared and
        /// ErrorMsg records the problem, so the callers skip the read.
        /// </summary>
        protected internal void AdjustKey()
        {
            if (!KeyNoChanged)
                return;
            try
            {
                IserverPool.Instance.SetKey(this, KeyNo_);
                KeyNoChanged = false;
            }
            catch (Exception se)
            {
                Success = false;
                ErrorMsg = se.Message;
            }
        }

        protected internal string SelectColumns
        {
            get
            {
                // With "*", every tagged column is listed after 0. For tags numbered 1, 2 and 3
                // this gives "0,1,2,3".
                if (SF == "*")
                    return "0," + string.Join(",", ParserDict.Values.Select(x => x.No));
                else
                    return SF;
            }
        }

        protected internal void OpenFile()
        {
            // Registering happens only while the file is inactive, so repeated operations reuse
            // one open file.
            if (IsActived)
                return;
            IserverPool.Instance.Register(this);
        }

        protected internal void CloseFile()
        {
            if (IsActived)
                IserverPool.Instance.Unregister(this);
        }

        /// <summary>
        /// IFileBase overrides this to build the key value string for an index.
        /// </summary>
        protected internal virtual string Parameter(int key) { throw new Exception("Index Key Error"); }
    }

    public class IFileBase<Record> : IFileBaseAbstract where Record : RecordBase, new()
    {
        public Record Fields;

        private System.Collections.Generic.List<Record> _DataFrame = new();

        /// <summary>
        /// The metadata dictionaries are the shared per-type instances from IFileInfoProvide, so
        /// every handle of the same Record type sees the same objects.
        /// </summary>
        public IFileBase()
        {
            ParserDict = IFileInfoProvide<Record>.Instance.RecordTagDict;
            IndexDict = IFileInfoProvide<Record>.Instance.IndexKeyDict;
            var owner = IFileInfoProvide<Record>.Instance.FileInfoTag.Owner;
            var name = IFileInfoProvide<Record>.Instance.FileInfoTag.TableName;
            var template = IFileInfoProvide<Record>.Instance.FileInfoTag.TemplateName;
            SetDefault(owner, name, template);
            Fields = new Record();
            Fields.AccessorDict = GenAccessorDict();
        }

        /// <summary>
        /// Gives each selected column its offset in DataByte by summing the lengths of the columns
        /// before it, in ParserDict order. For selected columns A (length 4) and B (length 10), A
        /// gets offset 0 and B gets offset 4, so a row holds 14 bytes. When SF is a list, only tags
        /// whose No appears in it are kept.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, RecAccessor> GenAccessorDict()
        {
            System.Collections.Generic.Dictionary<string, RecAccessor> dict = new();
            System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, RecordInfoTag>> coll;
            if (SF == "*")
                coll = ParserDict.Select(x => x);
            else
            {
                int[] Columns = SF.Split(",").Select(c => int.Parse(c)).ToArray();
                coll = ParserDict.Where(x => Columns.Contains(x.Value.No));
            }
            int index = 0;
            RecAccessor ra;
            foreach (var item in coll)
            {
                ra = new();
                ra.Index = index;
                ra.Length = item.Value.Length;
                dict.Add(item.Key, ra);
                index += ra.Length;
            }

            return dict;
        }

        public System.Collections.Generic.List<Record> DataFrame
        {
            get => _DataFrame;
            set
            {
                _DataFrame = value;
                // An empty list leaves Fields as it was; otherwise Fields points at the first row,
                // so single-row Update and Delete act on it.
                if (_DataFrame.Count > 0)
                    Fields = _DataFrame[0];
            }
        }

        public IFileBase<Record> ChangeTable(string TableName_)
            => ChangeTable(Owner, TableName_);

        /// <summary>
        /// Each setter closes the file, so the next operation reopens with the new owner and table.
        /// </summary>
        public IFileBase<Record> ChangeTable(string Owner_, string TableName_)
        {
            Owner = Owner_;
            TableName = TableName_;
            return this;
        }

        /// <summary>
        /// Maps each column number of the index to its property name through ParserDict, then
        /// quotes the current Fields values. For an index on columns 2 and 5, the result might be
        /// "'A01','7'". First throws if a number has no tag.
        /// </summary>
        protected internal override string Parameter(int KeyNo)
        {
            int[] KeyColumns;
            if (!IndexDict.TryGetValue(KeyNo, out KeyColumns))
                throw new Exception("Index Key Error");
            System.Collections.Generic.List<string> Cols = new();
            foreach (int key in KeyColumns)
            {
                var pa = ParserDict.Where(x => x.Value.No == key).First();
                Cols.Add(pa.Key);
            }
            return Fields.GetParameter(Cols);
        }

        /// <summary>
        /// Takes property names, trims them and keeps only the tagged ones; unknown names are
        /// dropped. The numbers follow ParserDict order, not the argument order. Fields keeps its
        /// old offsets until the next Fetch or Search rebuilds them.
        /// </summary>
        protected IFileBase<Record> Select(string Columns)
        {
            string[] cols = Columns.Split(",").Select(c => c.Trim()).ToArray();
            SF = "0," + string.Join(",", ParserDict.Where(x => cols.Contains(x.Key)).Select(x => x.Value.No));

            return this;
        }

        /// <summary>
        /// Positions and reads one row, then replaces Fields. On any failure, Success is false and
        /// Fields is left unchanged. Setup errors stop the read before any command is sent.
        /// </summary>
        protected void Fetch(ISQLCommand Command)
        {
            try
            {
                Success = true;
                ErrorMsg = string.Empty;
                OpenFile();
                AdjustKey();
            }
            catch (Exception se)
            {
                Success = false;
                ErrorMsg = "Query Error : " + se.Message;
            }
            if (!Success)
                return;
            QueryReceiveRec rr = null;
            try
            {
                switch (Command)
                {
                    case ISQLCommand.FIRST: rr = IserverPool.Instance.First(this, SelectColumns); break;
                    case ISQLCommand.NEXT: rr = IserverPool.Instance.Next(this, SelectColumns); break;
                    case ISQLCommand.PREV: rr = IserverPool.Instance.Prev(this, SelectColumns); break;
                    case ISQLCommand.LAST: rr = IserverPool.Instance.Last(this, SelectColumns); break;
                    case ISQLCommand.CURR: rr = IserverPool.Instance.Curr(this, SelectColumns); break;
                    // Key-based reads take the key values from the current Fields, so set those
                    // fields before calling.
                    case ISQLCommand.GREAT: rr = IserverPool.Instance.Great(this, SelectColumns, Parameter(KeyNo)); break;
                    case ISQLCommand.EQUAL: rr = IserverPool.Instance.Equal(this, SelectColumns, Parameter(KeyNo)); break;
                    case ISQLCommand.GTEQ: rr = IserverPool.Instance.Gteq(this, SelectColumns, Parameter(KeyNo)); break;
                    default: throw new Exception("Command Syntax Error");
                }
            }
            catch (Exception se)
            {
                Success = false;
                ErrorMsg = "Fetch Command Error : " + se.Message;
                return;
            }
            // A new record replaces Fields, so values assigned to the old Fields are discarded.
            // Its offsets follow the current SF.
            Fields = new()
            {
                RowID = rr.RowID,
                DataByte = rr.DataByte,
                AccessorDict = GenAccessorDict()
            };
        }

        /// <summary>
        /// A lazy iterator: nothing is sent until it is enumerated. It starts at the first row
        /// whose key is greater than or equal to the current Fields key values, then reads on. It
        /// stops at the first row that fails the condition, so the condition bounds a key range
        /// rather than filtering rows.
        /// </summary>
        private IEnumerable<Record> Search(Func<Record, bool> WhileConditionExpression, OrderType orderType)
        {
            try
            {
                Success = true;
                ErrorMsg = string.Empty;
                OpenFile();
                AdjustKey();
            }
            catch (Exception se)
            {
                Success = false;
                ErrorMsg = "Query Error : " + se.Message;
            }
            if (!Success)
                yield break;
            QueryReceiveRec rr = null;

            // Built once and shared by every record this search yields.
            var AccessorDict = GenAccessorDict();
            
            // Gteq
            try
            {
                rr = IserverPool.Instance.Gteq(this, SelectColumns, Parameter(KeyNo));
            }
            catch (Exception se)
            {
                Success = false;
                ErrorMsg = "ReadCommand Error : " + se.Message;
                yield break;
            }
            Record ReadRecord = new()
            {
                RowID = rr.RowID,
                DataByte = rr.DataByte,
                AccessorDict = AccessorDict
            };
            // The first row is checked before it is yielded, so a failing condition returns no
            // rows at all.
            if (!WhileConditionExpression(ReadRecord))
                yield break;
            yield return ReadRecord;
            // Next or Prev
            while (Success)
            {
                try
                {
                    rr = orderType == OrderType.ASC ? IserverPool.Instance.Next(this, SelectColumns) : IserverPool.Instance.Prev(this, SelectColumns);
                }
                catch (Exception se)
                {
                    Success = false;
                    ErrorMsg = "ReadNext Error : " + se.Message;
                    yield break;
                }
                ReadRecord = new()
                {
                    RowID = rr.RowID,
                    DataByte = rr.DataByte,
                    AccessorDict = AccessorDict
                };
                if (!WhileConditionExpression(ReadRecord))
                    yield break;
                yield return ReadRecord;
            }
        }

        public void Query()
            => Query((Record rec) => true);

        /// <summary>
        /// ToList runs the search immediately. With the always-true condition, the loop ends only
        /// when a read call throws, which leaves Success false and ErrorMsg set.
        /// </summary>
        public void Query(Func<Record, bool> WhileConditionExpression)
            => DataFrame = Search(WhileConditionExpression, OrderType.ASC).ToList();

        public void Insert()
            => InsertAll(new() { Fields });

        public void InsertAll()
            => InsertAll(DataFrame);

        public void Update()
            => UpdateAll(new() { Fields });

        public void UpdateAll()
            => UpdateAll(DataFrame);

        public void Delete()
            => DeleteAll(new() { Fields });

        public void DeleteAll()
            => DeleteAll(DataFrame);

        private void InsertAll(System.Collections.Generic.List<Record> aDataFrame)
        {
            try
            {
                Success = true;
                ErrorMsg = string.Empty;
                OpenFile();
            }
            catch (Exception se)
            {
                Success = false;
                ErrorMsg = "Insert Error : " + se.Message;
            }
            if (!Success)
                return;
            try
            {
                // All tagged columns are sent in ParserDict order, whatever SF selects for reads.
                string[] Cols = ParserDict.Select(x => x.Key).ToArray();
                foreach (Record item in aDataFrame)
                {
                    // A failing row does not stop the loop, so later rows are still written.
                    // Success ends false if any row failed, and ErrorMsg holds the last failure.
                    try
                    {
                        string Parameter = item.GetParameter(Cols);
                        IserverPool.Instance.Write(this, Parameter);
                    }
                    catch (Exception se)
                    {
                        Success = false;
                        ErrorMsg = "Insert Error : " + se.Message;
                    }
                }
            }
            catch (Exception se)
            {
                Success = false;
                ErrorMsg = "Insert Error : " + se.Message;
            }
        }

        private void UpdateAll(System.Collections.Generic.List<Record> aDataFrame)
        {
            try
            {
                Success = true;
                ErrorMsg = string.Empty;
                OpenFile();
            }
            catch (Exception se)
            {
                Success = false;
                ErrorMsg = "Update Error : " + se.Message;
            }
            if (!Success)
                return;
            try
            {
                string[] Cols = ParserDict.Select(x => x.Key).ToArray();
                foreach (Record item in aDataFrame)
                {
                    try
                    {
                        string Parameter = item.GetParameter(Cols);
                        string RID = item.RowID;
                        // Rows read from the server carry a RowID and are updated by it. Rows
                        // built with new Record() have none and are updated by key.
                        if (string.IsNullOrEmpty(RID))
                            IserverPool.Instance.UpdateByKey(this, Parameter);
                        else
                            IserverPool.Instance.UpdateByRowID(this, RID, Parameter);
                    }
                    catch (Exception se)
                    {
                        Success = false;
                        ErrorMsg = "Update Error : " + se.Message;
                    }
                }
            }
            catch (Exception se)
            {
                Success = false;
                ErrorMsg = "Update Error : " + se.Message;
            }
        }

        private void DeleteAll(System.Collections.Generic.List<Record> aDataFrame)
        {
            try
            {
                Success = true;
                ErrorMsg = string.Empty;
                OpenFile();
            }
            catch (Exception se)
            {
                Success = false;
                ErrorMsg = "Delete Error : " + se.Message;
            }
            if (!Success)
                return;
            try
            {
                string[] Cols = ParserDict.Select(x => x.Key).ToArray();
                foreach (Record item in aDataFrame)
                {
                    try
                    {
                        string Parameter = item.GetParameter(Cols);
                        string RID = item.RowID;
                        // Deleting by RowID sends only the RowID; the column values are used only
                        // for the key path.
                        if (string.IsNullOrEmpty(RID))
                            IserverPool.Instance.DeleteByKey(this, Parameter);
                        else
                            IserverPool.Instance.DeleteByRowID(this, RID);
                    }
                    catch (Exception se)
                    {
                        Success = false;
                        ErrorMsg = "Delete Error : " + se.Message;
                    }
                }
            }
            catch (Exception se)
            {
                Success = false;
                ErrorMsg = "Delete Error : " + se.Message;
            }
        }
    }

}
