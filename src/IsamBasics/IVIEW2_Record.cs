/*
 * Maps one fixed-layout IVIEW2 table record onto typed properties: six header columns, then order
 * lines whose 34 columns each repeat with a two-digit line suffix. Each property's RecordInfoTag
 * gives its column position No, a Type code, and Integral and Fraction widths. The class-level
 * IndexKeyTag names columns 1 to 5 as key ordinal 1. Every getter hands the column name, its
 * backing storage and its flag slot, all by reference, to a RecordBase helper (GetInt, GetString
 * or GetDouble), and every setter writes the value and raises that flag. A flag slot is found
 * through the Rel enum, and line n of a repeated column lives at element n - 1 of a shared backing
 * array. Flags is assigned in the constructor, so it is in place before any accessor indexes it.
 */
namespace IsamModels.IsamBasics
{
    [IFileInfoTag(Owner = "HIS", TableName = "IVIEW2", TemplateName = "IVIEW2")]
    [IndexKeyTag(Ordinal = 1, ColumnsNo = new int[] { 1, 2, 3, 4, 5 })]
    public partial class IVIEW2_Record : RecordBase
    {
        // Backing value for CHART_NO. It is handed to GetInt by reference, so the helper can read
        // it or overwrite it in place. The setter stores any int as given; the seven-digit
        // Integral width on the attribute is not checked in this class.
        private int _CHART_NO;
        // No = 1 makes this the first column, and it is also the first key column: the
        // IndexKeyTag's ColumnsNo { 1, 2, 3, 4, 5 } resolves through these No values to CHART_NO,
        // VIEW_DATE, DUPLICATE, ZONE and PTR, in that order.
        [RecordInfoTag(No = 1, Type = 5, Integral = 7, Fraction = 0)]
        public int CHART_NO
        {
            // The column name is passed as a string literal, so renaming the property does not
            // change it; keep the two in step. Rel.CHART_NO is 0, so the flag passed is Flags[0],
            // and because it goes by ref, GetInt can change both it and _CHART_NO.
            get { return GetInt("CHART_NO", ref _CHART_NO, ref Flags[(int)Rel.CHART_NO]); }
            // Flags[0] is only ever set to true here. Assigning again, even the same value, leaves
            // it true, and no accessor in this class sets a flag back to false.
            set { _CHART_NO = value; Flags[(int)Rel.CHART_NO] = true; }
        }

        // The int starts at 0 on a new record, so before a set or a helper fill the getter's
        // backing value is 0.
        private int _VIEW_DATE;
        [RecordInfoTag(No = 2, Type = 5, Integral = 7, Fraction = 0)]
        public int VIEW_DATE
        {
            // Rel.VIEW_DATE is 1, so this second key column uses Flags[1]. That is its No (2)
            // minus 1.
            get { return GetInt("VIEW_DATE", ref _VIEW_DATE, ref Flags[(int)Rel.VIEW_DATE]); }
            set { _VIEW_DATE = value; Flags[(int)Rel.VIEW_DATE] = true; }
        }

        // A string field starts as null, so on a fresh record GetString receives a reference to a
        // null value until something assigns it.
        private string _DUPLICATE;
        // Every string property in this class carries Type = 1 and Fraction = 0. Integral varies
        // with the column: 1 here, 10 for CODE, 8 for REMARK.
        [RecordInfoTag(No = 3, Type = 1, Integral = 1, Fraction = 0)]
        public string DUPLICATE
        {
            // Same pattern as the int getters, but through GetString. The DUPLICATE flag is
            // Flags[2].
            get { return GetString("DUPLICATE", ref _DUPLICATE, ref Flags[(int)Rel.DUPLICATE]); }
            set { _DUPLICATE = value; Flags[(int)Rel.DUPLICATE] = true; }
        }

        // Backing value for the fourth key column; null until assigned.
        private string _ZONE;
        [RecordInfoTag(No = 4, Type = 1, Integral = 1, Fraction = 0)]
        public string ZONE
        {
            // Rel.ZONE is 3, so this getter and the setter below both touch Flags[3].
            get { return GetString("ZONE", ref _ZONE, ref Flags[(int)Rel.ZONE]); }
            set { _ZONE = value; Flags[(int)Rel.ZONE] = true; }
        }

        // PTR is the last of the five key columns (No = 5). Its attribute has Type = 4 with
        // Integral = 5.
        private int _PTR;
        [RecordInfoTag(No = 5, Type = 4, Integral = 5, Fraction = 0)]
        public int PTR
        {
            // Flags[4] is the last key-column flag. Flags[0] to Flags[4] together cover the whole
            // index key.
            get { return GetInt("PTR", ref _PTR, ref Flags[(int)Rel.PTR]); }
            set { _PTR = value; Flags[(int)Rel.PTR] = true; }
        }

        // COUNT (No = 6, Flags[5]) is the last header column with its own scalar backing field.
        // Every column from No = 7 on is stored in one of the 15-element arrays below.
        private int _COUNT;
        [RecordInfoTag(No = 6, Type = 2, Integral = 2, Fraction = 0)]
        public int COUNT
        {
            // Reads through GetInt like the other int header columns. Type = 2 with Integral = 2
            // differs from PTR's Type = 4, but both are declared int.
            get { return GetInt("COUNT", ref _COUNT, ref Flags[(int)Rel.COUNT]); }
            set { _COUNT = value; Flags[(int)Rel.COUNT] = true; }
        }

        [RecordInfoTag(No = 7, Type = 1, Integral = 10, Fraction = 0)]
        public string CODE01
        {
            // The backing storage is an array element here: ref _CODE[0] passes a reference to
            // slot 0 of the shared array, so a change made by GetString lands directly in
            // _CODE[0]. The flag is Flags[6] (No 7 minus 1), not Flags[0].
            get { return GetString("CODE01", ref _CODE[0], ref Flags[(int)Rel.CODE01]); }
            set { _CODE[0] = value; Flags[(int)Rel.CODE01] = true; }
        }

        [RecordInfoTag(No = 8, Type = 2, Integral = 2, Fraction = 0)]
        public int ACNT_NO01
        {
            // The ACNT_NO01 value sits in _ACNT_NO[0], and its flag is Flags[7]. Its neighbour
            // CODE01 uses flag 6 and also array index 0.
            get { return GetInt("ACNT_NO01", ref _ACNT_NO[0], ref Flags[(int)Rel.ACNT_NO01]); }
            set { _ACNT_NO[0] = value; Flags[(int)Rel.ACNT_NO01] = true; }
        }

