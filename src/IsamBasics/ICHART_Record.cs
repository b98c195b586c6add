/*
 * Represents one ICHART row as 64 numbered column properties, with class attributes giving the
 * table and five index keys by column number. Every property keeps a private backing field plus
 * one slot of the inherited Flags array. Its getter passes the column name, the field and the slot
 * by reference to an inherited helper (GetInt, GetString or GetIntString), and its setter writes
 * the field and sets the slot to true. Column No n uses Flags[n - 1], which fills slots 0 to 63.
 * Slot 64 belongs to the INFECT_DIS array view, which shares storage with INFECT_DIS1 and
 * INFECT_DIS2, so the constructor sizes Flags to 65.
 */
using System;

namespace IsamModels.IsamBasics
{
    [IFileInfoTag(Owner = "HIS", TableName = "ICHART", TemplateName = "ICHART")]
    [IndexKeyTag(Ordinal = 1, ColumnsNo = new int[] { 1 })]
    [IndexKeyTag(Ordinal = 2, ColumnsNo = new int[] { 2 })]
    [IndexKeyTag(Ordinal = 3, ColumnsNo = new int[] { 3 })]
    [IndexKeyTag(Ordinal = 4, ColumnsNo = new int[] { 4 })]
    [IndexKeyTag(Ordinal = 5, ColumnsNo = new int[] { 5, 6 })]
    public class ICHART_Record : RecordBase
    {
        // No 1 pairs with Flags[0]; the same rule, flag index equals No minus 1, holds for every
        // column through GD_NEW_FLAG (No 64, Flags[63]).
        [RecordInfoTag(No = 1, Type = 2, Integral = 8, Fraction = 0)]
        public int CHART_NO
        {
            // The name string equals the property name, and the field and flag go by ref so the
            // helper can write both; the getter returns whatever the helper returns.
            get => GetInt("CHART_NO", ref _CHART_NO, ref Flags[0]);
            // The setter does not compare with the old value, so assigning the same number again
            // still sets Flags[0] to true.
            set { _CHART_NO = value; Flags[0] = true; }
        }

        [RecordInfoTag(No = 2, Type = 1, Integral = 10, Fraction = 0)]
        public string PT_NAME
        {
            get => GetString("PT_NAME", ref _PT_NAME, ref Flags[1]);
            set { _PT_NAME = value; Flags[1] = true; }
        }

        // BIRTH_DATE is held as a plain int, not a DateTime, and index key 3 covers it alone.
        [RecordInfoTag(No = 3, Type = 5, Integral = 7, Fraction = 0)]
        public int BIRTH_DATE
        {
            get => GetInt("BIRTH_DATE", ref _BIRTH_DATE, ref Flags[2]);
            set { _BIRTH_DATE = value; Flags[2] = true; }
        }

        // Every Type 1 column is a string read with GetString, and every Type 4 or Type 5 column
        // an int read with GetInt; Type 2 columns are ints read with GetInt except TEL here and
        // TEL_O, which are strings read with GetIntString.
        [RecordInfoTag(No = 4, Type = 2, Integral = 15, Fraction = 0)]
        public string TEL
        {
            // GetIntString receives the string field, so TEL keeps string storage even though its
            // tag Type matches the int columns.
            get => GetIntString("TEL", ref _TEL, ref Flags[3]);
            set { _TEL = value; Flags[3] = true; }
        }

        [RecordInfoTag(No = 5, Type = 1, Integral = 1, Fraction = 0)]
        public string ID_1
        {
            get => GetString("ID_1", ref _ID_1, ref Flags[4]);
            set { _ID_1 = value; Flags[4] = true; }
        }

        [RecordInfoTag(No = 6, Type = 1, Integral = 9, Fraction = 0)]
        public string ID_2
        {
            get => GetString("ID_2", ref _ID_2, ref Flags[5]);
            set { _ID_2 = value; Flags[5] = true; }
        }

