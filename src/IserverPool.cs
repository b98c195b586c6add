/*
 * Maps each registered file object to an open ISAM handle on one of several server connections and
 * sends its record commands. Register gives the file a sequence number in SeqDict. It then opens
 * the file on the first matching connection that is not full or disconnected, or else on a new
 * one. Each connection, an IServerFilePool, takes up to 59 handles. The read, write, update,
 * delete and key methods look up the file's record, send a text command naming its handle and
 * throw unless the reply state is "000". Files are held weakly: when the record count is a
 * multiple of 59, records of collected files are closed, and idle or disconnected connections are
 * pruned.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace IsamModels
{
    /// <summary>
    /// One IserverClient connection plus the server file handles opened through it, keyed by handle
    /// number.
    /// </summary>
    class IServerFilePool
    {
        /// <summary>
        /// IsFull turns true at 59 handles, so UseFilePool skips this connection from then on.
        /// </summary>
        private const int MaxFileCount = 59;

        private IserverClient Client;

        /// <summary>
        /// Only the keys, the handles, are read: for IsFull, IsSleep and the Unregister check.
        /// </summary>
        private ConcurrentDictionary<int, string> FileDict = new ConcurrentDictionary<int, string>();

        private SessionAlias _SessionAlias;

        public IServerFilePool(SessionAlias aSessionAlias)
        {
            _SessionAlias = aSessionAlias;
            // Connecting in the constructor means a failed connect throws before the pool exists,
            // and GenFilePool never adds it.
            Client = Iserver.GetConnection(aSessionAlias);
        }
        public SessionAlias SessionAlias => _SessionAlias;

        public bool IsFull => FileDict.Count >= MaxFileCount;

        public bool IsSleep => FileDict.Count == 0;

        /// <summary>
        /// Socket.Connected reflects the outcome of the last socket operation, not a live probe of
        /// the server.
        /// </summary>
        public bool IsLeak => !Client.IsConnected;

        public int Register(string Command)
        {
            if (IsLeak)
                throw new Exception("Register Error : " + Command);

            // The reply payload is expected to be the new handle number as text.
            var ReceiveBytes = Client.SendCommand(Command);

            var Str = Big5Encode.Get.GetString(ReceiveBytes);
            int FD;
            if (Int32.TryParse(Str, out FD))
            {
                // A reply of "12" keeps handle 12; "65" or any non-numeric reply throws.
                if (FD > 64)
                    throw new Exception("Open File Error : " + Command);

                // If the server reports a handle that is already recorded, GetOrAdd keeps the
                // existing entry.
                FileDict.GetOrAdd(FD, Str);
                return FD;
            }
            throw new Exception("Open File Error : " + Command);
        }

        public void Unregister(int FD)
        {
            // Handles not on this connection are ignored, so a second Unregister of the same
            // handle sends nothing.
            if (!FileDict.ContainsKey(FD))
                return;

            try
            {
                try
                {
                    // Close errors are swallowed, and the handle is removed in the finally block
                    // whether or not the server confirmed.
                    Client.SendCommand(string.Format("CLOSE {0}", FD));
                }
                catch
                { }
            }
            finally
            {
                string Val;
                FileDict.TryRemove(FD, out Val);
            }
        }
        /// <summary>
        /// Passes straight through to the client, with no IsLeak check.
        /// </summary>
        public byte[] SendCommand(string Command)
            => Client.SendCommand(Command);

        public void Shutdown()
        {
            Client.Shutdown();
        }
    }

    class IserverPool
    {
        /// <summary>
        /// RefashPool does its work only when SeqDict.Count is a multiple of this: 0, 59, 118 and
        /// so on.
        /// </summary>
        private const int RefashFileCount = 59;
        //前59個服務流水號有開檔的Query Message
        private const int BigFilePoolMinCount = 1;
        //只會留最後一個BigFilePool，除非對方掛掉

        public static IserverPool Instance;
        /// <summary>
        /// Guards SeqDict and BigFilePool during registration, unregistration and record lookup.
        /// </summary>
        private static readonly object Sync;

        static IserverPool()
        {
            Sync = new object();
            lock(Sync)
            {
                Instance = new IserverPool();
            }
        }
        /// <summary>
        /// Every connection created, searched in list order by UseFilePool.
        /// </summary>
        List<IServerFilePool> BigFilePool;

        /// <summary>
        /// Keyed by the sequence number stored in each file's FileSeq; 0 means the file is not
        /// registered.
        /// </summary>
        Dictionary<int, FilePoolDataRec> SeqDict;
        private IserverPool()
        {
            SeqDict = new Dictionary<int, FilePoolDataRec>();
            BigFilePool = new List<IServerFilePool>();
        }
        #region Private

        private void RefashPool()
        {
            //重刷 每59次清檢查一次
            //不一定連線會檢查到是否有建立過就砍
            //假如建檔後就直接關檔那就直接重建了
            if (SeqDict.Count % RefashFileCount != 0)
                return;

            // A generation-0 collection lets recently dropped file objects clear their weak
            // references before the sweep.
            GC.Collect(0);

            // Iterates over a snapshot, because Unregister removes entries from SeqDict during the
            // loop.
            foreach(var FileRec in SeqDict.ToList())
            {
                IFileBaseAbstract File;
                // A collected file gets its server handle closed and its sequence number freed.
                if (!FileRec.Value.File.TryGetTarget(out File))
                    Unregister(FileRec.Key);
            }

            // Pruning runs only when more than one connection exists.
            if (BigFilePool.Count > BigFilePoolMinCount)
            {
                var NoneList = BigFilePool.Where(x => x.IsSleep || x.IsLeak).ToList();

                // Idle connections are shut down before removal; disconnected ones are removed
                // without Shutdown.
                foreach (var FilePool in NoneList.Where(x => !x.IsLeak))
                    FilePool.Shutdown();//掛掉就不要處理了直接拿掉

                foreach (var FilePool in NoneList)
                    BigFilePool.Remove(FilePool);
            }
        }
        /// <summary>
        /// Returns the lowest free number in 1..Count, or Count+1: with keys {1,2,4}, the result is
        /// 3; with {2,3,4}, it is 1; with {1,2,3}, it is 4. Count+1 is free because, if 1..Count
        /// are all taken, they are every key.
        /// </summary>
        private int GetNewSeq()
        {
            int Seq = 1;
            //不知道Dictionary Key是否有排序
            while (true)
            {
                if (Seq <= SeqDict.Count)
                {
                    if (!SeqDict.ContainsKey(Seq))
                        return Seq;
                    Seq++;
                }
                else
                    return SeqDict.Count + 1;
            }
        }
        private FilePoolDataRec GenNewPoolRec(IFileBaseAbstract FileObj)
        {
            // The sweep runs first, so a slot freed from a collected file can go to this
            // registration.
            RefashPool();

            FilePoolDataRec PoolData;

            // A file whose FileSeq is still in SeqDict reuses that record; a FileSeq of 0 or one
            // already removed gets a new number.
            if (FileObj.FileSeq != 0 && SeqDict.TryGetValue(FileObj.FileSeq, out PoolData))
                return PoolData;

            var Seq = GetNewSeq();

            // The weak reference keeps the pool from holding file objects alive; FD and FilePool
            // are filled in later by UseFilePool or NewFilePool.
            PoolData = new FilePoolDataRec { File = new WeakReference<IFileBaseAbstract>(FileObj) };

            // Later commands find the record through this FileSeq.
            FileObj.FileSeq = Seq;

            SeqDict.Add(Seq, PoolData);
            return PoolData;
        }
        private IServerFilePool GenFilePool(SessionAlias aSessionAlias)
        {
            try
            {
                var Pool = new IServerFilePool(aSessionAlias);
                BigFilePool.Add(Pool);
                return Pool;
            }
            catch (Exception ex)
            {
                // Construction comes before Add, so a connection that fails to connect never
                // enters BigFilePool.
                throw new Exception("GenFilePool Error " + ex.Message);
            }
        }

        /// <summary>
        /// Resetting FileSeq to 0 makes a later Register allocate a new record instead of finding a
        /// stale one.
        /// </summary>
        public void Unregister(IFileBaseAbstract FileObj)
        {
            lock (Sync)
            {
                Unregister(FileObj.FileSeq);
                FileObj.FileSeq = 0;
            }
        }

        /// <summary>
        /// Errors while closing the handle are swallowed; the record is removed in the finally
        /// block regardless.
        /// </summary>
        private void Unregister(int FileSeq)
        {
            if (!SeqDict.ContainsKey(FileSeq))
                return;

            try
            {
                try
                {
                    var PoolRec = SeqDict[FileSeq];
                    if (PoolRec.FilePool != null)
                        PoolRec.FilePool.Unregister(PoolRec.FD);
                }
                catch { }
            }
            finally
            {
                SeqDict.Remove(FileSeq);
            }
        }
        #endregion Private

        /// <summary>
        /// Success is judged by Rec.FilePool being set; the returned strings only gather error
        /// text. After a failure, the record stays in SeqDict with no FilePool, and the file keeps
        /// its FileSeq, so a later Register retries on that same record.
        /// </summary>
        public void Register(IFileBaseAbstract FileObj)
        {
            var ErrMsg = "Register Fail ";
            bool isSuccess = false;
            lock (Sync)
            {
                try
                {
                    var Rec = GenNewPoolRec(FileObj);

                    var useFilePoolResult = UseFilePool(FileObj, Rec);
                    // Also true at once for a file opened by an earlier Register, since
                    // UseFilePool returns early for it.
                    isSuccess = Rec.FilePool != null;
                    if (isSuccess)
                        return;
                    ErrMsg += useFilePoolResult;

                    var newResult = NewFilePool(FileObj, Rec);

                    isSuccess = Rec.FilePool != null;
                    if (isSuccess)
                        return;
                    ErrMsg += newResult;
                }
                catch (Exception ex)
                {
                    ErrMsg += ex.Message + " ";
                }
            }
            // The exception is raised after the lock is released.
            if (!isSuccess)
                throw new Exception(ErrMsg);
        }

        private string UseFilePool(IFileBaseAbstract FileObj, FilePoolDataRec Rec)
        {
            string ErrMsg = string.Empty;

            // A file already open on a pool keeps its handle.
            if (Rec.FilePool != null)
                return ErrMsg;

            // Takes the first connection in list order that has room, the file's session alias and
            // a live socket.
            foreach (var filePool in BigFilePool)
            {
                if (filePool.IsFull)
                    continue;

                if (filePool.SessionAlias != FileObj.SessionAlias)
                    continue;
                if (filePool.IsLeak)
                    continue;

                try
                {
                    // If opening on one connection fails, its message is recorded and the loop
                    // tries the next.
                    Rec.FD = filePool.Register(FileObj.OpenCommand);
                    Rec.FilePool = filePool;

                    break;
                }
                catch (Exception ex)
                {
                    ErrMsg += ex.Message + " ";
                }
            }
            return ErrMsg;
        }

        /// <summary>
        /// The new connection joins BigFilePool before the open; if the open then fails, it stays
        /// in the list with no handles, and a later sweep can prune it as idle.
        /// </summary>
        private string NewFilePool(IFileBaseAbstract FileObj, FilePoolDataRec Rec)
        {
            try
            {
                var newFilePool = GenFilePool(FileObj.SessionAlias);
                Rec.FD = newFilePool.Register(FileObj.OpenCommand);
                Rec.FilePool = newFilePool;
                return string.Empty;
            }
            catch (Exception ex)
            {
                return ex.Message + " ";
            }
        }

        /// <summary>
        /// The lock covers only the lookup; the command runs outside Sync and is serialized per
        /// connection by IserverClient's lock. An unknown FileSeq, such as 0 after Unregister,
        /// throws.
        /// </summary>
        private FilePoolDataRec GetFilePoolDataRec(IFileBaseAbstract FileObj)
        {
            FilePoolDataRec PoolData;
            lock (Sync)
            {
                if (SeqDict.TryGetValue(FileObj.FileSeq, out PoolData))
                    return PoolData;
            }
            throw new Exception("GetFilePoolDataRec Fail");
        }

        /// <summary>
        /// Command only labels the error message; any state other than "000" throws.
        /// </summary>
        private QueryReceiveRec SendCommand(IFileBaseAbstract FileObj, IServerFilePool FilePool, string Command, string CommandContent)
        {
            var ReceiveBytes = FilePool.SendCommand(CommandContent);

            var Rec = new QueryReceiveRec();
            Rec.Parser(ReceiveBytes);

            if (Rec.State != "000")
                throw new Exception(string.Format("{0} : Receive State Wrong {1}", Command, Rec.State));

            return Rec;
        }

        /// <summary>
        /// With handle 7, this sends "READ &lt;ColumnStr&gt; FROM 7 FIRST".
        /// </summary>
        public QueryReceiveRec First(IFileBaseAbstract FileObj,string ColumnStr)
        {
            const string Command = "First";

            var PoolRec = GetFilePoolDataRec(FileObj);
            var CommandContent = string.Format("READ {0} FROM {1} FIRST", ColumnStr, PoolRec.FD);

            return SendCommand(FileObj, PoolRec.FilePool, Command, CommandContent);
        }

        /// <summary>
        /// Same as First, with the NEXT keyword.
        /// </summary>
        public QueryReceiveRec Next(IFileBaseAbstract FileObj, string ColumnStr)
        {
            const string Command = "Next";

            var PoolRec = GetFilePoolDataRec(FileObj);
            var CommandContent = string.Format("READ {0} FROM {1} NEXT", ColumnStr, PoolRec.FD);

            return SendCommand(FileObj, PoolRec.FilePool, Command, CommandContent);
        }
        /// <summary>
        /// Same as First, with the PREV keyword.
        /// </summary>
        public QueryReceiveRec Prev(IFileBaseAbstract FileObj, string ColumnStr)
        {
            const string Command = "Prev";

            var PoolRec = GetFilePoolDataRec(FileObj);
            var CommandContent = string.Format("READ {0} FROM {1} PREV", ColumnStr, PoolRec.FD);

            return SendCommand(FileObj, PoolRec.FilePool, Command, CommandContent);
        }
        /// <summary>
        /// Same as First, with the LAST keyword.
        /// </summary>
        public QueryReceiveRec Last(IFileBaseAbstract FileObj, string ColumnStr)
        {
            const string Command = "Last";

            var PoolRec = GetFilePoolDataRec(FileObj);
            var CommandContent = string.Format("READ {0} FROM {1} LAST", ColumnStr, PoolRec.FD);

            return SendCommand(FileObj, PoolRec.FilePool, Command, CommandContent);
        }
        /// <summary>
        /// Same as First, with the CURR keyword.
        /// </summary>
        public QueryReceiveRec Curr(IFileBaseAbstract FileObj, string ColumnStr)
        {
            const string Command = "Curr";

            var PoolRec = GetFilePoolDataRec(FileObj);
            var CommandContent = string.Format("READ {0} FROM {1} CURR", ColumnStr, PoolRec.FD);

            return SendCommand(FileObj, PoolRec.FilePool, Command, CommandContent);
        }
        /// <summary>
        /// ParameterStr is appended verbatim after the GREAT keyword.
        /// </summary>
        public QueryReceiveRec Great(IFileBaseAbstract FileObj, string ColumnStr, string ParameterStr)
        {
            const string Command = "Great";

            var PoolRec = GetFilePoolDataRec(FileObj);
            var CommandContent = string.Format("READ {0} FROM {1} GREAT {2}", ColumnStr, PoolRec.FD, ParameterStr);

            return SendCommand(FileObj, PoolRec.FilePool, Command, CommandContent);
        }
        /// <summary>
        /// ParameterStr is appended verbatim after the EQUAL keyword.
        /// </summary>
        public QueryReceiveRec Equal(IFileBaseAbstract FileObj, string ColumnStr, string ParameterStr)
        {
            const string Command = "Equal";

            var PoolRec = GetFilePoolDataRec(FileObj);
            var CommandContent = string.Format("READ {0} FROM {1} EQUAL {2}", ColumnStr, PoolRec.FD, ParameterStr);

            return SendCommand(FileObj, PoolRec.FilePool, Command, CommandContent);
        }
        /// <summary>
        /// ParameterStr is appended verbatim after the GTEQ keyword.
        /// </summary>
        public QueryReceiveRec Gteq(IFileBaseAbstract FileObj, string ColumnStr, string ParameterStr)
        {
            const string Command = "Gteq";

            var PoolRec = GetFilePoolDataRec(FileObj);
            var CommandContent = string.Format("READ {0} FROM {1} GTEQ {2}", ColumnStr, PoolRec.FD, ParameterStr);

            return SendCommand(FileObj, PoolRec.FilePool, Command, CommandContent);
        }
        /// <summary>
        /// Only the reply state is checked; the parsed record is discarded.
        /// </summary>
        public void SetKey(IFileBaseAbstract FileObj,int KeyNO)
        {
            const string Command = "SetKey";

            var PoolRec = GetFilePoolDataRec(FileObj);
            var CommandContent = string.Format("SETKEY {0} FOR {1}", KeyNO, PoolRec.FD);

            SendCommand(FileObj, PoolRec.FilePool, Command, CommandContent);
        }
        /// <summary>
        /// ColumnVal is sent verbatim after VALUES; only the reply state is checked.
        /// </summary>
        public void Write(IFileBaseAbstract FileObj,string ColumnVal)
        {
            const string Command = "Write";


            var PoolRec = GetFilePoolDataRec(FileObj);
            var CommandContent = string.Format("WRITE {0} VALUES {1}", PoolRec.FD, ColumnVal);

            SendCommand(FileObj, PoolRec.FilePool, Command, CommandContent);
        }
        /// <summary>
        /// Only the reply state is checked; the parsed record is discarded.
        /// </summary>
        public void UpdateByKey(IFileBaseAbstract FileObj, string ColumnVal)
        {
            const string Command = "UpdateByKey";

            var PoolRec = GetFilePoolDataRec(FileObj);
            var CommandContent = string.Format("UPDATE {0} BYKEY SET {1}", PoolRec.FD, ColumnVal);

            SendCommand(FileObj, PoolRec.FilePool, Command, CommandContent);
        }
        /// <summary>
        /// RowID and ColumnVal are inserted verbatim into the command text.
        /// </summary>
        public void UpdateByRowID(IFileBaseAbstract FileObj, string RowID, string ColumnVal)
        {
            const string Command = "UpdateByRowID";

            var PoolRec = GetFilePoolDataRec(FileObj);
            var CommandContent = string.Format("UPDATE {0} BYROWID {1} SET {2}", PoolRec.FD, RowID, ColumnVal);

            SendCommand(FileObj, PoolRec.FilePool, Command, CommandContent);
        }
        /// <summary>
        /// Only the reply state is checked; the parsed record is discarded.
        /// </summary>
        public void DeleteByKey(IFileBaseAbstract FileObj, string ColumnVal)
        {
            const string Command = "DeleteByKey";

            var PoolRec = GetFilePoolDataRec(FileObj);
            var CommandContent = string.Format("DELETE {0} BYKEY {1}", PoolRec.FD, ColumnVal);

            SendCommand(FileObj, PoolRec.FilePool, Command, CommandContent);
        }
        /// <summary>
        /// RowID is inserted verbatim into the command text; only the reply state is checked.
        /// </summary>
        public void DeleteByRowID(IFileBaseAbstract FileObj, string RowID)
        {
            const string Command = "DeleteByRowID";

            var PoolRec = GetFilePoolDataRec(FileObj);
            var CommandContent = string.Format("DELETE {0} BYROWID {1}", PoolRec.FD, RowID);

            SendCommand(FileObj, PoolRec.FilePool, Command, CommandContent);
        }
    }
}