        [RecordInfoTag(No = 9, Type = 2, Integral = 1, Fraction = 0)]
        public int PRICE_TYPE01
        {
            get { return GetInt("PRICE_TYPE01", ref _PRICE_TYPE[0], ref Flags[(int)Rel.PRICE_TYPE01]); }
            set { _PRICE_TYPE[0] = value; Flags[(int)Rel.PRICE_TYPE01] = true; }
        }

        // Fraction = 2 appears only on the double properties (QTY, TQTY and AMT of each line).
        // Every other numeric column has Fraction = 0 and is declared int.
        [RecordInfoTag(No = 10, Type = 5, Integral = 7, Fraction = 2)]
        public double QTY01
        {
            // GetDouble works on _QTY[0] and Flags[9]. Rel.QTY01 is 9, which is No 10 minus 1.
            get { return GetDouble("QTY01", ref _QTY[0], ref Flags[(int)Rel.QTY01]); }
            set { _QTY[0] = value; Flags[(int)Rel.QTY01] = true; }
        }

        [RecordInfoTag(No = 11, Type = 5, Integral = 5, Fraction = 0)]
        public int USE01
        {
            get { return GetInt("USE01", ref _USE[0], ref Flags[(int)Rel.USE01]); }
            set { _USE[0] = value; Flags[(int)Rel.USE01] = true; }
        }

        [RecordInfoTag(No = 12, Type = 4, Integral = 3, Fraction = 0)]
        public int DAY01
        {
            get { return GetInt("DAY01", ref _DAY[0], ref Flags[(int)Rel.DAY01]); }
            set { _DAY[0] = value; Flags[(int)Rel.DAY01] = true; }
        }

        [RecordInfoTag(No = 13, Type = 5, Integral = 7, Fraction = 2)]
        public double TQTY01
        {
            // TQTY01 shares QTY01's attribute shape (Type 5, Integral 7, Fraction 2), but its flag
            // is Flags[12] and its backing array is _TQTY.
            get { return GetDouble("TQTY01", ref _TQTY[0], ref Flags[(int)Rel.TQTY01]); }
            set { _TQTY[0] = value; Flags[(int)Rel.TQTY01] = true; }
        }

        [RecordInfoTag(No = 14, Type = 4, Integral = 4, Fraction = 0)]
        public int METHOD01
        {
            get { return GetInt("METHOD01", ref _METHOD[0], ref Flags[(int)Rel.METHOD01]); }
            set { _METHOD[0] = value; Flags[(int)Rel.METHOD01] = true; }
        }

        [RecordInfoTag(No = 15, Type = 4, Integral = 4, Fraction = 0)]
        public int BEGIN_TIME01
        {
            get { return GetInt("BEGIN_TIME01", ref _BEGIN_TIME[0], ref Flags[(int)Rel.BEGIN_TIME01]); }
            set { _BEGIN_TIME[0] = value; Flags[(int)Rel.BEGIN_TIME01] = true; }
        }

        [RecordInfoTag(No = 16, Type = 4, Integral = 4, Fraction = 0)]
        public int END_TIME01
        {
            get { return GetInt("END_TIME01", ref _END_TIME[0], ref Flags[(int)Rel.END_TIME01]); }
            set { _END_TIME[0] = value; Flags[(int)Rel.END_TIME01] = true; }
        }

        [RecordInfoTag(No = 17, Type = 1, Integral = 7, Fraction = 0)]
        public string POSITION01
        {
            get { return GetString("POSITION01", ref _POSITION[0], ref Flags[(int)Rel.POSITION01]); }
            set { _POSITION[0] = value; Flags[(int)Rel.POSITION01] = true; }
        }

        [RecordInfoTag(No = 18, Type = 1, Integral = 1, Fraction = 0)]
        public string AUTO_FLAG01
        {
            get { return GetString("AUTO_FLAG01", ref _AUTO_FLAG[0], ref Flags[(int)Rel.AUTO_FLAG01]); }
            set { _AUTO_FLAG[0] = value; Flags[(int)Rel.AUTO_FLAG01] = true; }
        }

        [RecordInfoTag(No = 19, Type = 1, Integral = 4, Fraction = 0)]
        public string SPECIMEN01
        {
            get { return GetString("SPECIMEN01", ref _SPECIMEN[0], ref Flags[(int)Rel.SPECIMEN01]); }
            set { _SPECIMEN[0] = value; Flags[(int)Rel.SPECIMEN01] = true; }
        }

        [RecordInfoTag(No = 20, Type = 4, Integral = 3, Fraction = 0)]
        public int ADD_RATE01
        {
            get { return GetInt("ADD_RATE01", ref _ADD_RATE[0], ref Flags[(int)Rel.ADD_RATE01]); }
            set { _ADD_RATE[0] = value; Flags[(int)Rel.ADD_RATE01] = true; }
        }

        [RecordInfoTag(No = 21, Type = 1, Integral = 1, Fraction = 0)]
        public string EMG01
        {
            get { return GetString("EMG01", ref _EMG[0], ref Flags[(int)Rel.EMG01]); }
            set { _EMG[0] = value; Flags[(int)Rel.EMG01] = true; }
        }

        [RecordInfoTag(No = 22, Type = 1, Integral = 1, Fraction = 0)]
        public string SELF01
        {
            get { return GetString("SELF01", ref _SELF[0], ref Flags[(int)Rel.SELF01]); }
            set { _SELF[0] = value; Flags[(int)Rel.SELF01] = true; }
        }

        // AMT01 has the widest numeric attribute on a line: Integral = 9 with Fraction = 2. It is
        // stored as a double in _AMT[0] with Flags[22].
        [RecordInfoTag(No = 23, Type = 5, Integral = 9, Fraction = 2)]
        public double AMT01
        {
            get { return GetDouble("AMT01", ref _AMT[0], ref Flags[(int)Rel.AMT01]); }
            set { _AMT[0] = value; Flags[(int)Rel.AMT01] = true; }
        }

        // AMT_M01 has the same Type (5) as AMT01 but Fraction = 0, so it is declared int and
        // backed by the int array _AMT_M, not by _AMT.
        [RecordInfoTag(No = 24, Type = 5, Integral = 7, Fraction = 0)]
        public int AMT_M01
        {
            get { return GetInt("AMT_M01", ref _AMT_M[0], ref Flags[(int)Rel.AMT_M01]); }
            set { _AMT_M[0] = value; Flags[(int)Rel.AMT_M01] = true; }
        }

