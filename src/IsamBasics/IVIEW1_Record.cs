/*
 * Maps one row of the IVIEW1 table, owner HIS, onto forty typed properties. Each property has a
 * private backing field, a RecordInfoTag giving its column number, and its own slot in the
 * inherited Flags array. A setter stores the value and marks the slot true. A getter passes the
 * column name literal, the field and the slot by reference to GetInt or GetString, so the
 * RecordBase helper can read or update both. The constructor sizes Flags to forty before any
 * property is used, and column No n always maps to Flags[n - 1].
 */
using System;

namespace IsamModels.IsamBasics
{
    [IFileInfoTag(Owner = "HIS", TableName = "IVIEW1", TemplateName = "IVIEW1")]
    [IndexKeyTag(Ordinal = 1, ColumnsNo = new int[] { 1, 2, 3, 4 })]
    public class IVIEW1_Record : RecordBase
    {
        // Read and written only through the CHART_NO property and the ref argument it hands to
        // GetInt.
        private int _CHART_NO;
        // Type 5 with Integral 7 is shared by CHART_NO, VIEW_DATE and CURE_END_DATE; the other int
        // columns use Type 2 or Type 4.
        [RecordInfoTag(No = 1, Type = 5, Integral = 7, Fraction = 0)]
        public int CHART_NO
        {
            // The field and flag go by ref, so whatever GetInt assigns to them persists in this
            // record after the call returns.
            get { return GetInt("CHART_NO", ref _CHART_NO, ref Flags[0]); }
            // The setter never inspects the value, so assigning 0 still sets Flags[0] to true;
            // nothing in this class sets a flag back to false.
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
            // Column name literals are passed separately from property names; renaming DUPLICATE
            // would leave GetString receiving the old name unless the literal changes too.
            get { return GetString("DUPLICATE", ref _DUPLICATE, ref Flags[2]); }
            // Assigning null still sets Flags[2] to true, since the flag is set unconditionally
            // after the field write.
            set { _DUPLICATE = value; Flags[2] = true; }
        }
        private string _ZONE;
        [RecordInfoTag(No = 4, Type = 1, Integral = 1, Fraction = 0)]
        public string ZONE
        {
            get { return GetString("ZONE", ref _ZONE, ref Flags[3]); }
            set { _ZONE = value; Flags[3] = true; }
        }
        private string _INP_OPD;
        [RecordInfoTag(No = 5, Type = 1, Integral = 1, Fraction = 0)]
        public string INP_OPD
        {
            // INP_OPD at column 5 is the first column not listed in ColumnsNo of key 1.
            get { return GetString("INP_OPD", ref _INP_OPD, ref Flags[4]); }
            set { _INP_OPD = value; Flags[4] = true; }
        }
        private int _PT_TYPE;
        // Int column tagged Type 2 with Integral 2, the first int here not using Type 5.
        [RecordInfoTag(No = 6, Type = 2, Integral = 2, Fraction = 0)]
        public int PT_TYPE
        {
            get { return GetInt("PT_TYPE", ref _PT_TYPE, ref Flags[5]); }
            set { _PT_TYPE = value; Flags[5] = true; }
        }
        private string _DIVISION;
        // DIVISION, DOCTOR_NO and DOCTOR_NAME are string columns with Integral 4, 6 and 10; like
        // every string here, they use Type 1.
        [RecordInfoTag(No = 7, Type = 1, Integral = 4, Fraction = 0)]
        public string DIVISION
        {
            get { return GetString("DIVISION", ref _DIVISION, ref Flags[6]); }
            set { _DIVISION = value; Flags[6] = true; }
        }
        private string _DOCTOR_NO;
        [RecordInfoTag(No = 8, Type = 1, Integral = 6, Fraction = 0)]
        public string DOCTOR_NO
        {
            get { return GetString("DOCTOR_NO", ref _DOCTOR_NO, ref Flags[7]); }
            set { _DOCTOR_NO = value; Flags[7] = true; }
        }
        private string _DOCTOR_NAME;
        [RecordInfoTag(No = 9, Type = 1, Integral = 10, Fraction = 0)]
        public string DOCTOR_NAME
        {
            get { return GetString("DOCTOR_NAME", ref _DOCTOR_NAME, ref Flags[8]); }
            set { _DOCTOR_NAME = value; Flags[8] = true; }
        }
        // Seven DISEASE_CODE and DISEASE_NAME pairs follow at columns 10 to 23, with codes at even
        // numbers and names at odd ones; each code carries Integral 6.
        private string _DISEASE_CODE1;
        [RecordInfoTag(No = 10, Type = 1, Integral = 6, Fraction = 0)]
        public string DISEASE_CODE1
        {
            get { return GetString("DISEASE_CODE1", ref _DISEASE_CODE1, ref Flags[9]); }
            set { _DISEASE_CODE1 = value; Flags[9] = true; }
        }
        // Names 1 to 3 carry Integral 60, while names 4 to 7 carry Integral 26.
        private string _DISEASE_NAME1;
        [RecordInfoTag(No = 11, Type = 1, Integral = 60, Fraction = 0)]
        public string DISEASE_NAME1
        {
            get { return GetString("DISEASE_NAME1", ref _DISEASE_NAME1, ref Flags[10]); }
            set { _DISEASE_NAME1 = value; Flags[10] = true; }
        }
        private string _DISEASE_CODE2;
        [RecordInfoTag(No = 12, Type = 1, Integral = 6, Fraction = 0)]
        public string DISEASE_CODE2
        {
            get { return GetString("DISEASE_CODE2", ref _DISEASE_CODE2, ref Flags[11]); }
            set { _DISEASE_CODE2 = value; Flags[11] = true; }
        }
        private string _DISEASE_NAME2;
        [RecordInfoTag(No = 13, Type = 1, Integral = 60, Fraction = 0)]
        public string DISEASE_NAME2
        {
            get { return GetString("DISEASE_NAME2", ref _DISEASE_NAME2, ref Flags[12]); }
            set { _DISEASE_NAME2 = value; Flags[12] = true; }
        }
        private string _DISEASE_CODE3;
        [RecordInfoTag(No = 14, Type = 1, Integral = 6, Fraction = 0)]
        public string DISEASE_CODE3
        {
            get { return GetString("DISEASE_CODE3", ref _DISEASE_CODE3, ref Flags[13]); }
            set { _DISEASE_CODE3 = value; Flags[13] = true; }
        }
        private string _DISEASE_NAME3;
        [RecordInfoTag(No = 15, Type = 1, Integral = 60, Fraction = 0)]
        public string DISEASE_NAME3
        {
            get { return GetString("DISEASE_NAME3", ref _DISEASE_NAME3, ref Flags[14]); }
            set { _DISEASE_NAME3 = value; Flags[14] = true; }
        }
        private string _DISEASE_CODE4;
        [RecordInfoTag(No = 16, Type = 1, Integral = 6, Fraction = 0)]
        public string DISEASE_CODE4
        {
            get { return GetString("DISEASE_CODE4", ref _DISEASE_CODE4, ref Flags[15]); }
            set { _DISEASE_CODE4 = value; Flags[15] = true; }
        }
        // First of the names with Integral 26 rather than 60.
        private string _DISEASE_NAME4;
        [RecordInfoTag(No = 17, Type = 1, Integral = 26, Fraction = 0)]
        public string DISEASE_NAME4
        {
            get { return GetString("DISEASE_NAME4", ref _DISEASE_NAME4, ref Flags[16]); }
            set { _DISEASE_NAME4 = value; Flags[16] = true; }
        }
        private string _DISEASE_CODE5;
        [RecordInfoTag(No = 18, Type = 1, Integral = 6, Fraction = 0)]
        public string DISEASE_CODE5
        {
            get { return GetString("DISEASE_CODE5", ref _DISEASE_CODE5, ref Flags[17]); }
            set { _DISEASE_CODE5 = value; Flags[17] = true; }
        }
        private string _DISEASE_NAME5;
        [RecordInfoTag(No = 19, Type = 1, Integral = 26, Fraction = 0)]
        public string DISEASE_NAME5
        {
            get { return GetString("DISEASE_NAME5", ref _DISEASE_NAME5, ref Flags[18]); }
            set { _DISEASE_NAME5 = value; Flags[18] = true; }
        }
        private string _DISEASE_CODE6;
        [RecordInfoTag(No = 20, Type = 1, Integral = 6, Fraction = 0)]
        public string DISEASE_CODE6
        {
            get { return GetString("DISEASE_CODE6", ref _DISEASE_CODE6, ref Flags[19]); }
            set { _DISEASE_CODE6 = value; Flags[19] = true; }
        }
        private string _DISEASE_NAME6;
        [RecordInfoTag(No = 21, Type = 1, Integral = 26, Fraction = 0)]
        public string DISEASE_NAME6
        {
            get { return GetString("DISEASE_NAME6", ref _DISEASE_NAME6, ref Flags[20]); }
            set { _DISEASE_NAME6 = value; Flags[20] = true; }
        }
        // Last pair: DISEASE_CODE7 is column 22 and uses Flags[21], following the No minus one
        // rule.
        private string _DISEASE_CODE7;
        [RecordInfoTag(No = 22, Type = 1, Integral = 6, Fraction = 0)]
        public string DISEASE_CODE7
        {
            get { return GetString("DISEASE_CODE7", ref _DISEASE_CODE7, ref Flags[21]); }
            set { _DISEASE_CODE7 = value; Flags[21] = true; }
        }
        private string _DISEASE_NAME7;
        [RecordInfoTag(No = 23, Type = 1, Integral = 26, Fraction = 0)]
        public string DISEASE_NAME7
        {
            get { return GetString("DISEASE_NAME7", ref _DISEASE_NAME7, ref Flags[22]); }
            set { _DISEASE_NAME7 = value; Flags[22] = true; }
        }
        // PRINT_FLAG at column 24 follows the disease block and uses Flags[23].
        private string _PRINT_FLAG;
        [RecordInfoTag(No = 24, Type = 1, Integral = 1, Fraction = 0)]
        public string PRINT_FLAG
        {
            get { return GetString("PRINT_FLAG", ref _PRINT_FLAG, ref Flags[23]); }
            set { _PRINT_FLAG = value; Flags[23] = true; }
        }
        // PTR, MED_ORDER and APN are int columns tagged Type 2, like PT_TYPE.
        private int _PTR;
        [RecordInfoTag(No = 25, Type = 2, Integral = 5, Fraction = 0)]
        public int PTR
        {
            get { return GetInt("PTR", ref _PTR, ref Flags[24]); }
            set { _PTR = value; Flags[24] = true; }
        }
        private int _MED_ORDER;
        [RecordInfoTag(No = 26, Type = 2, Integral = 5, Fraction = 0)]
        public int MED_ORDER
        {
            get { return GetInt("MED_ORDER", ref _MED_ORDER, ref Flags[25]); }
            set { _MED_ORDER = value; Flags[25] = true; }
        }
        private string _BED_NO;
        // BED_NO sits between int columns but is a Type 1 string with Integral 6.
        [RecordInfoTag(No = 27, Type = 1, Integral = 6, Fraction = 0)]
        public string BED_NO
        {
            get { return GetString("BED_NO", ref _BED_NO, ref Flags[26]); }
            set { _BED_NO = value; Flags[26] = true; }
        }
        private int _APN;
        [RecordInfoTag(No = 28, Type = 2, Integral = 1, Fraction = 0)]
        public int APN
        {
            get { return GetInt("APN", ref _APN, ref Flags[27]); }
            set { _APN = value; Flags[27] = true; }
        }
        // CLINIC, VIEW_NO and LAST_UPDATE_TIME are the only Type 4 columns; CLINIC is column 29,
        // so its flag is Flags[28].
        private int _CLINIC;
        [RecordInfoTag(No = 29, Type = 4, Integral = 3, Fraction = 0)]
        public int CLINIC
        {
            get { return GetInt("CLINIC", ref _CLINIC, ref Flags[28]); }
            set { _CLINIC = value; Flags[28] = true; }
        }
        private int _VIEW_NO;
        [RecordInfoTag(No = 30, Type = 4, Integral = 4, Fraction = 0)]
        public int VIEW_NO
        {
            get { return GetInt("VIEW_NO", ref _VIEW_NO, ref Flags[29]); }
            set { _VIEW_NO = value; Flags[29] = true; }
        }
        // SUPPLE_FLAG, like DO_FLAG and PRINT_FLAG, is tagged Type 1 with Integral 1.
        private string _SUPPLE_FLAG;
        [RecordInfoTag(No = 31, Type = 1, Integral = 1, Fraction = 0)]
        public string SUPPLE_FLAG
        {
            get { return GetString("SUPPLE_FLAG", ref _SUPPLE_FLAG, ref Flags[30]); }
            set { _SUPPLE_FLAG = value; Flags[30] = true; }
        }
        // CARD_SEQ has Integral 2, and the separate CARD_SEQ_IC column 36 has Integral 4; each
        // keeps its own flag, Flags[31] and Flags[35].
        private string _CARD_SEQ;
        [RecordInfoTag(No = 32, Type = 1, Integral = 2, Fraction = 0)]
        public string CARD_SEQ
        {
            get { return GetString("CARD_SEQ", ref _CARD_SEQ, ref Flags[31]); }
            set { _CARD_SEQ = value; Flags[31] = true; }
        }
        private int _LAST_UPDATE_TIME;
        [RecordInfoTag(No = 33, Type = 4, Integral = 4, Fraction = 0)]
        public int LAST_UPDATE_TIME
        {
            // Like every getter, this returns whatever GetInt yields for the literal
            // LAST_UPDATE_TIME; the class itself does no conversion.
            get { return GetInt("LAST_UPDATE_TIME", ref _LAST_UPDATE_TIME, ref Flags[32]); }
            set { _LAST_UPDATE_TIME = value; Flags[32] = true; }
        }
        private string _DO_FLAG;
        [RecordInfoTag(No = 34, Type = 1, Integral = 1, Fraction = 0)]
        public string DO_FLAG
        {
            get { return GetString("DO_FLAG", ref _DO_FLAG, ref Flags[33]); }
            set { _DO_FLAG = value; Flags[33] = true; }
        }
        // Column 35 repeats the Type 5, Integral 7 tag of CHART_NO and VIEW_DATE.
        private int _CURE_END_DATE;
        [RecordInfoTag(No = 35, Type = 5, Integral = 7, Fraction = 0)]
        public int CURE_END_DATE
        {
            get { return GetInt("CURE_END_DATE", ref _CURE_END_DATE, ref Flags[34]); }
            set { _CURE_END_DATE = value; Flags[34] = true; }
        }
        private string _CARD_SEQ_IC;
        [RecordInfoTag(No = 36, Type = 1, Integral = 4, Fraction = 0)]
        public string CARD_SEQ_IC
        {
            get { return GetString("CARD_SEQ_IC", ref _CARD_SEQ_IC, ref Flags[35]); }
            set { _CARD_SEQ_IC = value; Flags[35] = true; }
        }
        private string _COPY;
        // COPY, CHRONIC_MONTH and FILLER share Type 1 with Integral 1; BIG_HARM between them has
        // Integral 2.
        [RecordInfoTag(No = 37, Type = 1, Integral = 1, Fraction = 0)]
        public string COPY
        {
            get { return GetString("COPY", ref _COPY, ref Flags[36]); }
            set { _COPY = value; Flags[36] = true; }
        }
        private string _CHRONIC_MONTH;
        [RecordInfoTag(No = 38, Type = 1, Integral = 1, Fraction = 0)]
        public string CHRONIC_MONTH
        {
            get { return GetString("CHRONIC_MONTH", ref _CHRONIC_MONTH, ref Flags[37]); }
            set { _CHRONIC_MONTH = value; Flags[37] = true; }
        }
        private string _BIG_HARM;
        [RecordInfoTag(No = 39, Type = 1, Integral = 2, Fraction = 0)]
        public string BIG_HARM
        {
            get { return GetString("BIG_HARM", ref _BIG_HARM, ref Flags[38]); }
            set { _BIG_HARM = value; Flags[38] = true; }
        }
        private string _FILLER;
        // FILLER is the highest column, No 40, so it owns the last Flags slot, index 39.
        [RecordInfoTag(No = 40, Type = 1, Integral = 1, Fraction = 0)]
        public string FILLER
        {
            get { return GetString("FILLER", ref _FILLER, ref Flags[39]); }
            set { _FILLER = value; Flags[39] = true; }
        }

        // Forty slots match the forty tagged columns. A new column 41 needs this length raised to
        // 41, or reading or writing Flags[40] throws IndexOutOfRangeException.
        public IVIEW1_Record() { Flags = new bool[40]; }
    }
}
