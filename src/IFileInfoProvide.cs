using System;
using System.Linq;
using System.Reflection;

namespace IsamModels
{
    internal class IFileInfoProvide<Record> where Record : RecordBase
    {
        private static readonly object Sync = new();
        public static readonly IFileInfoProvide<Record> Instance;

        public IFileInfoTag FileInfoTag;
        public System.Collections.Generic.Dictionary<int, int[]> IndexKeyDict;
        public System.Collections.Generic.Dictionary<string, RecordInfoTag> RecordTagDict;

        private IFileInfoProvide()
        {
        }

        /// <summary>
        /// Runs once per Record type. Attributes are read from the nearest class, Record itself or
        /// one of its base classes, that carries the table tags.
        /// </summary>
        static IFileInfoProvide()
        {
            lock (Sync)
            {
                Instance = new IFileInfoProvide<Record>();
                Type TableType = typeof(Record);
                while (TableType.GetCustomAttribute<IFileInfoTag>() == null && TableType.BaseType != null)
                    TableType = TableType.BaseType;
                Instance.FileInfoTag = TableType.GetCustomAttribute<IFileInfoTag>();
                // Two index tags with the same Ordinal make ToDictionary throw, and that breaks
                // the type initializer.
                Instance.IndexKeyDict = TableType.GetCustomAttributes<IndexKeyTag>().ToDictionary(x => x.Ordinal, x => x.ColumnsNo);
                Instance.RecordTagDict = RecordBase.CollectRecordTagDict(TableType);
            }
        }
    }
}