        [RecordInfoTag(No = 25, Type = 1, Integral = 6, Fraction = 0)]
        public string CLERK01
        {
            get { return GetString("CLERK01", ref _CLERK[0], ref Flags[(int)Rel.CLERK01]); }
            set { _CLERK[0] = value; Flags[(int)Rel.CLERK01] = true; }
        }

        [RecordInfoTag(No = 26, Type = 1, Integral = 6, Fraction = 0)]
        public string CASHIER01
        {
            get { return GetString("CASHIER01", ref _CASHIER[0], ref Flags[(int)Rel.CASHIER01]); }
            set { _CASHIER[0] = value; Flags[(int)Rel.CASHIER01] = true; }
        }

        [RecordInfoTag(No = 27, Type = 1, Integral = 5, Fraction = 0)]
        public string STOCK01
        {
            get { return GetString("STOCK01", ref _STOCK[0], ref Flags[(int)Rel.STOCK01]); }
            set { _STOCK[0] = value; Flags[(int)Rel.STOCK01] = true; }
        }

        [RecordInfoTag(No = 28, Type = 1, Integral = 6, Fraction = 0)]
        public string ORDER_DR01
        {
            get { return GetString("ORDER_DR01", ref _ORDER_DR[0], ref Flags[(int)Rel.ORDER_DR01]); }
            set { _ORDER_DR[0] = value; Flags[(int)Rel.ORDER_DR01] = true; }
        }

        [RecordInfoTag(No = 29, Type = 1, Integral = 6, Fraction = 0)]
        public string DO_DR01
        {
            get { return GetString("DO_DR01", ref _DO_DR[0], ref Flags[(int)Rel.DO_DR01]); }
            set { _DO_DR[0] = value; Flags[(int)Rel.DO_DR01] = true; }
        }

        [RecordInfoTag(No = 30, Type = 1, Integral = 1, Fraction = 0)]
        public string CHARGE_FLAG01
        {
            get { return GetString("CHARGE_FLAG01", ref _CHARGE_FLAG[0], ref Flags[(int)Rel.CHARGE_FLAG01]); }
            set { _CHARGE_FLAG[0] = value; Flags[(int)Rel.CHARGE_FLAG01] = true; }
        }

        // KEYIN_DATE01 has Integral = 7 like CHART_NO and VIEW_DATE, but Type = 2 rather than 5.
        // Only the attribute differs; the accessor pattern is the same.
        [RecordInfoTag(No = 31, Type = 2, Integral = 7, Fraction = 0)]
        public int KEYIN_DATE01
        {
            get { return GetInt("KEYIN_DATE01", ref _KEYIN_DATE[0], ref Flags[(int)Rel.KEYIN_DATE01]); }
            set { _KEYIN_DATE[0] = value; Flags[(int)Rel.KEYIN_DATE01] = true; }
        }

        [RecordInfoTag(No = 32, Type = 2, Integral = 4, Fraction = 0)]
        public int KEYIN_TIME01
        {
            get { return GetInt("KEYIN_TIME01", ref _KEYIN_TIME[0], ref Flags[(int)Rel.KEYIN_TIME01]); }
            set { _KEYIN_TIME[0] = value; Flags[(int)Rel.KEYIN_TIME01] = true; }
        }

        [RecordInfoTag(No = 33, Type = 1, Integral = 1, Fraction = 0)]
        public string KEYIN_SOURCE01
        {
            get { return GetString("KEYIN_SOURCE01", ref _KEYIN_SOURCE[0], ref Flags[(int)Rel.KEYIN_SOURCE01]); }
            set { _KEYIN_SOURCE[0] = value; Flags[(int)Rel.KEYIN_SOURCE01] = true; }
        }

        [RecordInfoTag(No = 34, Type = 1, Integral = 8, Fraction = 0)]
        public string REMARK01
        {
            get { return GetString("REMARK01", ref _REMARK[0], ref Flags[(int)Rel.REMARK01]); }
            set { _REMARK[0] = value; Flags[(int)Rel.REMARK01] = true; }
        }

        [RecordInfoTag(No = 35, Type = 1, Integral = 2, Fraction = 0)]
        public string CTRL_FLAG01
        {
            get { return GetString("CTRL_FLAG01", ref _CTRL_FLAG[0], ref Flags[(int)Rel.CTRL_FLAG01]); }
            set { _CTRL_FLAG[0] = value; Flags[(int)Rel.CTRL_FLAG01] = true; }
        }

        [RecordInfoTag(No = 36, Type = 2, Integral = 1, Fraction = 0)]
        public int PRICE_SEQ01
        {
            get { return GetInt("PRICE_SEQ01", ref _PRICE_SEQ[0], ref Flags[(int)Rel.PRICE_SEQ01]); }
            set { _PRICE_SEQ[0] = value; Flags[(int)Rel.PRICE_SEQ01] = true; }
        }

        [RecordInfoTag(No = 37, Type = 1, Integral = 1, Fraction = 0)]
        public string SEND_FLAG01
        {
            get { return GetString("SEND_FLAG01", ref _SEND_FLAG[0], ref Flags[(int)Rel.SEND_FLAG01]); }
            set { _SEND_FLAG[0] = value; Flags[(int)Rel.SEND_FLAG01] = true; }
        }

        [RecordInfoTag(No = 38, Type = 1, Integral = 1, Fraction = 0)]
        public string DELETE_FLAG01
        {
            get { return GetString("DELETE_FLAG01", ref _DELETE_FLAG[0], ref Flags[(int)Rel.DELETE_FLAG01]); }
            set { _DELETE_FLAG[0] = value; Flags[(int)Rel.DELETE_FLAG01] = true; }
        }

        [RecordInfoTag(No = 39, Type = 1, Integral = 1, Fraction = 0)]
        public string PRINT_BAG01
        {
            get { return GetString("PRINT_BAG01", ref _PRINT_BAG[0], ref Flags[(int)Rel.PRINT_BAG01]); }
            set { _PRINT_BAG[0] = value; Flags[(int)Rel.PRINT_BAG01] = true; }
        }

