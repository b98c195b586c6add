/*
 * Maps one row of the ISYSCTL table, owner MAS, onto eight typed properties backed by private
 * fields and slots of the inherited Flags array. Setters store the value and set the matching slot
 * to true. Getters pass the column name, field and slot by reference to GetString or GetInt from
 * RecordBase. Column No n uses Flags[n - 1], and all four int columns are tagged Type 2.
 */
using System;

namespace IsamModels.IsamBasics
{
    [IFileInfoTag(Owner = "MAS", TableName = "ISYSCTL", TemplateName = "ISYSCTL")]
    [IndexKeyTag(Ordinal = 1, ColumnsNo = new int[] { 1, 2 })]
    public class ISYSCTL_Record : RecordBase
    {
        private string _ZONE;
        [RecordInfoTag(No = 1, Type = 1, Integral = 1, Fraction = 0)]
        public string ZONE
        {
            get { return GetString("ZONE", ref _ZONE, ref Flags[0]); }
            // Assigning null still sets Flags[0] to true; the setter never checks the value.
            set { _ZONE = value; Flags[0] = true; }
        }
        private string _CODE;
        [RecordInfoTag(No = 2, Type = 1, Integral = 10, Fraction = 0)]
        public string CODE
        {
            get { return GetString("CODE", ref _CODE, ref Flags[1]); }
            set { _CODE = value; Flags[1] = true; }
        }
        private string _NAME;
        [RecordInfoTag(No = 3, Type = 1, Integral = 30, Fraction = 0)]
        public string NAME
        {
            get { return GetString("NAME", ref _NAME, ref Flags[2]); }
            set { _NAME = value; Flags[2] = true; }
        }
        private int _NUMBER;
        [RecordInfoTag(No = 4, Type = 2, Integral = 9, Fraction = 0)]
        public int NUMBER
        {
            get { return GetInt("NUMBER", ref _NUMBER, ref Flags[3]); }
            set { _NUMBER = value; Flags[3] = true; }
        }
        private int _DATE;
        [RecordInfoTag(No = 5, Type = 2, Integral = 7, Fraction = 0)]
        public int DATE
        {
            get { return GetInt("DATE", ref _DATE, ref Flags[4]); }
            set { _DATE = value; Flags[4] = true; }
        }
        private int _WEEK;
        [RecordInfoTag(No = 6, Type = 2, Integral = 1, Fraction = 0)]
        public int WEEK
        {
            get { return GetInt("WEEK", ref _WEEK, ref Flags[5]); }
            set { _WEEK = value; Flags[5] = true; }
        }
        private int _DAYS;
        [RecordInfoTag(No = 7, Type = 2, Integral = 4, Fraction = 0)]
        public int DAYS
        {
            get { return GetInt("DAYS", ref _DAYS, ref Flags[6]); }
            set { _DAYS = value; Flags[6] = true; }
        }
        private string _STRIN;
        [RecordInfoTag(No = 8, Type = 1, Integral = 30, Fraction = 0)]
        public string STRIN
        {
            // The literal STRIN is passed separately from the property name, so a rename must
            // change both to keep GetString's argument matching.
            get { return GetString("STRIN", ref _STRIN, ref Flags[7]); }
            set { _STRIN = value; Flags[7] = true; }
        }

        // Eight slots for eight columns; STRIN, column 8, uses the last one, Flags[7].
        public ISYSCTL_Record() { Flags = new bool[8]; }
    }
}