        [RecordInfoTag(No = 7, Type = 1, Integral = 1, Fraction = 0)]
        public string SEX
        {
            get => GetString("SEX", ref _SEX, ref Flags[6]);
            set { _SEX = value; Flags[6] = true; }
        }

        [RecordInfoTag(No = 8, Type = 2, Integral = 2, Fraction = 0)]
        public int PT_TYPE
        {
            get => GetInt("PT_TYPE", ref _PT_TYPE, ref Flags[7]);
            set { _PT_TYPE = value; Flags[7] = true; }
        }

        [RecordInfoTag(No = 9, Type = 5, Integral = 6, Fraction = 0)]
        public int FIRST_VIEW_DATE
        {
            get => GetInt("FIRST_VIEW_DATE", ref _FIRST_VIEW_DATE, ref Flags[8]);
            set { _FIRST_VIEW_DATE = value; Flags[8] = true; }
        }

        [RecordInfoTag(No = 10, Type = 5, Integral = 6, Fraction = 0)]
        public int LAST_VIEW_DATE
        {
            get => GetInt("LAST_VIEW_DATE", ref _LAST_VIEW_DATE, ref Flags[9]);
            set { _LAST_VIEW_DATE = value; Flags[9] = true; }
        }

        [RecordInfoTag(No = 11, Type = 4, Integral = 4, Fraction = 0)]
        public int AD_TIMES
        {
            // The Type 4 columns, AD_TIMES, OPD_TIMES, EM_TIMES and INP_TIMES, all use int fields
            // and GetInt; AD_TIMES has Integral 4 where the other three have 5.
            get => GetInt("AD_TIMES", ref _AD_TIMES, ref Flags[10]);
            set { _AD_TIMES = value; Flags[10] = true; }
        }

        [RecordInfoTag(No = 12, Type = 2, Integral = 5, Fraction = 0)]
        public int ADR_AREA
        {
            get => GetInt("ADR_AREA", ref _ADR_AREA, ref Flags[11]);
            set { _ADR_AREA = value; Flags[11] = true; }
        }

        [RecordInfoTag(No = 13, Type = 1, Integral = 36, Fraction = 0)]
        public string ADDRESS
        {
            get => GetString("ADDRESS", ref _ADDRESS, ref Flags[12]);
            set { _ADDRESS = value; Flags[12] = true; }
        }

        [RecordInfoTag(No = 14, Type = 1, Integral = 1, Fraction = 0)]
        public string XRAY_FLAG
        {
            get => GetString("XRAY_FLAG", ref _XRAY_FLAG, ref Flags[13]);
            set { _XRAY_FLAG = value; Flags[13] = true; }
        }

        [RecordInfoTag(No = 15, Type = 5, Integral = 7, Fraction = 0)]
        public int INSU_DATE
        {
            get => GetInt("INSU_DATE", ref _INSU_DATE, ref Flags[14]);
            set { _INSU_DATE = value; Flags[14] = true; }
        }

        [RecordInfoTag(No = 16, Type = 1, Integral = 4, Fraction = 0)]
        public string LOCATION
        {
            get => GetString("LOCATION", ref _LOCATION, ref Flags[15]);
            set { _LOCATION = value; Flags[15] = true; }
        }

        [RecordInfoTag(No = 17, Type = 1, Integral = 3, Fraction = 0)]
        public string BLOOD_TYPE
        {
            get => GetString("BLOOD_TYPE", ref _BLOOD_TYPE, ref Flags[16]);
            set { _BLOOD_TYPE = value; Flags[16] = true; }
        }

        [RecordInfoTag(No = 18, Type = 1, Integral = 1, Fraction = 0)]
        public string ZONE
        {
            get => GetString("ZONE", ref _ZONE, ref Flags[17]);
            set { _ZONE = value; Flags[17] = true; }
        }