        [RecordInfoTag(No = 40, Type = 1, Integral = 1, Fraction = 0)]
        public string PRINT_MED01
        {
            get { return GetString("PRINT_MED01", ref _PRINT_MED[0], ref Flags[(int)Rel.PRINT_MED01]); }
            set { _PRINT_MED[0] = value; Flags[(int)Rel.PRINT_MED01] = true; }
        }

        [RecordInfoTag(No = 41, Type = 1, Integral = 10, Fraction = 0)]
        public string CODE02
        {
            // _CODE[1] is the second element of the same array that CODE01 uses. Reassigning _CODE
            // to a new array would cut CODE01 to CODE15 off from their current values together.
            get { return GetString("CODE02", ref _CODE[1], ref Flags[(int)Rel.CODE02]); }
            set { _CODE[1] = value; Flags[(int)Rel.CODE02] = true; }
        }

        [RecordInfoTag(No = 42, Type = 2, Integral = 2, Fraction = 0)]
        public int ACNT_NO02
        {
            get { return GetInt("ACNT_NO02", ref _ACNT_NO[1], ref Flags[(int)Rel.ACNT_NO02]); }
            set { _ACNT_NO[1] = value; Flags[(int)Rel.ACNT_NO02] = true; }
        }

        [RecordInfoTag(No = 43, Type = 2, Integral = 1, Fraction = 0)]
        public int PRICE_TYPE02
        {
            get { return GetInt("PRICE_TYPE02", ref _PRICE_TYPE[1], ref Flags[(int)Rel.PRICE_TYPE02]); }
            set { _PRICE_TYPE[1] = value; Flags[(int)Rel.PRICE_TYPE02] = true; }
        }

        [RecordInfoTag(No = 44, Type = 5, Integral = 7, Fraction = 2)]
        public double QTY02
        {
            get { return GetDouble("QTY02", ref _QTY[1], ref Flags[(int)Rel.QTY02]); }
            set { _QTY[1] = value; Flags[(int)Rel.QTY02] = true; }
        }

        [RecordInfoTag(No = 45, Type = 5, Integral = 5, Fraction = 0)]
        public int USE02
        {
            get { return GetInt("USE02", ref _USE[1], ref Flags[(int)Rel.USE02]); }
            set { _USE[1] = value; Flags[(int)Rel.USE02] = true; }
        }

        [RecordInfoTag(No = 46, Type = 4, Integral = 3, Fraction = 0)]
        public int DAY02
        {
            get { return GetInt("DAY02", ref _DAY[1], ref Flags[(int)Rel.DAY02]); }
            set { _DAY[1] = value; Flags[(int)Rel.DAY02] = true; }
        }

        [RecordInfoTag(No = 47, Type = 5, Integral = 7, Fraction = 2)]
        public double TQTY02
        {
            get { return GetDouble("TQTY02", ref _TQTY[1], ref Flags[(int)Rel.TQTY02]); }
            set { _TQTY[1] = value; Flags[(int)Rel.TQTY02] = true; }
        }

        [RecordInfoTag(No = 48, Type = 4, Integral = 4, Fraction = 0)]
        public int METHOD02
        {
            get { return GetInt("METHOD02", ref _METHOD[1], ref Flags[(int)Rel.METHOD02]); }
            set { _METHOD[1] = value; Flags[(int)Rel.METHOD02] = true; }
        }

        [RecordInfoTag(No = 49, Type = 4, Integral = 4, Fraction = 0)]
        public int BEGIN_TIME02
        {
            get { return GetInt("BEGIN_TIME02", ref _BEGIN_TIME[1], ref Flags[(int)Rel.BEGIN_TIME02]); }
            set { _BEGIN_TIME[1] = value; Flags[(int)Rel.BEGIN_TIME02] = true; }
        }

        [RecordInfoTag(No = 50, Type = 4, Integral = 4, Fraction = 0)]
        public int END_TIME02
        {
            get { return GetInt("END_TIME02", ref _END_TIME[1], ref Flags[(int)Rel.END_TIME02]); }
            set { _END_TIME[1] = value; Flags[(int)Rel.END_TIME02] = true; }
        }

        [RecordInfoTag(No = 51, Type = 1, Integral = 7, Fraction = 0)]
        public string POSITION02
        {
            get { return GetString("POSITION02", ref _POSITION[1], ref Flags[(int)Rel.POSITION02]); }
            set { _POSITION[1] = value; Flags[(int)Rel.POSITION02] = true; }
        }

        [RecordInfoTag(No = 52, Type = 1, Integral = 1, Fraction = 0)]
        public string AUTO_FLAG02
        {
            get { return GetString("AUTO_FLAG02", ref _AUTO_FLAG[1], ref Flags[(int)Rel.AUTO_FLAG02]); }
            set { _AUTO_FLAG[1] = value; Flags[(int)Rel.AUTO_FLAG02] = true; }
        }

        [RecordInfoTag(No = 53, Type = 1, Integral = 4, Fraction = 0)]
        public string SPECIMEN02
        {
            get { return GetString("SPECIMEN02", ref _SPECIMEN[1], ref Flags[(int)Rel.SPECIMEN02]); }
            set { _SPECIMEN[1] = value; Flags[(int)Rel.SPECIMEN02] = true; }
        }

        [RecordInfoTag(No = 54, Type = 4, Integral = 3, Fraction = 0)]
        public int ADD_RATE02
        {
            get { return GetInt("ADD_RATE02", ref _ADD_RATE[1], ref Flags[(int)Rel.ADD_RATE02]); }
            set { _ADD_RATE[1] = value; Flags[(int)Rel.ADD_RATE02] = true; }
        }

        [RecordInfoTag(No = 55, Type = 1, Integral = 1, Fraction = 0)]
        public string EMG02
        {
            get { return GetString("EMG02", ref _EMG[1], ref Flags[(int)Rel.EMG02]); }
            set { _EMG[1] = value; Flags[(int)Rel.EMG02] = true; }
        }

        [RecordInfoTag(No = 56, Type = 1, Integral = 1, Fraction = 0)]
        public string SELF02
        {
            get { return GetString("SELF02", ref _SELF[1], ref Flags[(int)Rel.SELF02]); }
            set { _SELF[1] = value; Flags[(int)Rel.SELF02] = true; }
        }

