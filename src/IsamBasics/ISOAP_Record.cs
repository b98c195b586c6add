/*
 * Maps one row of the ISOAP table, owner HIS, onto seven typed properties. Each property has a
 * private backing field and its own slot in the inherited Flags array. A setter stores the value
 * and sets its slot to true. A getter passes the column name literal, the field and the slot by
 * reference to GetInt or GetString from RecordBase. The constructor sizes Flags to the column
 * count before any property can be touched.
 */
using System;

namespace IsamModels.IsamBasics
{
    [IFileInfoTag(Owner = "HIS", TableName = "ISOAP", TemplateName = "ISOAP")]
    [IndexKeyTag(Ordinal = 1, ColumnsNo = new int[] { 1, 2, 3, 4, 5, 6 })]
    public class ISOAP_Record : RecordBase
    {
        private int _CHART_NO;
        // No counts from 1 while the Flags slot is No minus 1; keep both in step when adding a
        // column.
        [RecordInfoTag(No = 1, Type = 5, Integral = 7, Fraction = 0)]
        public int CHART_NO
        {
            get { return GetInt("CHART_NO", ref _CHART_NO, ref Flags[0]); }
            set { _CHART_NO = value; Flags[0] = true; }
        }
        private int _VIEW_DATE;
        [RecordInfoTag(No = 2, Type = 5, Integral = 7, Fraction = 0)]
        public int VIEW_DATE
        {
            get { return GetInt("VIEW_DATE", ref _VIEW_DATE, ref Flags[1]); }
            set { _VIEW_DATE = value; Flags[1] = true; }
        }
        private string _DUPLICATE;
        [RecordInfoTag(No = 3, Type = 1, Integral = 1, Fraction = 0)]
        public string DUPLICATE
        {
            get { return GetString("DUPLICATE", ref _DUPLICATE, ref Flags[2]); }
            set { _DUPLICATE = value; Flags[2] = true; }
        }
        private string _ZONE;
        [RecordInfoTag(No = 4, Type = 1, Integral = 1, Fraction = 0)]
        public string ZONE
        {
            get { return GetString("ZONE", ref _ZONE, ref Flags[3]); }
            set { _ZONE = value; Flags[3] = true; }
        }
        private string _TYP;
        [RecordInfoTag(No = 5, Type = 1, Integral = 1, Fraction = 0)]
        public string TYP
        {
            get { return GetString("TYP", ref _TYP, ref Flags[4]); }
            set { _TYP = value; Flags[4] = true; }
        }
        private int _REC_NO;
        [RecordInfoTag(No = 6, Type = 5, Integral = 5, Fraction = 0)]
        public int REC_NO
        {
            get { return GetInt("REC_NO", ref _REC_NO, ref Flags[5]); }
            set { _REC_NO = value; Flags[5] = true; }
        }
        private string _COMPLAINT;
        [RecordInfoTag(No = 7, Type = 1, Integral = 70, Fraction = 0)]
        public string COMPLAINT
        {
            get { return GetString("COMPLAINT", ref _COMPLAINT, ref Flags[6]); }
            set { _COMPLAINT = value; Flags[6] = true; }
        }

        public ISOAP_Record() { Flags = new bool[7]; }
    }
}