        [RecordInfoTag(No = 19, Type = 1, Integral = 1, Fraction = 0)]
        public string ACTIVE
        {
            get => GetString("ACTIVE", ref _ACTIVE, ref Flags[18]);
            set { _ACTIVE = value; Flags[18] = true; }
        }

        [RecordInfoTag(No = 20, Type = 1, Integral = 1, Fraction = 0)]
        public string STATUS
        {
            get => GetString("STATUS", ref _STATUS, ref Flags[19]);
            set { _STATUS = value; Flags[19] = true; }
        }

        [RecordInfoTag(No = 21, Type = 1, Integral = 1, Fraction = 0)]
        public string CHT_LEND
        {
            get => GetString("CHT_LEND", ref _CHT_LEND, ref Flags[20]);
            set { _CHT_LEND = value; Flags[20] = true; }
        }

        // TEL_O mirrors TEL: same tag Type and Integral, string storage and GetIntString for
        // reading.
        [RecordInfoTag(No = 22, Type = 2, Integral = 15, Fraction = 0)]
        public string TEL_O
        {
            get => GetIntString("TEL_O", ref _TEL_O, ref Flags[21]);
            set { _TEL_O = value; Flags[21] = true; }
        }

        [RecordInfoTag(No = 23, Type = 1, Integral = 12, Fraction = 0)]
        public string EM_CONTACT
        {
            get => GetString("EM_CONTACT", ref _EM_CONTACT, ref Flags[22]);
            set { _EM_CONTACT = value; Flags[22] = true; }
        }

        [RecordInfoTag(No = 24, Type = 1, Integral = 1, Fraction = 0)]
        public string EDUCA
        {
            get => GetString("EDUCA", ref _EDUCA, ref Flags[23]);
            set { _EDUCA = value; Flags[23] = true; }
        }

        [RecordInfoTag(No = 25, Type = 1, Integral = 1, Fraction = 0)]
        public string MARRY
        {
            get => GetString("MARRY", ref _MARRY, ref Flags[24]);
            set { _MARRY = value; Flags[24] = true; }
        }

        [RecordInfoTag(No = 26, Type = 1, Integral = 3, Fraction = 0)]
        public string NATIONALITY
        {
            get => GetString("NATIONALITY", ref _NATIONALITY, ref Flags[25]);
            set { _NATIONALITY = value; Flags[25] = true; }
        }

        [RecordInfoTag(No = 27, Type = 1, Integral = 3, Fraction = 0)]
        public string OCCUPA
        {
            get => GetString("OCCUPA", ref _OCCUPA, ref Flags[26]);
            set { _OCCUPA = value; Flags[26] = true; }
        }

        // CCHART_NO carries the same Type and Integral as CHART_NO but has its own field and
        // Flags[27]; no code in this class links the two.
        [RecordInfoTag(No = 28, Type = 2, Integral = 8, Fraction = 0)]
        public int CCHART_NO
        {
            get => GetInt("CCHART_NO", ref _CCHART_NO, ref Flags[27]);
            set { _CCHART_NO = value; Flags[27] = true; }
        }

        // INFECT_DIS1 (No 29, Flags[28]) has no field of its own and stores into element 0 of
        // _INFECT_DIS, the same array the INFECT_DIS property returns.
        [RecordInfoTag(No = 29, Type = 1, Integral = 6, Fraction = 0)]
        public string INFECT_DIS1
        {
            get => GetString("INFECT_DIS1", ref _INFECT_DIS[0], ref Flags[28]);
            // Setting it changes element 0 in place, so a caller already holding the array from
            // INFECT_DIS sees the new value; Flags[64] is left as it was.
            set { _INFECT_DIS[0] = value; Flags[28] = true; }
        }

