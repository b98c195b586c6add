/*
 * Maps the IPATINP table's column layout onto a class: each column is a private backing field plus
 * a property tagged with its column number and layout codes, and three index keys are declared on
 * the class by column number. Getters pass the column name, the backing field and one slot of the
 * inherited Flags array to RecordBase's GetInt or GetString, the last two by reference. Setters
 * store the value and set that slot to true. The constructor sizes Flags to 167, so slots 0 to 165
 * serve columns 1 to 166 and slot 166 serves the REMARK array view. Each numbered column has its
 * own slot, so adding a column means adding a slot.
 */
using System;

namespace IsamModels.IsamBasics
{
    /// <summary>
    /// The owner, table and template named here describe the whole record. The column lists in the
    /// IndexKeyTag attributes below use the same numbers as the No values on the RecordInfoTag
    /// attributes, and each No is one more than that column's Flags slot.
    /// </summary>
    [IFileInfoTag(Owner="MAS",TableName="IPATINP",TemplateName="IPATINP")]
    [IndexKeyTag(Ordinal=1, ColumnsNo = new int[] { 1,2 })]
    [IndexKeyTag(Ordinal=2, ColumnsNo = new int[] { 8,9,1,2 })]
    [IndexKeyTag(Ordinal=3, ColumnsNo = new int[] { 21,1,2 })]
    public class IPATINP_Record: RecordBase
    {
        // Backing store for column 1. It holds the Int32 default of 0 until a setter runs or
        // GetInt writes through its ref argument.
        private Int32 _CHART_NO;
        // Type 1 is used only on String columns in this class. Types 2, 3, 4 and 5 are used only
        // on Int32 columns, so the CLR type does not tell the numeric codes apart. Fraction is 0
        // on every column here.
        [RecordInfoTag(No=1,Type=5,Integral=7,Fraction =0)]
        public Int32 CHART_NO
        {
            // Because the field and Flags[0] go in by ref, GetInt is able to fill _CHART_NO and
            // change the flag in one call. The first argument is the property's own name, as it is
            // in every getter in this class.
            get { return GetInt ("CHART_NO", ref _CHART_NO, ref Flags[0]); }
            // The setter does no range or width check: any Int32 is stored, and slot 0 is raised
            // so the next get passes true for this column.
            set { _CHART_NO = value; Flags[0] = true;}
        }
        
        
        // Column 2 completes the pair that ends every index key. As a String field it starts out
        // null.
        private String _DUPLICATE_NO;
        [RecordInfoTag(No=2,Type=1,Integral=1,Fraction =0)]
        public String DUPLICATE_NO
        {
            // Same shape as the numeric getters but routed through GetString. The slot is always
            // No minus one: here 2 − 1 = 1.
            get { return GetString("DUPLICATE_NO", ref _DUPLICATE_NO,ref Flags[1]); }
            // Null and strings of any length are stored as given. The setter only keeps the
            // reference and raises Flags[1]; it does no trimming or length check.
            set { _DUPLICATE_NO = value; Flags[1] = true;}
        }
        
        
        // Column 3 uses Flags[2]. Every numbered column keeps the rule No n → Flags[n − 1], so a
        // column inserted in the middle would force renumbering of every later No and slot.
        private String _PT_NAME;
        [RecordInfoTag(No=3,Type=1,Integral=10,Fraction =0)]
        public String PT_NAME
        {
            get { return GetString("PT_NAME", ref _PT_NAME,ref Flags[2]); }
            set { _PT_NAME = value; Flags[2] = true;}
        }
        
        
        private Int32 _PT_TYPE;
        // This is a Type 2 Int32 column with Integral 2, unlike CHART_NO's Type 5 with Integral 7.
        // Both are still read through the same GetInt call shape.
        [RecordInfoTag(No=4,Type=2,Integral=2,Fraction =0)]
        public Int32 PT_TYPE
        {
            get { return GetInt ("PT_TYPE", ref _PT_TYPE, ref Flags[3]); }
            set { _PT_TYPE = value; Flags[3] = true;}
        }
        
        
        private String _LOCK_FLAG;
        // Column 5 is a String column with Integral 6 and slot 4. Nothing here restricts which
        // strings it may hold.
        [RecordInfoTag(No=5,Type=1,Integral=6,Fraction =0)]
        public String LOCK_FLAG
        {
            get { return GetString("LOCK_FLAG", ref _LOCK_FLAG,ref Flags[4]); }
            set { _LOCK_FLAG = value; Flags[4] = true;}
        }
        
        
        // Column 6 is a one-Integral String at slot 5. Like every setter here, assigning it raises
        // only its own flag.
        private String _ZONE;
        [RecordInfoTag(No=6,Type=1,Integral=1,Fraction =0)]
        public String ZONE
        {
            get { return GetString("ZONE", ref _ZONE,ref Flags[5]); }
            set { _ZONE = value; Flags[5] = true;}
        }
        
        
        // Column 7 has Integral 8, the widest of the Type 5 columns. All other Type 5 columns use
        // 7, except PRE_ADMIT_DAYS, which uses 5.
        private Int32 _INP_SERNO;
        [RecordInfoTag(No=7,Type=5,Integral=8,Fraction =0)]
        public Int32 INP_SERNO
        {
            get { return GetInt ("INP_SERNO", ref _INP_SERNO, ref Flags[6]); }
            set { _INP_SERNO = value; Flags[6] = true;}
        }
        
        
        // Column 8 is the leading column of index key 2, ahead of BED_NO and the chart pair.
        private String _NS;
        [RecordInfoTag(No=8,Type=1,Integral=5,Fraction =0)]
        public String NS
        {
            get { return GetString("NS", ref _NS,ref Flags[7]); }
            set { _NS = value; Flags[7] = true;}
        }
        
        
        // Column 9 is the second column of index key 2, directly after NS.
        private String _BED_NO;
        [RecordInfoTag(No=9,Type=1,Integral=6,Fraction =0)]
        public String BED_NO
        {
            get { return GetString("BED_NO", ref _BED_NO,ref Flags[8]); }
            set { _BED_NO = value; Flags[8] = true;}
        }
        
        
        // This Type 5 Int32 column has its own field and slot (9), apart from CKIN_TIME at slot
        // 10. Setting one of the two does not flag the other.
        private Int32 _CKIN_DATE;
        [RecordInfoTag(No=10,Type=5,Integral=7,Fraction =0)]
        public Int32 CKIN_DATE
        {
            get { return GetInt ("CKIN_DATE", ref _CKIN_DATE, ref Flags[9]); }
            set { _CKIN_DATE = value; Flags[9] = true;}
        }
        
        
        private Int32 _CKIN_TIME;
        // Type 4 columns in this class use Integral 4 or 5; this one uses 4. It is read back as a
        // plain Int32.
        [RecordInfoTag(No=11,Type=4,Integral=4,Fraction =0)]
        public Int32 CKIN_TIME
        {
            get { return GetInt ("CKIN_TIME", ref _CKIN_TIME, ref Flags[10]); }
            set { _CKIN_TIME = value; Flags[10] = true;}
        }
        
        
        // Columns 12 to 15 alternate a String with Integral 9 and a String with Integral 30. This
        // is the first pair, at slots 11 and 12.
        private String _DIG_CODE_O;
        [RecordInfoTag(No=12,Type=1,Integral=9,Fraction =0)]
        public String DIG_CODE_O
        {
            get { return GetString("DIG_CODE_O", ref _DIG_CODE_O,ref Flags[11]); }
            set { _DIG_CODE_O = value; Flags[11] = true;}
        }
        
        
        private String _DIAGNOSIS_O;
        [RecordInfoTag(No=13,Type=1,Integral=30,Fraction =0)]
        public String DIAGNOSIS_O
        {
            get { return GetString("DIAGNOSIS_O", ref _DIAGNOSIS_O,ref Flags[12]); }
            set { _DIAGNOSIS_O = value; Flags[12] = true;}
        }
        
        
        // This second pair, at slots 13 and 14, has the same widths as the first. The code treats
        // both pairs alike; only the names differ.
        private String _DIG_CODE_F;
        [RecordInfoTag(No=14,Type=1,Integral=9,Fraction =0)]
        public String DIG_CODE_F
        {
            get { return GetString("DIG_CODE_F", ref _DIG_CODE_F,ref Flags[13]); }
            set { _DIG_CODE_F = value; Flags[13] = true;}
        }
        
        
        private String _DIAGNOSIS_F;
        [RecordInfoTag(No=15,Type=1,Integral=30,Fraction =0)]
        public String DIAGNOSIS_F
        {
            get { return GetString("DIAGNOSIS_F", ref _DIAGNOSIS_F,ref Flags[14]); }
            set { _DIAGNOSIS_F = value; Flags[14] = true;}
        }
        
        
        // Column 16 uses slot 15. Like every date-named column in this class it stays a plain
        // Int32, with no conversion to DateTime here.
        private Int32 _OP_DATE;
        [RecordInfoTag(No=16,Type=5,Integral=7,Fraction =0)]
        public Int32 OP_DATE
        {
            get { return GetInt ("OP_DATE", ref _OP_DATE, ref Flags[15]); }
            set { _OP_DATE = value; Flags[15] = true;}
        }
        
        
        private String _OPERATION;
        // Column 17 is one of several Strings with Integral 30, alongside the diagnosis text
        // columns and E_NAME1 and E_NAME2.
        [RecordInfoTag(No=17,Type=1,Integral=30,Fraction =0)]
        public String OPERATION
        {
            get { return GetString("OPERATION", ref _OPERATION,ref Flags[16]); }
            set { _OPERATION = value; Flags[16] = true;}
        }
        
        
        private String _OPD_DR;
        // Columns 18 to 20 are all Strings with Integral 6 in slots 17 to 19, each with its own
        // setter and flag.
        [RecordInfoTag(No=18,Type=1,Integral=6,Fraction =0)]
        public String OPD_DR
        {
            get { return GetString("OPD_DR", ref _OPD_DR,ref Flags[17]); }
            set { _OPD_DR = value; Flags[17] = true;}
        }
        
        
        private String _VS;
        [RecordInfoTag(No=19,Type=1,Integral=6,Fraction =0)]
        public String VS
        {
            get { return GetString("VS", ref _VS,ref Flags[18]); }
            set { _VS = value; Flags[18] = true;}
        }
        
        
        private String _VS1;
        [RecordInfoTag(No=20,Type=1,Integral=6,Fraction =0)]
        public String VS1
        {
            get { return GetString("VS1", ref _VS1,ref Flags[19]); }
            set { _VS1 = value; Flags[19] = true;}
        }
        
        
        private String _DIVISION;
        // Column 21 leads index key 3. Its Flags slot is 20.
        [RecordInfoTag(No=21,Type=1,Integral=2,Fraction =0)]
        public String DIVISION
        {
            get { return GetString("DIVISION", ref _DIVISION,ref Flags[20]); }
            set { _DIVISION = value; Flags[20] = true;}
        }
        
        
        // The short names CR and R are used as they stand. CR maps to column 22 and slot 21, and R
        // to column 23 and slot 22.
        private String _CR;
        [RecordInfoTag(No=22,Type=1,Integral=6,Fraction =0)]
        public String CR
        {
            get { return GetString("CR", ref _CR,ref Flags[21]); }
            set { _CR = value; Flags[21] = true;}
        }
        
        
        private String _R;
        [RecordInfoTag(No=23,Type=1,Integral=6,Fraction =0)]
        public String R
        {
            get { return GetString("R", ref _R,ref Flags[22]); }
            set { _R = value; Flags[22] = true;}
        }
        
        
        private Int32 _CHANGE_BED_DATE;
        // Column 24 is a Type 5 Int32. Its companion CHANGE_BED_TIME is a separate Type 4 column,
        // each in its own slot.
        [RecordInfoTag(No=24,Type=5,Integral=7,Fraction =0)]
        public Int32 CHANGE_BED_DATE
        {
            get { return GetInt ("CHANGE_BED_DATE", ref _CHANGE_BED_DATE, ref Flags[23]); }
            set { _CHANGE_BED_DATE = value; Flags[23] = true;}
        }
        
        
        private Int32 _CHANGE_BED_TIME;
        [RecordInfoTag(No=25,Type=4,Integral=4,Fraction =0)]
        public Int32 CHANGE_BED_TIME
        {
            get { return GetInt ("CHANGE_BED_TIME", ref _CHANGE_BED_TIME, ref Flags[24]); }
            set { _CHANGE_BED_TIME = value; Flags[24] = true;}
        }
        
        
        private String _CHANGE_BED_FROM;
        // Column 26 is a String with Integral 6 at slot 25, the same width as BED_NO.
        [RecordInfoTag(No=26,Type=1,Integral=6,Fraction =0)]
        public String CHANGE_BED_FROM
        {
            get { return GetString("CHANGE_BED_FROM", ref _CHANGE_BED_FROM,ref Flags[25]); }
            set { _CHANGE_BED_FROM = value; Flags[25] = true;}
        }
        
        
        private Int32 _UDD_DATE;
        // Column 27 uses slot 26. Like the other Type 5 columns it has Integral 7 and is held as
        // Int32.
        [RecordInfoTag(No=27,Type=5,Integral=7,Fraction =0)]
        public Int32 UDD_DATE
        {
            get { return GetInt ("UDD_DATE", ref _UDD_DATE, ref Flags[26]); }
            set { _UDD_DATE = value; Flags[26] = true;}
        }
        
        
        private String _ADMITTING_CLERK;
        // Column 28 is a String with Integral 6 at slot 27.
        [RecordInfoTag(No=28,Type=1,Integral=6,Fraction =0)]
        public String ADMITTING_CLERK
        {
            get { return GetString("ADMITTING_CLERK", ref _ADMITTING_CLERK,ref Flags[27]); }
            set { _ADMITTING_CLERK = value; Flags[27] = true;}
        }
        
        
        private Int32 _DATE_LAST_BILLED;
        // Column 29 uses slot 28. A value of 0 is what an unset record holds, because that is the
        // Int32 field default.
        [RecordInfoTag(No=29,Type=5,Integral=7,Fraction =0)]
        public Int32 DATE_LAST_BILLED
        {
            get { return GetInt ("DATE_LAST_BILLED", ref _DATE_LAST_BILLED, ref Flags[28]); }
            set { _DATE_LAST_BILLED = value; Flags[28] = true;}
        }
        
        
        private String _DISCHARGE_REASON;
        // This one-Integral String is column 30. DISCHARGE_REASON1 and DISCHARGE_REASON2 (columns
        // 136 and 137) are separate columns with their own slots, not parts of this one.
        [RecordInfoTag(No=30,Type=1,Integral=1,Fraction =0)]
        public String DISCHARGE_REASON
        {
            get { return GetString("DISCHARGE_REASON", ref _DISCHARGE_REASON,ref Flags[29]); }
            set { _DISCHARGE_REASON = value; Flags[29] = true;}
        }
        
        
        private Int32 _DISCHARGE_DATE;
        // Columns 31 to 33 are a Type 5 date, a Type 4 time and a Type 5 number, in slots 30 to
        // 32.
        [RecordInfoTag(No=31,Type=5,Integral=7,Fraction =0)]
        public Int32 DISCHARGE_DATE
        {
            get { return GetInt ("DISCHARGE_DATE", ref _DISCHARGE_DATE, ref Flags[30]); }
            set { _DISCHARGE_DATE = value; Flags[30] = true;}
        }
        
        
        private Int32 _DISCHARGE_TIME;
        [RecordInfoTag(No=32,Type=4,Integral=4,Fraction =0)]
        public Int32 DISCHARGE_TIME
        {
            get { return GetInt ("DISCHARGE_TIME", ref _DISCHARGE_TIME, ref Flags[31]); }
            set { _DISCHARGE_TIME = value; Flags[31] = true;}
        }
        
        
        private Int32 _DISCHARGE_BILL_NO;
        // This Int32 is column 33. DISCHARGE_NO at column 128 is a separate String column with
        // Integral 7.
        [RecordInfoTag(No=33,Type=5,Integral=7,Fraction =0)]
        public Int32 DISCHARGE_BILL_NO
        {
            get { return GetInt ("DISCHARGE_BILL_NO", ref _DISCHARGE_BILL_NO, ref Flags[32]); }
            set { _DISCHARGE_BILL_NO = value; Flags[32] = true;}
        }
        
        
        private Int32 _DISCOUNT_PTR;
        // This is Type 2 with Integral 4, while ACNT_PTR right after it is Type 5 with Integral 7.
        // Each column keeps its own type code regardless of its name.
        [RecordInfoTag(No=34,Type=2,Integral=4,Fraction =0)]
        public Int32 DISCOUNT_PTR
        {
            get { return GetInt ("DISCOUNT_PTR", ref _DISCOUNT_PTR, ref Flags[33]); }
            set { _DISCOUNT_PTR = value; Flags[33] = true;}
        }
        
        
        private Int32 _ACNT_PTR;
        [RecordInfoTag(No=35,Type=5,Integral=7,Fraction =0)]
        public Int32 ACNT_PTR
        {
            get { return GetInt ("ACNT_PTR", ref _ACNT_PTR, ref Flags[34]); }
            set { _ACNT_PTR = value; Flags[34] = true;}
        }
        
        
        private Int32 _COMP_DISCOUNT;
        // Columns 36 to 38 are consecutive Type 5 Int32 columns with Integral 7, in slots 35 to
        // 37.
        [RecordInfoTag(No=36,Type=5,Integral=7,Fraction =0)]
        public Int32 COMP_DISCOUNT
        {
            get { return GetInt ("COMP_DISCOUNT", ref _COMP_DISCOUNT, ref Flags[35]); }
            set { _COMP_DISCOUNT = value; Flags[35] = true;}
        }
        
        
        private Int32 _DISCOUNT;
        [RecordInfoTag(No=37,Type=5,Integral=7,Fraction =0)]
        public Int32 DISCOUNT
        {
            get { return GetInt ("DISCOUNT", ref _DISCOUNT, ref Flags[36]); }
            set { _DISCOUNT = value; Flags[36] = true;}
        }
        
        
        private Int32 _DEPOSIT;
        [RecordInfoTag(No=38,Type=5,Integral=7,Fraction =0)]
        public Int32 DEPOSIT
        {
            get { return GetInt ("DEPOSIT", ref _DEPOSIT, ref Flags[37]); }
            set { _DEPOSIT = value; Flags[37] = true;}
        }
        
        
        private Int32 _POST_FIX_DATE;
        // Column 39 uses slot 38 and is the last Type 5 column before the Type 4 DATE_COUNT.
        [RecordInfoTag(No=39,Type=5,Integral=7,Fraction =0)]
        public Int32 POST_FIX_DATE
        {
            get { return GetInt ("POST_FIX_DATE", ref _POST_FIX_DATE, ref Flags[38]); }
            set { _POST_FIX_DATE = value; Flags[38] = true;}
        }
        
        
        private Int32 _DATE_COUNT;
        // Column 40 is Type 4 with Integral 4, in slot 39.
        [RecordInfoTag(No=40,Type=4,Integral=4,Fraction =0)]
        public Int32 DATE_COUNT
        {
            get { return GetInt ("DATE_COUNT", ref _DATE_COUNT, ref Flags[39]); }
            set { _DATE_COUNT = value; Flags[39] = true;}
        }
        
        
        private String _PROCEDURE;
        // Column 41 is a one-Integral String at slot 40.
        [RecordInfoTag(No=41,Type=1,Integral=1,Fraction =0)]
        public String PROCEDURE
        {
            get { return GetString("PROCEDURE", ref _PROCEDURE,ref Flags[40]); }
            set { _PROCEDURE = value; Flags[40] = true;}
        }
        
        
        private String _DISEASE_CODE1;
        // Columns 42 to 51 are ten separate Strings with Integral 6, in slots 41 to 50. Unlike the
        // REMARK columns, they have no array view.
        [RecordInfoTag(No=42,Type=1,Integral=6,Fraction =0)]
        public String DISEASE_CODE1
        {
            get { return GetString("DISEASE_CODE1", ref _DISEASE_CODE1,ref Flags[41]); }
            set { _DISEASE_CODE1 = value; Flags[41] = true;}
        }
        
        
        private String _DISEASE_CODE2;
        [RecordInfoTag(No=43,Type=1,Integral=6,Fraction =0)]
        public String DISEASE_CODE2
        {
            get { return GetString("DISEASE_CODE2", ref _DISEASE_CODE2,ref Flags[42]); }
            set { _DISEASE_CODE2 = value; Flags[42] = true;}
        }
        
        
        private String _DISEASE_CODE3;
        [RecordInfoTag(No=44,Type=1,Integral=6,Fraction =0)]
        public String DISEASE_CODE3
        {
            get { return GetString("DISEASE_CODE3", ref _DISEASE_CODE3,ref Flags[43]); }
            set { _DISEASE_CODE3 = value; Flags[43] = true;}
        }
        
        
        private String _DISEASE_CODE4;
        [RecordInfoTag(No=45,Type=1,Integral=6,Fraction =0)]
        public String DISEASE_CODE4
        {
            get { return GetString("DISEASE_CODE4", ref _DISEASE_CODE4,ref Flags[44]); }
            set { _DISEASE_CODE4 = value; Flags[44] = true;}
        }
        
        
        private String _DISEASE_CODE5;
        [RecordInfoTag(No=46,Type=1,Integral=6,Fraction =0)]
        public String DISEASE_CODE5
        {
            get { return GetString("DISEASE_CODE5", ref _DISEASE_CODE5,ref Flags[45]); }
            set { _DISEASE_CODE5 = value; Flags[45] = true;}
        }
        
        
        private String _DISEASE_CODE6;
        [RecordInfoTag(No=47,Type=1,Integral=6,Fraction =0)]
        public String DISEASE_CODE6
        {
            get { return GetString("DISEASE_CODE6", ref _DISEASE_CODE6,ref Flags[46]); }
            set { _DISEASE_CODE6 = value; Flags[46] = true;}
        }
        
        
        private String _DISEASE_CODE7;
        [RecordInfoTag(No=48,Type=1,Integral=6,Fraction =0)]
        public String DISEASE_CODE7
        {
            get { return GetString("DISEASE_CODE7", ref _DISEASE_CODE7,ref Flags[47]); }
            set { _DISEASE_CODE7 = value; Flags[47] = true;}
        }
        
        
        private String _DISEASE_CODE8;
        [RecordInfoTag(No=49,Type=1,Integral=6,Fraction =0)]
        public String DISEASE_CODE8
        {
            get { return GetString("DISEASE_CODE8", ref _DISEASE_CODE8,ref Flags[48]); }
            set { _DISEASE_CODE8 = value; Flags[48] = true;}
        }
        
        
        private String _DISEASE_CODE9;
        [RecordInfoTag(No=50,Type=1,Integral=6,Fraction =0)]
        public String DISEASE_CODE9
        {
            get { return GetString("DISEASE_CODE9", ref _DISEASE_CODE9,ref Flags[49]); }
            set { _DISEASE_CODE9 = value; Flags[49] = true;}
        }
        
        
        private String _DISEASE_CODE10;
        // This is the last of the ten codes. Its slot, 50, is followed directly by FILLER's slot
        // 51.
        [RecordInfoTag(No=51,Type=1,Integral=6,Fraction =0)]
        public String DISEASE_CODE10
        {
            get { return GetString("DISEASE_CODE10", ref _DISEASE_CODE10,ref Flags[50]); }
            set { _DISEASE_CODE10 = value; Flags[50] = true;}
        }
        
        
        private String _FILLER;
        // Column 52 has Integral 57, the largest in this class. It is still an ordinary property
        // with a getter, a setter and its own slot.
        [RecordInfoTag(No=52,Type=1,Integral=57,Fraction =0)]
        public String FILLER
        {
            get { return GetString("FILLER", ref _FILLER,ref Flags[51]); }
            set { _FILLER = value; Flags[51] = true;}
        }
        
        
        private Int32 _IN_BED_TIME;
        // Column 53 is Type 2 with Integral 4, in slot 52.
        [RecordInfoTag(No=53,Type=2,Integral=4,Fraction =0)]
        public Int32 IN_BED_TIME
        {
            get { return GetInt ("IN_BED_TIME", ref _IN_BED_TIME, ref Flags[52]); }
            set { _IN_BED_TIME = value; Flags[52] = true;}
        }
        
        
        // The property name starts with an underscore and a digit, so the backing field has a
        // second leading underscore. GetString is given the property name, not the field name.
        private String __62_1;
        [RecordInfoTag(No=54,Type=1,Integral=1,Fraction =0)]
        public String _62_1
        {
            get { return GetString("_62_1", ref __62_1,ref Flags[53]); }
            set { __62_1 = value; Flags[53] = true;}
        }
        
        
        private Int32 __63_2;
        // This is the Int32 form of the same naming pattern: Type 2, Integral 2, slot 54.
        [RecordInfoTag(No=55,Type=2,Integral=2,Fraction =0)]
        public Int32 _63_2
        {
            get { return GetInt ("_63_2", ref __63_2, ref Flags[54]); }
            set { __63_2 = value; Flags[54] = true;}
        }
        
        
        private String __65_1;
        // Column 56 is a one-Integral String in slot 55, named in the same pattern as _62_1.
        [RecordInfoTag(No=56,Type=1,Integral=1,Fraction =0)]
        public String _65_1
        {
            get { return GetString("_65_1", ref __65_1,ref Flags[55]); }
            set { __65_1 = value; Flags[55] = true;}
        }
        
        
        private String _MARK_FLAG1;
        // Column 57 is a one-Integral String in slot 56.
        [RecordInfoTag(No=57,Type=1,Integral=1,Fraction =0)]
        public String MARK_FLAG1
        {
            get { return GetString("MARK_FLAG1", ref _MARK_FLAG1,ref Flags[56]); }
            set { _MARK_FLAG1 = value; Flags[56] = true;}
        }
        
        
        private Int32 _RESTR_DATE;
        // This date-named column is Type 2, while CKIN_DATE is Type 5. Date-named columns here use
        // either code, so the type code alone does not mark a date.
        [RecordInfoTag(No=58,Type=2,Integral=7,Fraction =0)]
        public Int32 RESTR_DATE
        {
            get { return GetInt ("RESTR_DATE", ref _RESTR_DATE, ref Flags[57]); }
            set { _RESTR_DATE = value; Flags[57] = true;}
        }
        
        
        private String _DIS_REMARK;
        // Column 59 is a String with Integral 20. It is separate from the REMARK1 to REMARK3
        // columns and is not part of the REMARK array.
        [RecordInfoTag(No=59,Type=1,Integral=20,Fraction =0)]
        public String DIS_REMARK
        {
            get { return GetString("DIS_REMARK", ref _DIS_REMARK,ref Flags[58]); }
            set { _DIS_REMARK = value; Flags[58] = true;}
        }
        
        
        private Int32 _CASH_DATE;
        // Columns 60 and 61 are both Type 2, with Integral 7 and 4. Earlier time columns such as
        // CKIN_TIME use Type 4, yet every one of them maps to Int32.
        [RecordInfoTag(No=60,Type=2,Integral=7,Fraction =0)]
        public Int32 CASH_DATE
        {
            get { return GetInt ("CASH_DATE", ref _CASH_DATE, ref Flags[59]); }
            set { _CASH_DATE = value; Flags[59] = true;}
        }
        
        
        private Int32 _CASH_TIME;
        [RecordInfoTag(No=61,Type=2,Integral=4,Fraction =0)]
        public Int32 CASH_TIME
        {
            get { return GetInt ("CASH_TIME", ref _CASH_TIME, ref Flags[60]); }
            set { _CASH_TIME = value; Flags[60] = true;}
        }
        
        
        private Int32 _CANCER_NUTR_FLAG;
        // Columns 62 and 63 have Integral 1 but are held as full Int32 values. Nothing in this
        // class limits them to a single digit.
        [RecordInfoTag(No=62,Type=2,Integral=1,Fraction =0)]
        public Int32 CANCER_NUTR_FLAG
        {
            get { return GetInt ("CANCER_NUTR_FLAG", ref _CANCER_NUTR_FLAG, ref Flags[61]); }
            set { _CANCER_NUTR_FLAG = value; Flags[61] = true;}
        }
        
        
        private Int32 _RESTR_FLAG;
        [RecordInfoTag(No=63,Type=2,Integral=1,Fraction =0)]
        public Int32 RESTR_FLAG
        {
            get { return GetInt ("RESTR_FLAG", ref _RESTR_FLAG, ref Flags[62]); }
            set { _RESTR_FLAG = value; Flags[62] = true;}
        }
        
        
        private String __107_6;
        // Column 64 is a String with Integral 6 in slot 63, named as it stands.
        [RecordInfoTag(No=64,Type=1,Integral=6,Fraction =0)]
        public String _107_6
        {
            get { return GetString("_107_6", ref __107_6,ref Flags[63]); }
            set { __107_6 = value; Flags[63] = true;}
        }
        
        
        private Int32 __113_7;
        // Column 65 is a Type 2 Int32 with Integral 7 in slot 64, named as it stands.
        [RecordInfoTag(No=65,Type=2,Integral=7,Fraction =0)]
        public Int32 _113_7
        {
            get { return GetInt ("_113_7", ref __113_7, ref Flags[64]); }
            set { __113_7 = value; Flags[64] = true;}
        }
        
        
        private String _INFCASE;
        // Column 66 is a one-Integral String in slot 65.
        [RecordInfoTag(No=66,Type=1,Integral=1,Fraction =0)]
        public String INFCASE
        {
            get { return GetString("INFCASE", ref _INFCASE,ref Flags[65]); }
            set { _INFCASE = value; Flags[65] = true;}
        }
        
        
        private String _E_CODE1;
        // Columns 67 to 70 store two code Strings (Integral 6) and then two name Strings (Integral
        // 30). They are not interleaved the way columns 12 to 15 are.
        [RecordInfoTag(No=67,Type=1,Integral=6,Fraction =0)]
        public String E_CODE1
        {
            get { return GetString("E_CODE1", ref _E_CODE1,ref Flags[66]); }
            set { _E_CODE1 = value; Flags[66] = true;}
        }
        
        
        private String _E_CODE2;
        [RecordInfoTag(No=68,Type=1,Integral=6,Fraction =0)]
        public String E_CODE2
        {
            get { return GetString("E_CODE2", ref _E_CODE2,ref Flags[67]); }
            set { _E_CODE2 = value; Flags[67] = true;}
        }
        
        
        private String _E_NAME1;
        [RecordInfoTag(No=69,Type=1,Integral=30,Fraction =0)]
        public String E_NAME1
        {
            get { return GetString("E_NAME1", ref _E_NAME1,ref Flags[68]); }
            set { _E_NAME1 = value; Flags[68] = true;}
        }
        
        
        private String _E_NAME2;
        [RecordInfoTag(No=70,Type=1,Integral=30,Fraction =0)]
        public String E_NAME2
        {
            get { return GetString("E_NAME2", ref _E_NAME2,ref Flags[69]); }
            set { _E_NAME2 = value; Flags[69] = true;}
        }
        
        
        private String _OP_ICD1;
        // Columns 71 to 75 are five Strings with Integral 5, in slots 70 to 74, each set and
        // flagged on its own.
        [RecordInfoTag(No=71,Type=1,Integral=5,Fraction =0)]
        public String OP_ICD1
        {
            get { return GetString("OP_ICD1", ref _OP_ICD1,ref Flags[70]); }
            set { _OP_ICD1 = value; Flags[70] = true;}
        }
        
        
        private String _OP_ICD2;
        [RecordInfoTag(No=72,Type=1,Integral=5,Fraction =0)]
        public String OP_ICD2
        {
            get { return GetString("OP_ICD2", ref _OP_ICD2,ref Flags[71]); }
            set { _OP_ICD2 = value; Flags[71] = true;}
        }
        
        
        private String _OP_ICD3;
        [RecordInfoTag(No=73,Type=1,Integral=5,Fraction =0)]
        public String OP_ICD3
        {
            get { return GetString("OP_ICD3", ref _OP_ICD3,ref Flags[72]); }
            set { _OP_ICD3 = value; Flags[72] = true;}
        }
        
        
        private String _OP_ICD4;
        [RecordInfoTag(No=74,Type=1,Integral=5,Fraction =0)]
        public String OP_ICD4
        {
            get { return GetString("OP_ICD4", ref _OP_ICD4,ref Flags[73]); }
            set { _OP_ICD4 = value; Flags[73] = true;}
        }
        
        
        private String _OP_ICD5;
        [RecordInfoTag(No=75,Type=1,Integral=5,Fraction =0)]
        public String OP_ICD5
        {
            get { return GetString("OP_ICD5", ref _OP_ICD5,ref Flags[74]); }
            set { _OP_ICD5 = value; Flags[74] = true;}
        }
        
        
        private String _DISEASE_ANYS;
        // Columns 76 and 77 are one-Integral Strings in slots 75 and 76.
        [RecordInfoTag(No=76,Type=1,Integral=1,Fraction =0)]
        public String DISEASE_ANYS
        {
            get { return GetString("DISEASE_ANYS", ref _DISEASE_ANYS,ref Flags[75]); }
            set { _DISEASE_ANYS = value; Flags[75] = true;}
        }
        
        
        private String _TRAFFIC_ACC;
        [RecordInfoTag(No=77,Type=1,Integral=1,Fraction =0)]
        public String TRAFFIC_ACC
        {
            get { return GetString("TRAFFIC_ACC", ref _TRAFFIC_ACC,ref Flags[76]); }
            set { _TRAFFIC_ACC = value; Flags[76] = true;}
        }
        
        
        private Int32 _SUM_DAYS;
        // Column 78 is Type 4 with Integral 5, in slot 77.
        [RecordInfoTag(No=78,Type=4,Integral=5,Fraction =0)]
        public Int32 SUM_DAYS
        {
            get { return GetInt ("SUM_DAYS", ref _SUM_DAYS, ref Flags[77]); }
            set { _SUM_DAYS = value; Flags[77] = true;}
        }
        
        
        private String _ACNT_FLAG;
        // Column 79 is a one-Integral String in slot 78.
        [RecordInfoTag(No=79,Type=1,Integral=1,Fraction =0)]
        public String ACNT_FLAG
        {
            get { return GetString("ACNT_FLAG", ref _ACNT_FLAG,ref Flags[78]); }
            set { _ACNT_FLAG = value; Flags[78] = true;}
        }
        
        
        private Int32 _CARRY_HOME_DAYS;
        // Column 80 is Type 2 with Integral 2 and is held as Int32.
        [RecordInfoTag(No=80,Type=2,Integral=2,Fraction =0)]
        public Int32 CARRY_HOME_DAYS
        {
            get { return GetInt ("CARRY_HOME_DAYS", ref _CARRY_HOME_DAYS, ref Flags[79]); }
            set { _CARRY_HOME_DAYS = value; Flags[79] = true;}
        }
        
        
        private String _TRANS_MFILE;
        // Columns 81 and 82 are one-Integral Strings in slots 80 and 81.
        [RecordInfoTag(No=81,Type=1,Integral=1,Fraction =0)]
        public String TRANS_MFILE
        {
            get { return GetString("TRANS_MFILE", ref _TRANS_MFILE,ref Flags[80]); }
            set { _TRANS_MFILE = value; Flags[80] = true;}
        }
        
        
        private String _CONFORM_CHINESE;
        [RecordInfoTag(No=82,Type=1,Integral=1,Fraction =0)]
        public String CONFORM_CHINESE
        {
            get { return GetString("CONFORM_CHINESE", ref _CONFORM_CHINESE,ref Flags[81]); }
            set { _CONFORM_CHINESE = value; Flags[81] = true;}
        }
        
        
        private String _DUPLICATE_NOO;
        // Column 83 is separate from DUPLICATE_NO (column 2). Only column 2 takes part in the
        // index keys.
        [RecordInfoTag(No=83,Type=1,Integral=1,Fraction =0)]
        public String DUPLICATE_NOO
        {
            get { return GetString("DUPLICATE_NOO", ref _DUPLICATE_NOO,ref Flags[82]); }
            set { _DUPLICATE_NOO = value; Flags[82] = true;}
        }
        
        
        private String _SOURCE;
        // Column 84 is a one-Integral String in slot 83.
        [RecordInfoTag(No=84,Type=1,Integral=1,Fraction =0)]
        public String SOURCE
        {
            get { return GetString("SOURCE", ref _SOURCE,ref Flags[83]); }
            set { _SOURCE = value; Flags[83] = true;}
        }
        
        
        private String _DRG_CODE;
        // Column 85 is a String with Integral 6 in slot 84.
        [RecordInfoTag(No=85,Type=1,Integral=6,Fraction =0)]
        public String DRG_CODE
        {
            get { return GetString("DRG_CODE", ref _DRG_CODE,ref Flags[84]); }
            set { _DRG_CODE = value; Flags[84] = true;}
        }
        
        
        private String _PART_NO;
        [RecordInfoTag(No=86,Type=1,Integral=1,Fraction =0)]
        public String PART_NO
        {
            get { return GetString("PART_NO", ref _PART_NO,ref Flags[85]); }
            set { _PART_NO = value; Flags[85] = true;}
        }
        
        
        private String _CARD_SEQ;
        // Column 87 is a String with Integral 2. CARD_SEQ_IC at column 144 is a separate String
        // with Integral 4.
        [RecordInfoTag(No=87,Type=1,Integral=2,Fraction =0)]
        public String CARD_SEQ
        {
            get { return GetString("CARD_SEQ", ref _CARD_SEQ,ref Flags[86]); }
            set { _CARD_SEQ = value; Flags[86] = true;}
        }
        
        
        private String _TRANS_IN;
        // Column 88 is a String with Integral 10, the same width as PT_NAME and CARD_ID.
        [RecordInfoTag(No=88,Type=1,Integral=10,Fraction =0)]
        public String TRANS_IN
        {
            get { return GetString("TRANS_IN", ref _TRANS_IN,ref Flags[87]); }
            set { _TRANS_IN = value; Flags[87] = true;}
        }
        
        
        private Int32 _REPORT_DATE_B;
        // Columns 89 to 92 are four separate Type 5 Int32 columns. No check between the _B and _E
        // values is made in this class.
        [RecordInfoTag(No=89,Type=5,Integral=7,Fraction =0)]
        public Int32 REPORT_DATE_B
        {
            get { return GetInt ("REPORT_DATE_B", ref _REPORT_DATE_B, ref Flags[88]); }
            set { _REPORT_DATE_B = value; Flags[88] = true;}
        }
        
        
        private Int32 _REPORT_DATE_E;
        [RecordInfoTag(No=90,Type=5,Integral=7,Fraction =0)]
        public Int32 REPORT_DATE_E
        {
            get { return GetInt ("REPORT_DATE_E", ref _REPORT_DATE_E, ref Flags[89]); }
            set { _REPORT_DATE_E = value; Flags[89] = true;}
        }
        
        
        private Int32 _LAST_RT_DATE_B;
        [RecordInfoTag(No=91,Type=5,Integral=7,Fraction =0)]
        public Int32 LAST_RT_DATE_B
        {
            get { return GetInt ("LAST_RT_DATE_B", ref _LAST_RT_DATE_B, ref Flags[90]); }
            set { _LAST_RT_DATE_B = value; Flags[90] = true;}
        }
        
        
        private Int32 _LAST_RT_DATE_E;
        [RecordInfoTag(No=92,Type=5,Integral=7,Fraction =0)]
        public Int32 LAST_RT_DATE_E
        {
            get { return GetInt ("LAST_RT_DATE_E", ref _LAST_RT_DATE_E, ref Flags[91]); }
            set { _LAST_RT_DATE_E = value; Flags[91] = true;}
        }
        
        
        private Int32 _LAST_EMG_NO;
        // Columns 93 and 94 are Type 2 with Integral 4, in slots 92 and 93.
        [RecordInfoTag(No=93,Type=2,Integral=4,Fraction =0)]
        public Int32 LAST_EMG_NO
        {
            get { return GetInt ("LAST_EMG_NO", ref _LAST_EMG_NO, ref Flags[92]); }
            set { _LAST_EMG_NO = value; Flags[92] = true;}
        }
        
        
        private Int32 _LAST_LONG_NO;
        [RecordInfoTag(No=94,Type=2,Integral=4,Fraction =0)]
        public Int32 LAST_LONG_NO
        {
            get { return GetInt ("LAST_LONG_NO", ref _LAST_LONG_NO, ref Flags[93]); }
            set { _LAST_LONG_NO = value; Flags[93] = true;}
        }
        
        
        private Int32 _LAST_E1_AMT;
        // Columns 95 to 100 are six Type 5 Int32 columns with Integral 7. Each setter raises only
        // its own slot.
        [RecordInfoTag(No=95,Type=5,Integral=7,Fraction =0)]
        public Int32 LAST_E1_AMT
        {
            get { return GetInt ("LAST_E1_AMT", ref _LAST_E1_AMT, ref Flags[94]); }
            set { _LAST_E1_AMT = value; Flags[94] = true;}
        }
        
        
        private Int32 _LAST_L1_AMT;
        [RecordInfoTag(No=96,Type=5,Integral=7,Fraction =0)]
        public Int32 LAST_L1_AMT
        {
            get { return GetInt ("LAST_L1_AMT", ref _LAST_L1_AMT, ref Flags[95]); }
            set { _LAST_L1_AMT = value; Flags[95] = true;}
        }
        
        
        private Int32 _PART_AMT;
        [RecordInfoTag(No=97,Type=5,Integral=7,Fraction =0)]
        public Int32 PART_AMT
        {
            get { return GetInt ("PART_AMT", ref _PART_AMT, ref Flags[96]); }
            set { _PART_AMT = value; Flags[96] = true;}
        }
        
        
        private Int32 _SELF_AMT;
        [RecordInfoTag(No=98,Type=5,Integral=7,Fraction =0)]
        public Int32 SELF_AMT
        {
            get { return GetInt ("SELF_AMT", ref _SELF_AMT, ref Flags[97]); }
            set { _SELF_AMT = value; Flags[97] = true;}
        }
        
        
        private Int32 _BILL_AMT;
        [RecordInfoTag(No=99,Type=5,Integral=7,Fraction =0)]
        public Int32 BILL_AMT
        {
            get { return GetInt ("BILL_AMT", ref _BILL_AMT, ref Flags[98]); }
            set { _BILL_AMT = value; Flags[98] = true;}
        }
        
        
        private Int32 _PAID;
        // Column 100 sits at slot 99. The No values continue in three digits with no gaps up to
        // 166.
        [RecordInfoTag(No=100,Type=5,Integral=7,Fraction =0)]
        public Int32 PAID
        {
            get { return GetInt ("PAID", ref _PAID, ref Flags[99]); }
            set { _PAID = value; Flags[99] = true;}
        }
        
        
        private String _UPDATE_DISCH;
        // Columns 101 to 104 are one-Integral Strings in slots 100 to 103.
        [RecordInfoTag(No=101,Type=1,Integral=1,Fraction =0)]
        public String UPDATE_DISCH
        {
            get { return GetString("UPDATE_DISCH", ref _UPDATE_DISCH,ref Flags[100]); }
            set { _UPDATE_DISCH = value; Flags[100] = true;}
        }
        
        
        private String _REOPEN_REASON;
        [RecordInfoTag(No=102,Type=1,Integral=1,Fraction =0)]
        public String REOPEN_REASON
        {
            get { return GetString("REOPEN_REASON", ref _REOPEN_REASON,ref Flags[101]); }
            set { _REOPEN_REASON = value; Flags[101] = true;}
        }
        
        
        private String _DATA_SECRET;
        [RecordInfoTag(No=103,Type=1,Integral=1,Fraction =0)]
        public String DATA_SECRET
        {
            get { return GetString("DATA_SECRET", ref _DATA_SECRET,ref Flags[102]); }
            set { _DATA_SECRET = value; Flags[102] = true;}
        }
        
        
        private String _CVA_ACUTE;
        [RecordInfoTag(No=104,Type=1,Integral=1,Fraction =0)]
        public String CVA_ACUTE
        {
            get { return GetString("CVA_ACUTE", ref _CVA_ACUTE,ref Flags[103]); }
            set { _CVA_ACUTE = value; Flags[103] = true;}
        }
        
        
        private Int32 _BILL_ACNT_PTR;
        // Columns 105 to 108 are all Type 4 with Integral 5, in slots 104 to 107.
        [RecordInfoTag(No=105,Type=4,Integral=5,Fraction =0)]
        public Int32 BILL_ACNT_PTR
        {
            get { return GetInt ("BILL_ACNT_PTR", ref _BILL_ACNT_PTR, ref Flags[104]); }
            set { _BILL_ACNT_PTR = value; Flags[104] = true;}
        }
        
        
        private Int32 _BILL_ACNT_COUNT;
        [RecordInfoTag(No=106,Type=4,Integral=5,Fraction =0)]
        public Int32 BILL_ACNT_COUNT
        {
            get { return GetInt ("BILL_ACNT_COUNT", ref _BILL_ACNT_COUNT, ref Flags[105]); }
            set { _BILL_ACNT_COUNT = value; Flags[105] = true;}
        }
        
        
        private Int32 _PREV_ACNT_PTR;
        [RecordInfoTag(No=107,Type=4,Integral=5,Fraction =0)]
        public Int32 PREV_ACNT_PTR
        {
            get { return GetInt ("PREV_ACNT_PTR", ref _PREV_ACNT_PTR, ref Flags[106]); }
            set { _PREV_ACNT_PTR = value; Flags[106] = true;}
        }
        
        
        private Int32 _PREV_ACNT_COUNT;
        [RecordInfoTag(No=108,Type=4,Integral=5,Fraction =0)]
        public Int32 PREV_ACNT_COUNT
        {
            get { return GetInt ("PREV_ACNT_COUNT", ref _PREV_ACNT_COUNT, ref Flags[107]); }
            set { _PREV_ACNT_COUNT = value; Flags[107] = true;}
        }
        
        
        private String _POST_BED_FEE;
        // Columns 109 to 112 are four one-Integral Strings in slots 108 to 111.
        [RecordInfoTag(No=109,Type=1,Integral=1,Fraction =0)]
        public String POST_BED_FEE
        {
            get { return GetString("POST_BED_FEE", ref _POST_BED_FEE,ref Flags[108]); }
            set { _POST_BED_FEE = value; Flags[108] = true;}
        }
        
        
        private String _POST_ATTEND_FEE;
        [RecordInfoTag(No=110,Type=1,Integral=1,Fraction =0)]
        public String POST_ATTEND_FEE
        {
            get { return GetString("POST_ATTEND_FEE", ref _POST_ATTEND_FEE,ref Flags[109]); }
            set { _POST_ATTEND_FEE = value; Flags[109] = true;}
        }
        
        
        private String _POST_DRUG_FEE;
        [RecordInfoTag(No=111,Type=1,Integral=1,Fraction =0)]
        public String POST_DRUG_FEE
        {
            get { return GetString("POST_DRUG_FEE", ref _POST_DRUG_FEE,ref Flags[110]); }
            set { _POST_DRUG_FEE = value; Flags[110] = true;}
        }
        
        
        private String _POST_ADD_FEE;
        [RecordInfoTag(No=112,Type=1,Integral=1,Fraction =0)]
        public String POST_ADD_FEE
        {
            get { return GetString("POST_ADD_FEE", ref _POST_ADD_FEE,ref Flags[111]); }
            set { _POST_ADD_FEE = value; Flags[111] = true;}
        }
        
        
        private Int32 _CLOSE_DATE;
        // CLOSE_DATE and CLOSE_TIME (columns 113 and 114) follow the Type 5 date plus Type 4 time
        // layout used by CKIN and DISCHARGE.
        [RecordInfoTag(No=113,Type=5,Integral=7,Fraction =0)]
        public Int32 CLOSE_DATE
        {
            get { return GetInt ("CLOSE_DATE", ref _CLOSE_DATE, ref Flags[112]); }
            set { _CLOSE_DATE = value; Flags[112] = true;}
        }
        
        
        private Int32 _CLOSE_TIME;
        [RecordInfoTag(No=114,Type=4,Integral=4,Fraction =0)]
        public Int32 CLOSE_TIME
        {
            get { return GetInt ("CLOSE_TIME", ref _CLOSE_TIME, ref Flags[113]); }
            set { _CLOSE_TIME = value; Flags[113] = true;}
        }
        
        
        private String _CLOSE_CLERK;
        // Column 115 is a String with Integral 6 in slot 114.
        [RecordInfoTag(No=115,Type=1,Integral=6,Fraction =0)]
        public String CLOSE_CLERK
        {
            get { return GetString("CLOSE_CLERK", ref _CLOSE_CLERK,ref Flags[114]); }
            set { _CLOSE_CLERK = value; Flags[114] = true;}
        }
        
        
        private Int32 _KEYIN_DATE;
        // KEYIN_DATE and KEYIN_TIME (columns 116 and 117) use the same Type 5 plus Type 4 layout.
        // KEYIN_RETURN_DATE and KEYIN_RETURN_TIME later use Type 2 for both.
        [RecordInfoTag(No=116,Type=5,Integral=7,Fraction =0)]
        public Int32 KEYIN_DATE
        {
            get { return GetInt ("KEYIN_DATE", ref _KEYIN_DATE, ref Flags[115]); }
            set { _KEYIN_DATE = value; Flags[115] = true;}
        }
        
        
        private Int32 _KEYIN_TIME;
        [RecordInfoTag(No=117,Type=4,Integral=4,Fraction =0)]
        public Int32 KEYIN_TIME
        {
            get { return GetInt ("KEYIN_TIME", ref _KEYIN_TIME, ref Flags[116]); }
            set { _KEYIN_TIME = value; Flags[116] = true;}
        }
        
        
        private String _CUT_FLAG;
        // Column 118 is a one-Integral String. CUT_DATE at column 165 is a separate Int32 column.
        [RecordInfoTag(No=118,Type=1,Integral=1,Fraction =0)]
        public String CUT_FLAG
        {
            get { return GetString("CUT_FLAG", ref _CUT_FLAG,ref Flags[117]); }
            set { _CUT_FLAG = value; Flags[117] = true;}
        }
        
        
        private Int32 _PRE_DISCHARGE;
        // Column 119 is Type 5 with Integral 7, in slot 118.
        [RecordInfoTag(No=119,Type=5,Integral=7,Fraction =0)]
        public Int32 PRE_DISCHARGE
        {
            get { return GetInt ("PRE_DISCHARGE", ref _PRE_DISCHARGE, ref Flags[118]); }
            set { _PRE_DISCHARGE = value; Flags[118] = true;}
        }
        
        
        private Int32 _PRE_ADMIT_DAYS;
        // This is the only Type 5 column with Integral 5.
        [RecordInfoTag(No=120,Type=5,Integral=5,Fraction =0)]
        public Int32 PRE_ADMIT_DAYS
        {
            get { return GetInt ("PRE_ADMIT_DAYS", ref _PRE_ADMIT_DAYS, ref Flags[119]); }
            set { _PRE_ADMIT_DAYS = value; Flags[119] = true;}
        }
        