        [RecordInfoTag(No = 57, Type = 5, Integral = 9, Fraction = 2)]
        public double AMT02
        {
            // AMT02 uses _AMT[1] and Flags[56]. That is AMT01's Flags[22] plus one line width of
            // 34.
            get { return GetDouble("AMT02", ref _AMT[1], ref Flags[(int)Rel.AMT02]); }
            set { _AMT[1] = value; Flags[(int)Rel.AMT02] = true; }
        }

        [RecordInfoTag(No = 58, Type = 5, Integral = 7, Fraction = 0)]
        public int AMT_M02
        {
            get { return GetInt("AMT_M02", ref _AMT_M[1], ref Flags[(int)Rel.AMT_M02]); }
            set { _AMT_M[1] = value; Flags[(int)Rel.AMT_M02] = true; }
        }

        [RecordInfoTag(No = 59, Type = 1, Integral = 6, Fraction = 0)]
        public string CLERK02
        {
            get { return GetString("CLERK02", ref _CLERK[1], ref Flags[(int)Rel.CLERK02]); }
            set { _CLERK[1] = value; Flags[(int)Rel.CLERK02] = true; }
        }

        [RecordInfoTag(No = 60, Type = 1, Integral = 6, Fraction = 0)]
        public string CASHIER02
        {
            get { return GetString("CASHIER02", ref _CASHIER[1], ref Flags[(int)Rel.CASHIER02]); }
            set { _CASHIER[1] = value; Flags[(int)Rel.CASHIER02] = true; }
        }

        [RecordInfoTag(No = 61, Type = 1, Integral = 5, Fraction = 0)]
        public string STOCK02
        {
            get { return GetString("STOCK02", ref _STOCK[1], ref Flags[(int)Rel.STOCK02]); }
            set { _STOCK[1] = value; Flags[(int)Rel.STOCK02] = true; }
        }

        [RecordInfoTag(No = 62, Type = 1, Integral = 6, Fraction = 0)]
        public string ORDER_DR02
        {
            get { return GetString("ORDER_DR02", ref _ORDER_DR[1], ref Flags[(int)Rel.ORDER_DR02]); }
            set { _ORDER_DR[1] = value; Flags[(int)Rel.ORDER_DR02] = true; }
        }

        [RecordInfoTag(No = 63, Type = 1, Integral = 6, Fraction = 0)]
        public string DO_DR02
        {
            get { return GetString("DO_DR02", ref _DO_DR[1], ref Flags[(int)Rel.DO_DR02]); }
            set { _DO_DR[1] = value; Flags[(int)Rel.DO_DR02] = true; }
        }

        [RecordInfoTag(No = 64, Type = 1, Integral = 1, Fraction = 0)]
        public string CHARGE_FLAG02
        {
            get { return GetString("CHARGE_FLAG02", ref _CHARGE_FLAG[1], ref Flags[(int)Rel.CHARGE_FLAG02]); }
            set { _CHARGE_FLAG[1] = value; Flags[(int)Rel.CHARGE_FLAG02] = true; }
        }

        [RecordInfoTag(No = 65, Type = 2, Integral = 7, Fraction = 0)]
        public int KEYIN_DATE02
        {
            get { return GetInt("KEYIN_DATE02", ref _KEYIN_DATE[1], ref Flags[(int)Rel.KEYIN_DATE02]); }
            set { _KEYIN_DATE[1] = value; Flags[(int)Rel.KEYIN_DATE02] = true; }
        }

        [RecordInfoTag(No = 66, Type = 2, Integral = 4, Fraction = 0)]
        public int KEYIN_TIME02
        {
            get { return GetInt("KEYIN_TIME02", ref _KEYIN_TIME[1], ref Flags[(int)Rel.KEYIN_TIME02]); }
            set { _KEYIN_TIME[1] = value; Flags[(int)Rel.KEYIN_TIME02] = true; }
        }

        [RecordInfoTag(No = 67, Type = 1, Integral = 1, Fraction = 0)]
        public string KEYIN_SOURCE02
        {
            get { return GetString("KEYIN_SOURCE02", ref _KEYIN_SOURCE[1], ref Flags[(int)Rel.KEYIN_SOURCE02]); }
            set { _KEYIN_SOURCE[1] = value; Flags[(int)Rel.KEYIN_SOURCE02] = true; }
        }

        [RecordInfoTag(No = 68, Type = 1, Integral = 8, Fraction = 0)]
        public string REMARK02
        {
            get { return GetString("REMARK02", ref _REMARK[1], ref Flags[(int)Rel.REMARK02]); }
            set { _REMARK[1] = value; Flags[(int)Rel.REMARK02] = true; }
        }

        [RecordInfoTag(No = 69, Type = 1, Integral = 2, Fraction = 0)]
        public string CTRL_FLAG02
        {
            get { return GetString("CTRL_FLAG02", ref _CTRL_FLAG[1], ref Flags[(int)Rel.CTRL_FLAG02]); }
            set { _CTRL_FLAG[1] = value; Flags[(int)Rel.CTRL_FLAG02] = true; }
        }

        [RecordInfoTag(No = 70, Type = 2, Integral = 1, Fraction = 0)]
        public int PRICE_SEQ02
        {
            get { return GetInt("PRICE_SEQ02", ref _PRICE_SEQ[1], ref Flags[(int)Rel.PRICE_SEQ02]); }
            set { _PRICE_SEQ[1] = value; Flags[(int)Rel.PRICE_SEQ02] = true; }
        }

        [RecordInfoTag(No = 71, Type = 1, Integral = 1, Fraction = 0)]
        public string SEND_FLAG02
        {
            get { return GetString("SEND_FLAG02", ref _SEND_FLAG[1], ref Flags[(int)Rel.SEND_FLAG02]); }
            set { _SEND_FLAG[1] = value; Flags[(int)Rel.SEND_FLAG02] = true; }
        }

        [RecordInfoTag(No = 72, Type = 1, Integral = 1, Fraction = 0)]
        public string DELETE_FLAG02
        {
            get { return GetString("DELETE_FLAG02", ref _DELETE_FLAG[1], ref Flags[(int)Rel.DELETE_FLAG02]); }
            set { _DELETE_FLAG[1] = value; Flags[(int)Rel.DELETE_FLAG02] = true; }
        }

        [RecordInfoTag(No = 73, Type = 1, Integral = 1, Fraction = 0)]
        public string PRINT_BAG02
        {
            get { return GetString("PRINT_BAG02", ref _PRINT_BAG[1], ref Flags[(int)Rel.PRINT_BAG02]); }
            set { _PRINT_BAG[1] = value; Flags[(int)Rel.PRINT_BAG02] = true; }
        }