        [RecordInfoTag(No = 30, Type = 1, Integral = 6, Fraction = 0)]
        public string INFECT_DIS2
        {
            // INFECT_DIS2 uses element 1 with Flags[29], following the No minus 1 rule like the
            // ordinary columns.
            get => GetString("INFECT_DIS2", ref _INFECT_DIS[1], ref Flags[29]);
            set { _INFECT_DIS[1] = value; Flags[29] = true; }
        }

        // Storage goes back to individual fields here; the array-backed pair took No 29 and 30 in
        // sequence, so XRAY_LOC (No 31) keeps the usual Flags[30].
        [RecordInfoTag(No = 31, Type = 1, Integral = 1, Fraction = 0)]
        public string XRAY_LOC
        {
            get => GetString("XRAY_LOC", ref _XRAY_LOC, ref Flags[30]);
            set { _XRAY_LOC = value; Flags[30] = true; }
        }

        [RecordInfoTag(No = 32, Type = 1, Integral = 1, Fraction = 0)]
        public string XRAY_LEND
        {
            get => GetString("XRAY_LEND", ref _XRAY_LEND, ref Flags[31]);
            set { _XRAY_LEND = value; Flags[31] = true; }
        }

        [RecordInfoTag(No = 33, Type = 5, Integral = 7, Fraction = 0)]
        public int XRAY_LEND_DATE
        {
            get => GetInt("XRAY_LEND_DATE", ref _XRAY_LEND_DATE, ref Flags[32]);
            set { _XRAY_LEND_DATE = value; Flags[32] = true; }
        }

        [RecordInfoTag(No = 34, Type = 1, Integral = 1, Fraction = 0)]
        public string XRAY_ACTIVE
        {
            get => GetString("XRAY_ACTIVE", ref _XRAY_ACTIVE, ref Flags[33]);
            set { _XRAY_ACTIVE = value; Flags[33] = true; }
        }

        [RecordInfoTag(No = 35, Type = 5, Integral = 7, Fraction = 0)]
        public int XRAY_DATE
        {
            get => GetInt("XRAY_DATE", ref _XRAY_DATE, ref Flags[34]);
            set { _XRAY_DATE = value; Flags[34] = true; }
        }

        [RecordInfoTag(No = 36, Type = 2, Integral = 2, Fraction = 0)]
        public int BOOK_QTY
        {
            get => GetInt("BOOK_QTY", ref _BOOK_QTY, ref Flags[35]);
            set { _BOOK_QTY = value; Flags[35] = true; }
        }

        [RecordInfoTag(No = 37, Type = 5, Integral = 7, Fraction = 0)]
        public int BOOK_DATE
        {
            get => GetInt("BOOK_DATE", ref _BOOK_DATE, ref Flags[36]);
            set { _BOOK_DATE = value; Flags[36] = true; }
        }

        [RecordInfoTag(No = 38, Type = 5, Integral = 7, Fraction = 0)]
        public int DEATH_DATE
        {
            get => GetInt("DEATH_DATE", ref _DEATH_DATE, ref Flags[37]);
            set { _DEATH_DATE = value; Flags[37] = true; }
        }

        [RecordInfoTag(No = 39, Type = 5, Integral = 7, Fraction = 0)]
        public int OP_DATE
        {
            get => GetInt("OP_DATE", ref _OP_DATE, ref Flags[38]);
            set { _OP_DATE = value; Flags[38] = true; }
        }

        [RecordInfoTag(No = 40, Type = 5, Integral = 7, Fraction = 0)]
        public int INP_DATE
        {
            get => GetInt("INP_DATE", ref _INP_DATE, ref Flags[39]);
            set { _INP_DATE = value; Flags[39] = true; }
        }

        [RecordInfoTag(No = 41, Type = 1, Integral = 5, Fraction = 0)]
        public string OPD_DIV
        {
            get => GetString("OPD_DIV", ref _OPD_DIV, ref Flags[40]);
            set { _OPD_DIV = value; Flags[40] = true; }
        }