        // Read-only view over columns 121 to 123 that returns all three remark values as one
        // array. It has no setter; values go in through REMARK1 to REMARK3 or through the returned
        // array.
        public String[] REMARK
        {
            get 
            {
                // Slot 166 is the only Flags slot with no column of its own. While it is false,
                // this getter pulls all three REMARK columns through GetString into _REMARK.
                if(!Flags[166])
                {
                    // Each call passes an array element by ref, so GetString can store directly
                    // into _REMARK[0], [1] and [2]. The return values are ignored because the
                    // array already holds the results.
                    GetString("REMARK1", ref _REMARK[0], ref Flags[120]);
                    GetString("REMARK2", ref _REMARK[1], ref Flags[121]);
                    GetString("REMARK3", ref _REMARK[2], ref Flags[122]);
                }
                // The flag is raised after the first read, so later reads skip the three GetString
                // calls. The REMARK1 to REMARK3 setters leave this slot alone, but they write to
                // the same array, so the returned array still shows their values.
                Flags[166] = true;
                // This returns the internal array itself, not a copy. Assigning REMARK[0] from
                // outside changes _REMARK[0], the storage REMARK1 uses, without raising
                // Flags[120].
                return _REMARK; 
            }
        }
	// Three-element store shared by REMARK and by REMARK1 to REMARK3. Field initializers run
	// before the constructor body, so the array already exists even though it is declared after
	// the property that reads it.
	private String[] _REMARK=new String[3];
        // No=121 pairs with Flags[120] and element 0. REMARK2 and REMARK3 follow with slots 121
        // and 122 and elements 1 and 2.
        [RecordInfoTag(No=121,Type=1,Integral=2,Fraction =0)]
        public String REMARK1
        {
            // This reads through the same element and slot as the REMARK getter, so both routes
            // fill the same storage.
            get { return GetString("REMARK1", ref _REMARK[0],ref Flags[120]); }
            // Writing element 0 also changes what the next REMARK read returns, because that
            // getter hands back this same array.
            set { _REMARK[0] = value; Flags[120] = true;}
        }
        
        
        [RecordInfoTag(No=122,Type=1,Integral=2,Fraction =0)]
        public String REMARK2
        {
            get { return GetString("REMARK2", ref _REMARK[1],ref Flags[121]); }
            set { _REMARK[1] = value; Flags[121] = true;}
        }
        
        
        [RecordInfoTag(No=123,Type=1,Integral=2,Fraction =0)]
        public String REMARK3
        {
            get { return GetString("REMARK3", ref _REMARK[2],ref Flags[122]); }
            set { _REMARK[2] = value; Flags[122] = true;}
        }
        
        
        private String _CONFORM_PRICE;
        // Columns 124 and 125 are one-Integral Strings in slots 123 and 124.
        [RecordInfoTag(No=124,Type=1,Integral=1,Fraction =0)]
        public String CONFORM_PRICE
        {
            get { return GetString("CONFORM_PRICE", ref _CONFORM_PRICE,ref Flags[123]); }
            set { _CONFORM_PRICE = value; Flags[123] = true;}
        }
        
        
        private String _PRINT_FLAG;
        [RecordInfoTag(No=125,Type=1,Integral=1,Fraction =0)]
        public String PRINT_FLAG
        {
            get { return GetString("PRINT_FLAG", ref _PRINT_FLAG,ref Flags[124]); }
            set { _PRINT_FLAG = value; Flags[124] = true;}
        }
        
        
        private Int32 _SELF_PREPAID;
        // Column 126 is the last Type 5 column in the layout, with Integral 7.
        [RecordInfoTag(No=126,Type=5,Integral=7,Fraction =0)]
        public Int32 SELF_PREPAID
        {
            get { return GetInt ("SELF_PREPAID", ref _SELF_PREPAID, ref Flags[125]); }
            set { _SELF_PREPAID = value; Flags[125] = true;}
        }
        
        
        private String _TEL_OPEN;
        [RecordInfoTag(No=127,Type=1,Integral=1,Fraction =0)]
        public String TEL_OPEN
        {
            get { return GetString("TEL_OPEN", ref _TEL_OPEN,ref Flags[126]); }
            set { _TEL_OPEN = value; Flags[126] = true;}
        }
        
        
        private String _DISCHARGE_NO;
        // This is a String with Integral 7, while DISCHARGE_BILL_NO at column 33 is an Int32. The
        // two are unrelated fields with separate slots.
        [RecordInfoTag(No=128,Type=1,Integral=7,Fraction =0)]
        public String DISCHARGE_NO
        {
            get { return GetString("DISCHARGE_NO", ref _DISCHARGE_NO,ref Flags[127]); }
            set { _DISCHARGE_NO = value; Flags[127] = true;}
        }
        
        
        private Int32 _PREV14_DATE;
        // Column 129 is a Type 2 Int32 with Integral 7, in slot 128.
        [RecordInfoTag(No=129,Type=2,Integral=7,Fraction =0)]
        public Int32 PREV14_DATE
        {
            get { return GetInt ("PREV14_DATE", ref _PREV14_DATE, ref Flags[128]); }
            set { _PREV14_DATE = value; Flags[128] = true;}
        }
        
        
        private String _INPHL_OPEN;
        [RecordInfoTag(No=130,Type=1,Integral=1,Fraction =0)]
        public String INPHL_OPEN
        {
            get { return GetString("INPHL_OPEN", ref _INPHL_OPEN,ref Flags[129]); }
            set { _INPHL_OPEN = value; Flags[129] = true;}
        }
        
        
        private Int32 _IC_FLAG;
        // This one-Integral column is held as Int32 (Type 2), unlike most single-width flag-named
        // columns here, which are Strings.
        [RecordInfoTag(No=131,Type=2,Integral=1,Fraction =0)]
        public Int32 IC_FLAG
        {
            get { return GetInt ("IC_FLAG", ref _IC_FLAG, ref Flags[130]); }
            set { _IC_FLAG = value; Flags[130] = true;}
        }
        
        
        private String _TEACH_FLAG;
        [RecordInfoTag(No=132,Type=1,Integral=1,Fraction =0)]
        public String TEACH_FLAG
        {
            get { return GetString("TEACH_FLAG", ref _TEACH_FLAG,ref Flags[131]); }
            set { _TEACH_FLAG = value; Flags[131] = true;}
        }
        
        
        private String _TRAN_ZONE_TYPE;
        [RecordInfoTag(No=133,Type=1,Integral=1,Fraction =0)]
        public String TRAN_ZONE_TYPE
        {
            get { return GetString("TRAN_ZONE_TYPE", ref _TRAN_ZONE_TYPE,ref Flags[132]); }
            set { _TRAN_ZONE_TYPE = value; Flags[132] = true;}
        }
        
        
        private Int32 _SUPPLE_AMT;
        // This is one of three Type 3 columns, along with CARD_BIRTH and INSP_COUNT; all three are
        // held as Int32.
        [RecordInfoTag(No=134,Type=3,Integral=7,Fraction =0)]
        public Int32 SUPPLE_AMT
        {
            get { return GetInt ("SUPPLE_AMT", ref _SUPPLE_AMT, ref Flags[133]); }
            set { _SUPPLE_AMT = value; Flags[133] = true;}
        }
        
        
        private String _GRIND_FLAG;
        [RecordInfoTag(No=135,Type=1,Integral=1,Fraction =0)]
        public String GRIND_FLAG
        {
            get { return GetString("GRIND_FLAG", ref _GRIND_FLAG,ref Flags[134]); }
            set { _GRIND_FLAG = value; Flags[134] = true;}
        }
        
        
        private String _DISCHARGE_REASON1;
        [RecordInfoTag(No=136,Type=1,Integral=1,Fraction =0)]
        public String DISCHARGE_REASON1
        {
            get { return GetString("DISCHARGE_REASON1", ref _DISCHARGE_REASON1,ref Flags[135]); }
            set { _DISCHARGE_REASON1 = value; Flags[135] = true;}
        }
        
        
        private String _DISCHARGE_REASON2;
        [RecordInfoTag(No=137,Type=1,Integral=1,Fraction =0)]
        public String DISCHARGE_REASON2
        {
            get { return GetString("DISCHARGE_REASON2", ref _DISCHARGE_REASON2,ref Flags[136]); }
            set { _DISCHARGE_REASON2 = value; Flags[136] = true;}
        }
        
        
        private String __14_FLAG;
        // The name starts with an underscore and a digit, so the field carries a second leading
        // underscore. GetString still receives the property name.
        [RecordInfoTag(No=138,Type=1,Integral=1,Fraction =0)]
        public String _14_FLAG
        {
            get { return GetString("_14_FLAG", ref __14_FLAG,ref Flags[137]); }
            set { __14_FLAG = value; Flags[137] = true;}
        }
        
        
        private String _SUPP_BED;
        // Column 139 is a String with Integral 6 in slot 138.
        [RecordInfoTag(No=139,Type=1,Integral=6,Fraction =0)]
        public String SUPP_BED
        {
            get { return GetString("SUPP_BED", ref _SUPP_BED,ref Flags[138]); }
            set { _SUPP_BED = value; Flags[138] = true;}
        }
        
        
        private String _FILLER1;
        // This String has Integral 18. It is separate from FILLER (column 52) and has its own
        // slot, 139.
        [RecordInfoTag(No=140,Type=1,Integral=18,Fraction =0)]
        public String FILLER1
        {
            get { return GetString("FILLER1", ref _FILLER1,ref Flags[139]); }
            set { _FILLER1 = value; Flags[139] = true;}
        }
        
        
        private String _H20041_FLAG;
        // Column 141 is a one-Integral String in slot 140.
        [RecordInfoTag(No=141,Type=1,Integral=1,Fraction =0)]
        public String H20041_FLAG
        {
            get { return GetString("H20041_FLAG", ref _H20041_FLAG,ref Flags[140]); }
            set { _H20041_FLAG = value; Flags[140] = true;}
        }
        
        
        private Int32 _KEYIN_RETURN_DATE;
        // Columns 142 and 143 are both Type 2 Int32 columns, with Integral 7 and 4.
        [RecordInfoTag(No=142,Type=2,Integral=7,Fraction =0)]
        public Int32 KEYIN_RETURN_DATE
        {
            get { return GetInt ("KEYIN_RETURN_DATE", ref _KEYIN_RETURN_DATE, ref Flags[141]); }
            set { _KEYIN_RETURN_DATE = value; Flags[141] = true;}
        }
        
        
        private Int32 _KEYIN_RETURN_TIME;
        [RecordInfoTag(No=143,Type=2,Integral=4,Fraction =0)]
        public Int32 KEYIN_RETURN_TIME
        {
            get { return GetInt ("KEYIN_RETURN_TIME", ref _KEYIN_RETURN_TIME, ref Flags[142]); }
            set { _KEYIN_RETURN_TIME = value; Flags[142] = true;}
        }
        
        
        private String _CARD_SEQ_IC;
        [RecordInfoTag(No=144,Type=1,Integral=4,Fraction =0)]
        public String CARD_SEQ_IC
        {
            get { return GetString("CARD_SEQ_IC", ref _CARD_SEQ_IC,ref Flags[143]); }
            set { _CARD_SEQ_IC = value; Flags[143] = true;}
        }
        
        
        private Int32 _OPD_DATE;
        // Column 145 is a Type 2 Int32. The one-Integral Strings OPD_DUP and OPD_INP_FLAG follow
        // in slots 145 and 146.
        [RecordInfoTag(No=145,Type=2,Integral=7,Fraction =0)]
        public Int32 OPD_DATE
        {
            get { return GetInt ("OPD_DATE", ref _OPD_DATE, ref Flags[144]); }
            set { _OPD_DATE = value; Flags[144] = true;}
        }
        
        
        private String _OPD_DUP;
        [RecordInfoTag(No=146,Type=1,Integral=1,Fraction =0)]
        public String OPD_DUP
        {
            get { return GetString("OPD_DUP", ref _OPD_DUP,ref Flags[145]); }
            set { _OPD_DUP = value; Flags[145] = true;}
        }
        
        
        private String _OPD_INP_FLAG;
        [RecordInfoTag(No=147,Type=1,Integral=1,Fraction =0)]
        public String OPD_INP_FLAG
        {
            get { return GetString("OPD_INP_FLAG", ref _OPD_INP_FLAG,ref Flags[146]); }
            set { _OPD_INP_FLAG = value; Flags[146] = true;}
        }
        
        
        private String _CARD_ID;
        // Column 148 is a String with Integral 10 in slot 147.
        [RecordInfoTag(No=148,Type=1,Integral=10,Fraction =0)]
        public String CARD_ID
        {
            get { return GetString("CARD_ID", ref _CARD_ID,ref Flags[147]); }
            set { _CARD_ID = value; Flags[147] = true;}
        }
        
        
        private Int32 _CARD_BIRTH;
        // This Type 3 Int32 has Integral 7 and sits in slot 148.
        [RecordInfoTag(No=149,Type=3,Integral=7,Fraction =0)]
        public Int32 CARD_BIRTH
        {
            get { return GetInt ("CARD_BIRTH", ref _CARD_BIRTH, ref Flags[148]); }
            set { _CARD_BIRTH = value; Flags[148] = true;}
        }
        
        
        private String _EMGINP_FLAG;
        [RecordInfoTag(No=150,Type=1,Integral=1,Fraction =0)]
        public String EMGINP_FLAG
        {
            get { return GetString("EMGINP_FLAG", ref _EMGINP_FLAG,ref Flags[149]); }
            set { _EMGINP_FLAG = value; Flags[149] = true;}
        }
        
        
        private String _DISDESC;
        [RecordInfoTag(No=151,Type=1,Integral=1,Fraction =0)]
        public String DISDESC
        {
            get { return GetString("DISDESC", ref _DISDESC,ref Flags[150]); }
            set { _DISDESC = value; Flags[150] = true;}
        }
        
        
        private String _ADMISN_CHECK;
        [RecordInfoTag(No=152,Type=1,Integral=1,Fraction =0)]
        public String ADMISN_CHECK
        {
            get { return GetString("ADMISN_CHECK", ref _ADMISN_CHECK,ref Flags[151]); }
            set { _ADMISN_CHECK = value; Flags[151] = true;}
        }
        
        
        private String _TEACH_VS;
        [RecordInfoTag(No=153,Type=1,Integral=6,Fraction =0)]
        public String TEACH_VS
        {
            get { return GetString("TEACH_VS", ref _TEACH_VS,ref Flags[152]); }
            set { _TEACH_VS = value; Flags[152] = true;}
        }
        
        
        private String _TRAN_ZONE_REASON;
        [RecordInfoTag(No=154,Type=1,Integral=1,Fraction =0)]
        public String TRAN_ZONE_REASON
        {
            get { return GetString("TRAN_ZONE_REASON", ref _TRAN_ZONE_REASON,ref Flags[153]); }
            set { _TRAN_ZONE_REASON = value; Flags[153] = true;}
        }
        
        
        private Int32 _REAL_CKIN_DATE;
        // This is separate from CKIN_DATE (column 10): Type 2 here against Type 5 there, each with
        // its own slot.
        [RecordInfoTag(No=155,Type=2,Integral=7,Fraction =0)]
        public Int32 REAL_CKIN_DATE
        {
            get { return GetInt ("REAL_CKIN_DATE", ref _REAL_CKIN_DATE, ref Flags[154]); }
            set { _REAL_CKIN_DATE = value; Flags[154] = true;}
        }
        
        
        private String _TAKE_DAY_CTRL;
        [RecordInfoTag(No=156,Type=1,Integral=1,Fraction =0)]
        public String TAKE_DAY_CTRL
        {
            get { return GetString("TAKE_DAY_CTRL", ref _TAKE_DAY_CTRL,ref Flags[155]); }
            set { _TAKE_DAY_CTRL = value; Flags[155] = true;}
        }
        
        
        private Int32 _ANTI_DAY;
        // Column 157 is a Type 2 Int32 with Integral 2, between two one-Integral Strings.
        [RecordInfoTag(No=157,Type=2,Integral=2,Fraction =0)]
        public Int32 ANTI_DAY
        {
            get { return GetInt ("ANTI_DAY", ref _ANTI_DAY, ref Flags[156]); }
            set { _ANTI_DAY = value; Flags[156] = true;}
        }
        
        
        private String _ANTI_CTRL_DR;
        [RecordInfoTag(No=158,Type=1,Integral=1,Fraction =0)]
        public String ANTI_CTRL_DR
        {
            get { return GetString("ANTI_CTRL_DR", ref _ANTI_CTRL_DR,ref Flags[157]); }
            set { _ANTI_CTRL_DR = value; Flags[157] = true;}
        }
        
        
        private String _TRAN_ZONE_KIND;
        [RecordInfoTag(No=159,Type=1,Integral=1,Fraction =0)]
        public String TRAN_ZONE_KIND
        {
            get { return GetString("TRAN_ZONE_KIND", ref _TRAN_ZONE_KIND,ref Flags[158]); }
            set { _TRAN_ZONE_KIND = value; Flags[158] = true;}
        }
        
        
        private String _UPLOAD_IC_FLAG;
        // Columns 160 to 164 are one-Integral Strings in slots 159 to 163.
        [RecordInfoTag(No=160,Type=1,Integral=1,Fraction =0)]
        public String UPLOAD_IC_FLAG
        {
            get { return GetString("UPLOAD_IC_FLAG", ref _UPLOAD_IC_FLAG,ref Flags[159]); }
            set { _UPLOAD_IC_FLAG = value; Flags[159] = true;}
        }
        
        
        private String _TDM_REMARK;
        [RecordInfoTag(No=161,Type=1,Integral=1,Fraction =0)]
        public String TDM_REMARK
        {
            get { return GetString("TDM_REMARK", ref _TDM_REMARK,ref Flags[160]); }
            set { _TDM_REMARK = value; Flags[160] = true;}
        }
        
        
        private String _RIGHTS_FLAG;
        [RecordInfoTag(No=162,Type=1,Integral=1,Fraction =0)]
        public String RIGHTS_FLAG
        {
            get { return GetString("RIGHTS_FLAG", ref _RIGHTS_FLAG,ref Flags[161]); }
            set { _RIGHTS_FLAG = value; Flags[161] = true;}
        }
        
        
        private String _VISIT_SICK_CARD;
        [RecordInfoTag(No=163,Type=1,Integral=1,Fraction =0)]
        public String VISIT_SICK_CARD
        {
            get { return GetString("VISIT_SICK_CARD", ref _VISIT_SICK_CARD,ref Flags[162]); }
            set { _VISIT_SICK_CARD = value; Flags[162] = true;}
        }
        
        
        private String _ATTACH_MOTHER_FLAG;
        [RecordInfoTag(No=164,Type=1,Integral=1,Fraction =0)]
        public String ATTACH_MOTHER_FLAG
        {
            get { return GetString("ATTACH_MOTHER_FLAG", ref _ATTACH_MOTHER_FLAG,ref Flags[163]); }
            set { _ATTACH_MOTHER_FLAG = value; Flags[163] = true;}
        }
        
        
        private Int32 _CUT_DATE;
        // Column 165 is a Type 2 Int32 with Integral 7. CUT_FLAG at column 118 is a separate
        // String.
        [RecordInfoTag(No=165,Type=2,Integral=7,Fraction =0)]
        public Int32 CUT_DATE
        {
            get { return GetInt ("CUT_DATE", ref _CUT_DATE, ref Flags[164]); }
            set { _CUT_DATE = value; Flags[164] = true;}
        }
        
        
        private Int32 _INSP_COUNT;
        // This is the last numbered column, 166, in slot 165. That is the highest slot tied to a
        // column, which leaves slot 166 to the REMARK view.
        [RecordInfoTag(No=166,Type=3,Integral=4,Fraction =0)]
        public Int32 INSP_COUNT
        {
            get { return GetInt ("INSP_COUNT", ref _INSP_COUNT, ref Flags[165]); }
            set { _INSP_COUNT = value; Flags[165] = true;}
        }
        
        // The 167 slots are the 166 numbered columns plus the REMARK marker at index 166, and all
        // start false. A column added as No 167 would need slot 166, which REMARK already uses, so
        // the array size and that marker have to change together.
        public IPATINP_Record() { Flags = new bool[167]; }
    }
}