        [RecordInfoTag(No = 74, Type = 1, Integral = 1, Fraction = 0)]
        public string PRINT_MED02
        {
            get { return GetString("PRINT_MED02", ref _PRINT_MED[1], ref Flags[(int)Rel.PRINT_MED02]); }
            set { _PRINT_MED[1] = value; Flags[(int)Rel.PRINT_MED02] = true; }
        }

        [RecordInfoTag(No = 75, Type = 1, Integral = 10, Fraction = 0)]
        public string CODE03
        {
            // Passes _CODE[2]. The indexes are hard-coded per property and are not computed from
            // the line suffix in the name.
            get { return GetString("CODE03", ref _CODE[2], ref Flags[(int)Rel.CODE03]); }
            set { _CODE[2] = value; Flags[(int)Rel.CODE03] = true; }
        }

        [RecordInfoTag(No = 76, Type = 2, Integral = 2, Fraction = 0)]
        public int ACNT_NO03
        {
            get { return GetInt("ACNT_NO03", ref _ACNT_NO[2], ref Flags[(int)Rel.ACNT_NO03]); }
            set { _ACNT_NO[2] = value; Flags[(int)Rel.ACNT_NO03] = true; }
        }

        [RecordInfoTag(No = 77, Type = 2, Integral = 1, Fraction = 0)]
        public int PRICE_TYPE03
        {
            get { return GetInt("PRICE_TYPE03", ref _PRICE_TYPE[2], ref Flags[(int)Rel.PRICE_TYPE03]); }
            set { _PRICE_TYPE[2] = value; Flags[(int)Rel.PRICE_TYPE03] = true; }
        }

        [RecordInfoTag(No = 78, Type = 5, Integral = 7, Fraction = 2)]
        public double QTY03
        {
            get { return GetDouble("QTY03", ref _QTY[2], ref Flags[(int)Rel.QTY03]); }
            set { _QTY[2] = value; Flags[(int)Rel.QTY03] = true; }
        }

        [RecordInfoTag(No = 79, Type = 5, Integral = 5, Fraction = 0)]
        public int USE03
        {
            get { return GetInt("USE03", ref _USE[2], ref Flags[(int)Rel.USE03]); }
            set { _USE[2] = value; Flags[(int)Rel.USE03] = true; }
        }

        [RecordInfoTag(No = 80, Type = 4, Integral = 3, Fraction = 0)]
        public int DAY03
        {
            get { return GetInt("DAY03", ref _DAY[2], ref Flags[(int)Rel.DAY03]); }
            set { _DAY[2] = value; Flags[(int)Rel.DAY03] = true; }
        }

        [RecordInfoTag(No = 81, Type = 5, Integral = 7, Fraction = 2)]
        public double TQTY03
        {
            get { return GetDouble("TQTY03", ref _TQTY[2], ref Flags[(int)Rel.TQTY03]); }
            set { _TQTY[2] = value; Flags[(int)Rel.TQTY03] = true; }
        }

        [RecordInfoTag(No = 82, Type = 4, Integral = 4, Fraction = 0)]
        public int METHOD03
        {
            get { return GetInt("METHOD03", ref _METHOD[2], ref Flags[(int)Rel.METHOD03]); }
            set { _METHOD[2] = value; Flags[(int)Rel.METHOD03] = true; }
        }

        [RecordInfoTag(No = 83, Type = 4, Integral = 4, Fraction = 0)]
        public int BEGIN_TIME03
        {
            get { return GetInt("BEGIN_TIME03", ref _BEGIN_TIME[2], ref Flags[(int)Rel.BEGIN_TIME03]); }
            set { _BEGIN_TIME[2] = value; Flags[(int)Rel.BEGIN_TIME03] = true; }
        }

        [RecordInfoTag(No = 84, Type = 4, Integral = 4, Fraction = 0)]
        public int END_TIME03
        {
            get { return GetInt("END_TIME03", ref _END_TIME[2], ref Flags[(int)Rel.END_TIME03]); }
            set { _END_TIME[2] = value; Flags[(int)Rel.END_TIME03] = true; }
        }

        [RecordInfoTag(No = 85, Type = 1, Integral = 7, Fraction = 0)]
        public string POSITION03
        {
            get { return GetString("POSITION03", ref _POSITION[2], ref Flags[(int)Rel.POSITION03]); }
            set { _POSITION[2] = value; Flags[(int)Rel.POSITION03] = true; }
        }

        [RecordInfoTag(No = 86, Type = 1, Integral = 1, Fraction = 0)]
        public string AUTO_FLAG03
        {
            get { return GetString("AUTO_FLAG03", ref _AUTO_FLAG[2], ref Flags[(int)Rel.AUTO_FLAG03]); }
            set { _AUTO_FLAG[2] = value; Flags[(int)Rel.AUTO_FLAG03] = true; }
        }

        [RecordInfoTag(No = 87, Type = 1, Integral = 4, Fraction = 0)]
        public string SPECIMEN03
        {
            get { return GetString("SPECIMEN03", ref _SPECIMEN[2], ref Flags[(int)Rel.SPECIMEN03]); }
            set { _SPECIMEN[2] = value; Flags[(int)Rel.SPECIMEN03] = true; }
        }

        [RecordInfoTag(No = 88, Type = 4, Integral = 3, Fraction = 0)]
        public int ADD_RATE03
        {
            get { return GetInt("ADD_RATE03", ref _ADD_RATE[2], ref Flags[(int)Rel.ADD_RATE03]); }
            set { _ADD_RATE[2] = value; Flags[(int)Rel.ADD_RATE03] = true; }
        }

        [RecordInfoTag(No = 89, Type = 1, Integral = 1, Fraction = 0)]
        public string EMG03
        {
            get { return GetString("EMG03", ref _EMG[2], ref Flags[(int)Rel.EMG03]); }
            set { _EMG[2] = value; Flags[(int)Rel.EMG03] = true; }
        }

        [RecordInfoTag(No = 90, Type = 1, Integral = 1, Fraction = 0)]
        public string SELF03
        {
            get { return GetString("SELF03", ref _SELF[2], ref Flags[(int)Rel.SELF03]); }
            set { _SELF[2] = value; Flags[(int)Rel.SELF03] = true; }
        }