        [RecordInfoTag(No = 42, Type = 1, Integral = 5, Fraction = 0)]
        public string INP_DIV
        {
            get => GetString("INP_DIV", ref _INP_DIV, ref Flags[41]);
            set { _INP_DIV = value; Flags[41] = true; }
        }

        // Example of the index rule: OPD_TIMES is No 43, so its getter and setter both use
        // Flags[42].
        [RecordInfoTag(No = 43, Type = 4, Integral = 5, Fraction = 0)]
        public int OPD_TIMES
        {
            get => GetInt("OPD_TIMES", ref _OPD_TIMES, ref Flags[42]);
            set { _OPD_TIMES = value; Flags[42] = true; }
        }

        [RecordInfoTag(No = 44, Type = 4, Integral = 5, Fraction = 0)]
        public int EM_TIMES
        {
            get => GetInt("EM_TIMES", ref _EM_TIMES, ref Flags[43]);
            set { _EM_TIMES = value; Flags[43] = true; }
        }

        [RecordInfoTag(No = 45, Type = 4, Integral = 5, Fraction = 0)]
        public int INP_TIMES
        {
            get => GetInt("INP_TIMES", ref _INP_TIMES, ref Flags[44]);
            set { _INP_TIMES = value; Flags[44] = true; }
        }

        [RecordInfoTag(No = 46, Type = 2, Integral = 2, Fraction = 0)]
        public int BREAK_TIMES
        {
            get => GetInt("BREAK_TIMES", ref _BREAK_TIMES, ref Flags[45]);
            set { _BREAK_TIMES = value; Flags[45] = true; }
        }

        [RecordInfoTag(No = 47, Type = 5, Integral = 7, Fraction = 0)]
        public int LAST_OUT_DATE
        {
            get => GetInt("LAST_OUT_DATE", ref _LAST_OUT_DATE, ref Flags[46]);
            set { _LAST_OUT_DATE = value; Flags[46] = true; }
        }

        [RecordInfoTag(No = 48, Type = 5, Integral = 7, Fraction = 0)]
        public int LAST_IN_DATE
        {
            get => GetInt("LAST_IN_DATE", ref _LAST_IN_DATE, ref Flags[47]);
            set { _LAST_IN_DATE = value; Flags[47] = true; }
        }

        [RecordInfoTag(No = 49, Type = 1, Integral = 6, Fraction = 0)]
        public string RTP
        {
            get => GetString("RTP", ref _RTP, ref Flags[48]);
            set { _RTP = value; Flags[48] = true; }
        }

        // RTD is an int column stored independently of RTP; nothing here keeps the two in step.
        [RecordInfoTag(No = 50, Type = 5, Integral = 7, Fraction = 0)]
        public int RTD
        {
            get => GetInt("RTD", ref _RTD, ref Flags[49]);
            set { _RTD = value; Flags[49] = true; }
        }

        [RecordInfoTag(No = 51, Type = 1, Integral = 6, Fraction = 0)]
        public string CREATE_CLERK
        {
            get => GetString("CREATE_CLERK", ref _CREATE_CLERK, ref Flags[50]);
            set { _CREATE_CLERK = value; Flags[50] = true; }
        }

        [RecordInfoTag(No = 52, Type = 5, Integral = 7, Fraction = 0)]
        public int CREATE_DATE
        {
            get => GetInt("CREATE_DATE", ref _CREATE_DATE, ref Flags[51]);
            set { _CREATE_DATE = value; Flags[51] = true; }
        }

        [RecordInfoTag(No = 53, Type = 1, Integral = 1, Fraction = 0)]
        public string INFECT_FLAG
        {
            get => GetString("INFECT_FLAG", ref _INFECT_FLAG, ref Flags[52]);
            set { _INFECT_FLAG = value; Flags[52] = true; }
        }

