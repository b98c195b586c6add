/*
 * Attributes that a record class carries: one names its owner, table and template, and each of the
 * others gives a numbered index key as column numbers.
 */
using System;

namespace IsamModels
{
    [AttributeUsage(AttributeTargets.Class,AllowMultiple = false, Inherited =false)]
    public class IFileInfoTag : Attribute
    {
        public string Owner;
        public string TableName;
        public string TemplateName;
    }
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
    public class IndexKeyTag : Attribute
    {
        public int Ordinal;
        public int[] ColumnsNo;
    }
}