        [RecordInfoTag(No = 91, Type = 5, Integral = 9, Fraction = 2)]
        public double AMT03
        {
            get { return GetDouble("AMT03", ref _AMT[2], ref Flags[(int)Rel.AMT03]); }
            set { _AMT[2] = value; Flags[(int)Rel.AMT03] = true; }
        }

        [RecordInfoTag(No = 92, Type = 5, Integral = 7, Fraction = 0)]
        public int AMT_M03
        {
            get { return GetInt("AMT_M03", ref _AMT_M[2], ref Flags[(int)Rel.AMT_M03]); }
            set { _AMT_M[2] = value; Flags[(int)Rel.AMT_M03] = true; }
        }

        [RecordInfoTag(No = 93, Type = 1, Integral = 6, Fraction = 0)]
        public string CLERK03
        {
            get { return GetString("CLERK03", ref _CLERK[2], ref Flags[(int)Rel.CLERK03]); }
            set { _CLERK[2] = value; Flags[(int)Rel.CLERK03] = true; }
        }

        [RecordInfoTag(No = 94, Type = 1, Integral = 6, Fraction = 0)]
        public string CASHIER03
        {
            get { return GetString("CASHIER03", ref _CASHIER[2], ref Flags[(int)Rel.CASHIER03]); }
            set { _CASHIER[2] = value; Flags[(int)Rel.CASHIER03] = true; }
        }

        [RecordInfoTag(No = 95, Type = 1, Integral = 5, Fraction = 0)]
        public string STOCK03
        {
            get { return GetString("STOCK03", ref _STOCK[2], ref Flags[(int)Rel.STOCK03]); }
            set { _STOCK[2] = value; Flags[(int)Rel.STOCK03] = true; }
        }

        [RecordInfoTag(No = 96, Type = 1, Integral = 6, Fraction = 0)]
        public string ORDER_DR03
        {
            get { return GetString("ORDER_DR03", ref _ORDER_DR[2], ref Flags[(int)Rel.ORDER_DR03]); }
            set { _ORDER_DR[2] = value; Flags[(int)Rel.ORDER_DR03] = true; }
        }

        [RecordInfoTag(No = 97, Type = 1, Integral = 6, Fraction = 0)]
        public string DO_DR03
        {
            get { return GetString("DO_DR03", ref _DO_DR[2], ref Flags[(int)Rel.DO_DR03]); }
            set { _DO_DR[2] = value; Flags[(int)Rel.DO_DR03] = true; }
        }

        [RecordInfoTag(No = 98, Type = 1, Integral = 1, Fraction = 0)]
        public string CHARGE_FLAG03
        {
            get { return GetString("CHARGE_FLAG03", ref _CHARGE_FLAG[2], ref Flags[(int)Rel.CHARGE_FLAG03]); }
            set { _CHARGE_FLAG[2] = value; Flags[(int)Rel.CHARGE_FLAG03] = true; }
        }

        [RecordInfoTag(No = 99, Type = 2, Integral = 7, Fraction = 0)]
        public int KEYIN_DATE03
        {
            get { return GetInt("KEYIN_DATE03", ref _KEYIN_DATE[2], ref Flags[(int)Rel.KEYIN_DATE03]); }
            set { _KEYIN_DATE[2] = value; Flags[(int)Rel.KEYIN_DATE03] = true; }
        }

        [RecordInfoTag(No = 100, Type = 2, Integral = 4, Fraction = 0)]
        public int KEYIN_TIME03
        {
            get { return GetInt("KEYIN_TIME03", ref _KEYIN_TIME[2], ref Flags[(int)Rel.KEYIN_TIME03]); }
            set { _KEYIN_TIME[2] = value; Flags[(int)Rel.KEYIN_TIME03] = true; }
        }

        [RecordInfoTag(No = 101, Type = 1, Integral = 1, Fraction = 0)]
        public string KEYIN_SOURCE03
        {
            get { return GetString("KEYIN_SOURCE03", ref _KEYIN_SOURCE[2], ref Flags[(int)Rel.KEYIN_SOURCE03]); }
            set { _KEYIN_SOURCE[2] = value; Flags[(int)Rel.KEYIN_SOURCE03] = true; }
        }

        [RecordInfoTag(No = 102, Type = 1, Integral = 8, Fraction = 0)]
        public string REMARK03
        {
            get { return GetString("REMARK03", ref _REMARK[2], ref Flags[(int)Rel.REMARK03]); }
            set { _REMARK[2] = value; Flags[(int)Rel.REMARK03] = true; }
        }

        [RecordInfoTag(No = 103, Type = 1, Integral = 2, Fraction = 0)]
        public string CTRL_FLAG03
        {
            get { return GetString("CTRL_FLAG03", ref _CTRL_FLAG[2], ref Flags[(int)Rel.CTRL_FLAG03]); }
            set { _CTRL_FLAG[2] = value; Flags[(int)Rel.CTRL_FLAG03] = true; }
        }

        // PRICE_SEQ03 has No 104, the highest No on any property here. Its flag Flags[103] and Rel
        // value 103 are likewise the highest.
        [RecordInfoTag(No = 104, Type = 2, Integral = 1, Fraction = 0)]
        public int PRICE_SEQ03
        {
            // GetInt receives _PRICE_SEQ[2] and Flags[103]. Both indexes fall well inside the
            // 15-element array and the 539-element flag array.
            get { return GetInt("PRICE_SEQ03", ref _PRICE_SEQ[2], ref Flags[(int)Rel.PRICE_SEQ03]); }
            set { _PRICE_SEQ[2] = value; Flags[(int)Rel.PRICE_SEQ03] = true; }
        }