        [RecordInfoTag(No = 54, Type = 1, Integral = 1, Fraction = 0)]
        public string FOREIGN_LABORER
        {
            get => GetString("FOREIGN_LABORER", ref _FOREIGN_LABORER, ref Flags[53]);
            set { _FOREIGN_LABORER = value; Flags[53] = true; }
        }

        [RecordInfoTag(No = 55, Type = 1, Integral = 1, Fraction = 0)]
        public string BORN_FLAG
        {
            get => GetString("BORN_FLAG", ref _BORN_FLAG, ref Flags[54]);
            set { _BORN_FLAG = value; Flags[54] = true; }
        }

        [RecordInfoTag(No = 56, Type = 1, Integral = 1, Fraction = 0)]
        public string XRAY_ZONE
        {
            get => GetString("XRAY_ZONE", ref _XRAY_ZONE, ref Flags[55]);
            set { _XRAY_ZONE = value; Flags[55] = true; }
        }

        [RecordInfoTag(No = 57, Type = 1, Integral = 1, Fraction = 0)]
        public string CCH_NEONATE
        {
            get => GetString("CCH_NEONATE", ref _CCH_NEONATE, ref Flags[56]);
            set { _CCH_NEONATE = value; Flags[56] = true; }
        }

        [RecordInfoTag(No = 58, Type = 1, Integral = 1, Fraction = 0)]
        public string ID_PHOTO
        {
            get => GetString("ID_PHOTO", ref _ID_PHOTO, ref Flags[57]);
            set { _ID_PHOTO = value; Flags[57] = true; }
        }

        [RecordInfoTag(No = 59, Type = 1, Integral = 2, Fraction = 0)]
        public string BIRTHPLACE
        {
            get => GetString("BIRTHPLACE", ref _BIRTHPLACE, ref Flags[58]);
            set { _BIRTHPLACE = value; Flags[58] = true; }
        }

        // CLN28_BREAK_TIMES is Type 2 with Integral 1 and an int field, read with GetInt like
        // BREAK_TIMES.
        [RecordInfoTag(No = 60, Type = 2, Integral = 1, Fraction = 0)]
        public int CLN28_BREAK_TIMES
        {
            get => GetInt("CLN28_BREAK_TIMES", ref _CLN28_BREAK_TIMES, ref Flags[59]);
            set { _CLN28_BREAK_TIMES = value; Flags[59] = true; }
        }

        [RecordInfoTag(No = 61, Type = 1, Integral = 1, Fraction = 0)]
        public string SUPER_DEEP
        {
            get => GetString("SUPER_DEEP", ref _SUPER_DEEP, ref Flags[60]);
            set { _SUPER_DEEP = value; Flags[60] = true; }
        }

        [RecordInfoTag(No = 62, Type = 1, Integral = 1, Fraction = 0)]
        public string NEURO_CLINIC
        {
            get => GetString("NEURO_CLINIC", ref _NEURO_CLINIC, ref Flags[61]);
            set { _NEURO_CLINIC = value; Flags[61] = true; }
        }

        [RecordInfoTag(No = 63, Type = 1, Integral = 1, Fraction = 0)]
        public string IC_FLAG
        {
            get => GetString("IC_FLAG", ref _IC_FLAG, ref Flags[62]);
            set { _IC_FLAG = value; Flags[62] = true; }
        }

        // GD_NEW_FLAG is the last column, No 64 using Flags[63]; a new column cannot simply take
        // Flags[64], which the INFECT_DIS property already uses, so both the constructor's array
        // size and that slot would need attention.
        [RecordInfoTag(No = 64, Type = 1, Integral = 1, Fraction = 0)]
        public string GD_NEW_FLAG
        {
            get => GetString("GD_NEW_FLAG", ref _GD_NEW_FLAG, ref Flags[63]);
            set { _GD_NEW_FLAG = value; Flags[63] = true; }
        }