        /// <summary>
        /// The flag index of each field in this part: its No minus 1.
        /// </summary>
        enum Rel
        {
            /// <summary>
            /// Values are written out explicitly, so adding or reordering members cannot silently
            /// shift any flag index. CHART_NO = 0 pairs with Flags[0].
            /// </summary>
            CHART_NO = 0,
            VIEW_DATE = 1,
            DUPLICATE = 2,
            ZONE = 3,
            PTR = 4,
            COUNT = 5,
            /// <summary>
            /// CODE01 = 6: the six header columns take flags 0 to 5, and the line columns start
            /// right after them.
            /// </summary>
            CODE01 = 6,
            ACNT_NO01 = 7,
            PRICE_TYPE01 = 8,
            QTY01 = 9,
            USE01 = 10,
            DAY01 = 11,
            TQTY01 = 12,
            METHOD01 = 13,
            BEGIN_TIME01 = 14,
            END_TIME01 = 15,
            POSITION01 = 16,
            AUTO_FLAG01 = 17,
            SPECIMEN01 = 18,
            ADD_RATE01 = 19,
            EMG01 = 20,
            SELF01 = 21,
            AMT01 = 22,
            AMT_M01 = 23,
            CLERK01 = 24,
            CASHIER01 = 25,
            STOCK01 = 26,
            ORDER_DR01 = 27,
            DO_DR01 = 28,
            CHARGE_FLAG01 = 29,
            KEYIN_DATE01 = 30,
            KEYIN_TIME01 = 31,
            KEYIN_SOURCE01 = 32,
            REMARK01 = 33,
            CTRL_FLAG01 = 34,
            PRICE_SEQ01 = 35,
            SEND_FLAG01 = 36,
            DELETE_FLAG01 = 37,
            PRINT_BAG01 = 38,
            PRINT_MED01 = 39,
            /// <summary>
            /// CODE02 = 40, exactly 34 above CODE01. Each line's block of Rel values is offset by
            /// one line width.
            /// </summary>
            CODE02 = 40,
            ACNT_NO02 = 41,
            PRICE_TYPE02 = 42,
            QTY02 = 43,
            USE02 = 44,
            DAY02 = 45,
            TQTY02 = 46,
            METHOD02 = 47,
            BEGIN_TIME02 = 48,
            END_TIME02 = 49,
            POSITION02 = 50,
            AUTO_FLAG02 = 51,
            SPECIMEN02 = 52,
            ADD_RATE02 = 53,
            EMG02 = 54,
            SELF02 = 55,
            AMT02 = 56,
            AMT_M02 = 57,
            CLERK02 = 58,
            CASHIER02 = 59,
            STOCK02 = 60,
            ORDER_DR02 = 61,
            DO_DR02 = 62,
            CHARGE_FLAG02 = 63,
            KEYIN_DATE02 = 64,
            KEYIN_TIME02 = 65,
            KEYIN_SOURCE02 = 66,
            REMARK02 = 67,
            CTRL_FLAG02 = 68,
            PRICE_SEQ02 = 69,
            SEND_FLAG02 = 70,
            DELETE_FLAG02 = 71,
            PRINT_BAG02 = 72,
            PRINT_MED02 = 73,
            /// <summary>
            /// CODE03 = 74 = 6 + 34 × 2, the start of the third block of line columns.
            /// </summary>
            CODE03 = 74,
            ACNT_NO03 = 75,
            PRICE_TYPE03 = 76,
            QTY03 = 77,
            USE03 = 78,
            DAY03 = 79,
            TQTY03 = 80,
            METHOD03 = 81,
            BEGIN_TIME03 = 82,
            END_TIME03 = 83,
            POSITION03 = 84,
            AUTO_FLAG03 = 85,
            SPECIMEN03 = 86,
            ADD_RATE03 = 87,
            EMG03 = 88,
            SELF03 = 89,
            AMT03 = 90,
            AMT_M03 = 91,
            CLERK03 = 92,
            CASHIER03 = 93,
            STOCK03 = 94,
            ORDER_DR03 = 95,
            DO_DR03 = 96,
            CHARGE_FLAG03 = 97,
            KEYIN_DATE03 = 98,
            KEYIN_TIME03 = 99,
            KEYIN_SOURCE03 = 100,
            REMARK03 = 101,
            CTRL_FLAG03 = 102,
            /// <summary>
            /// PRICE_SEQ03 = 103 is the largest member. Any Rel value cast to int must stay below
            /// 539, the length of Flags.
            /// </summary>
            PRICE_SEQ03 = 103
        }

        // Backing arrays of the order-line fields, one element per line, lines 01 to 15.
        private string[] _CODE = new string[15];
        private int[] _ACNT_NO = new int[15];
        private int[] _PRICE_TYPE = new int[15];
        // Double arrays start filled with 0.0, so an unassigned QTY line reads 0 from its backing
        // element.
        private double[] _QTY = new double[15];
        private int[] _USE = new int[15];
        private int[] _DAY = new int[15];
        private double[] _TQTY = new double[15];
        private int[] _METHOD = new int[15];
        private int[] _BEGIN_TIME = new int[15];
        private int[] _END_TIME = new int[15];
        // String arrays start filled with null. _POSITION[k] is null until its property is set or
        // the helper fills it.
        private string[] _POSITION = new string[15];
        private string[] _AUTO_FLAG = new string[15];
        private string[] _SPECIMEN = new string[15];
        private int[] _ADD_RATE = new int[15];
        private string[] _EMG = new string[15];
        private string[] _SELF = new string[15];
        // The _AMT elements are doubles, while _AMT_M just below holds ints. Keep each property
        // pointed at the array of its own declared type.
        private double[] _AMT = new double[15];
        private int[] _AMT_M = new int[15];
        private string[] _CLERK = new string[15];
        private string[] _CASHIER = new string[15];
        private string[] _STOCK = new string[15];
        private string[] _ORDER_DR = new string[15];
        private string[] _DO_DR = new string[15];
        private string[] _CHARGE_FLAG = new string[15];
        private int[] _KEYIN_DATE = new int[15];
        private int[] _KEYIN_TIME = new int[15];
        private string[] _KEYIN_SOURCE = new string[15];
        private string[] _REMARK = new string[15];
        private string[] _CTRL_FLAG = new string[15];
        // PRICE_SEQ is the thirtieth of the 34 per-line arrays. SEND_FLAG, DELETE_FLAG, PRINT_BAG
        // and PRINT_MED follow.
        private int[] _PRICE_SEQ = new int[15];
        private string[] _SEND_FLAG = new string[15];
        private string[] _DELETE_FLAG = new string[15];
        private string[] _PRINT_BAG = new string[15];
        // Last of the 34 per-line arrays. Each one has exactly 15 elements, so valid indexes run
        // from 0 to 14, and index 15 would throw IndexOutOfRangeException.
        private string[] _PRINT_MED = new string[15];

        // 539 flags: Flags[No - 1] for each of the 516 fields, then Flags[516] for the CODE array
        // and Flags[517] to Flags[538] for the ACNT_NO to DO_DR arrays.
        public IVIEW2_Record() { Flags = new bool[539]; }
    }
}