        // Arrays
        public string[] INFECT_DIS
        {
            // There is no setter, so callers cannot replace the array, only read or change its two
            // elements.
            get
            {
                // Flags[64] false means the array view has not been read yet; only then are both
                // columns passed to GetString, whose returned strings are discarded, so any effect
                // on _INFECT_DIS comes through the ref arguments along with flags 28 and 29.
                if (!(Flags[64]))
                {
                    GetString("INFECT_DIS1", ref _INFECT_DIS[0], ref Flags[28]);
                    GetString("INFECT_DIS2", ref _INFECT_DIS[1], ref Flags[29]);
                }
                // Set after the loading calls and on every read, so each later read skips them and
                // returns the elements as they stand, including values written since through
                // INFECT_DIS1 or INFECT_DIS2.
                Flags[64] = true;
                // Returns the backing array itself, not a copy: writing an element through it
                // changes what INFECT_DIS1 or INFECT_DIS2 return but leaves Flags[28] and
                // Flags[29] unchanged.
                return _INFECT_DIS;
            }
        }

        // Fields
        private int _CHART_NO;
        // Backing fields appear in column order; string fields start as null and int fields as 0
        // until a setter or a getter's helper writes them.
        private string _PT_NAME;
        private int _BIRTH_DATE;
        private string _TEL;
        private string _ID_1;
        private string _ID_2;
        private string _SEX;
        private int _PT_TYPE;
        private int _FIRST_VIEW_DATE;
        private int _LAST_VIEW_DATE;
        private int _AD_TIMES;
        private int _ADR_AREA;
        private string _ADDRESS;
        private string _XRAY_FLAG;
        private int _INSU_DATE;
        private string _LOCATION;
        private string _BLOOD_TYPE;
        private string _ZONE;
        private string _ACTIVE;
        private string _STATUS;
        private string _CHT_LEND;
        private string _TEL_O;
        private string _EM_CONTACT;
        private string _EDUCA;
        private string _MARRY;
        private string _NATIONALITY;
        private string _OCCUPA;
        private int _CCHART_NO;
        // No field exists between _CCHART_NO and _XRAY_LOC for columns 29 and 30, since
        // INFECT_DIS1 and INFECT_DIS2 live in _INFECT_DIS below.
        private string _XRAY_LOC;
        private string _XRAY_LEND;
        private int _XRAY_LEND_DATE;
        private string _XRAY_ACTIVE;
        private int _XRAY_DATE;
        private int _BOOK_QTY;
        private int _BOOK_DATE;
        private int _DEATH_DATE;
        private int _OP_DATE;
        private int _INP_DATE;
        private string _OPD_DIV;
        private string _INP_DIV;
        private int _OPD_TIMES;
        private int _EM_TIMES;
        private int _INP_TIMES;
        private int _BREAK_TIMES;
        private int _LAST_OUT_DATE;
        private int _LAST_IN_DATE;
        private string _RTP;
        private int _RTD;
        private string _CREATE_CLERK;
        private int _CREATE_DATE;
        private string _INFECT_FLAG;
        private string _FOREIGN_LABORER;
        private string _BORN_FLAG;
        private string _XRAY_ZONE;
        private string _CCH_NEONATE;
        private string _ID_PHOTO;
        private string _BIRTHPLACE;
        private int _CLN28_BREAK_TIMES;
        private string _SUPER_DEEP;
        private string _NEURO_CLINIC;
        private string _IC_FLAG;
        private string _GD_NEW_FLAG;
        // Exactly two elements, matching indexes 0 and 1 used by INFECT_DIS1 and INFECT_DIS2; both
        // start as null, and this initializer runs before the constructor body.
        private string[] _INFECT_DIS = new string[2];

        // Flags is assigned here but declared in the base type. Its 65 slots cover Flags[0] to
        // Flags[63] for the 64 columns plus Flags[64] for INFECT_DIS. Every slot starts false, so
        // on a new record each property's first get passes a false flag to its helper.
        public ICHART_Record() { Flags = new bool[65]; }
    }
}
