/*
 * Exposes record fields 105 through 208 of IVIEW2_Record as typed properties, each tagged through
 * RecordInfoTag with its field number, data type and Integral and Fraction widths. Every getter
 * hands its own name, one slot of a per-field-kind array and one entry of the shared Flags array
 * to GetString, GetInt or GetDouble. Every setter writes that same slot and then sets that same
 * Flags entry to true. The fields come in repeats of 34 that share one array per field kind, so a
 * property ending in nn always uses array index nn − 1 and Flags index No − 1.
 */
using System;

namespace IsamModels.IsamBasics
{
    public partial class IVIEW2_Record : RecordBase
    {
        /// <summary>
        /// SEND_FLAG sits 30 numbers after CODE in every repeat shown (139 after 109, 173 after
        /// 143, 207 after 177). So tag 105 is the SEND_FLAG of repeat 03, and the numbering here
        /// starts partway through that repeat rather than at its CODE field.
        /// </summary>
        [RecordInfoTag(No = 105, Type = (int)(DataType.Char), Integral = 1, Fraction = 0)]
        public string SEND_FLAG03
        {
            // _SEND_FLAG[2] and Flags[104] go by ref, so GetString can read either one and can
            // also replace it in place. Index 2 is the 03 suffix minus one, 104 is tag 105 minus
            // one, and the literal is the property's own name, as in every accessor here.
            get { return (GetString("SEND_FLAG03", ref _SEND_FLAG[2], ref Flags[104])); }
            // The string is stored as given, including null or a value longer than the Integral
            // width of 1, and only then is Flags[104] set to true. That is the entry the getter
            // hands to GetString, so after a set the getter passes the new value together with a
            // true flag.
            set { _SEND_FLAG[2] = value; Flags[104] = true; }
        }

        /// <summary>
        /// DELETE_FLAG03 is one number after SEND_FLAG03, giving tag 106, Flags[105] and
        /// _DELETE_FLAG[2]. Nothing here derives the Flags index from the tag, so renumbering a
        /// field means changing both by hand.
        /// </summary>
        [RecordInfoTag(No = 106, Type = (int)(DataType.Char), Integral = 1, Fraction = 0)]
        public string DELETE_FLAG03
        {
            get { return (GetString("DELETE_FLAG03", ref _DELETE_FLAG[2], ref Flags[105])); }
            set { _DELETE_FLAG[2] = value; Flags[105] = true; }
        }

        /// <summary>
        /// PRINT_BAG03 at 107 reads Flags[106]. The four repeat-03 properties here all use index 2,
        /// and their arrays also back the repeat-04 to 06 properties at indexes 3 to 5.
        /// </summary>
        [RecordInfoTag(No = 107, Type = (int)(DataType.Char), Integral = 1, Fraction = 0)]
        public string PRINT_BAG03
        {
            get { return (GetString("PRINT_BAG03", ref _PRINT_BAG[2], ref Flags[106])); }
            set { _PRINT_BAG[2] = value; Flags[106] = true; }
        }

        /// <summary>
        /// PRINT_MED is the last of the 34 field kinds in a repeat: PRINT_MED04 at 142 is followed
        /// by CODE05 at 143. So tag 108 closes repeat 03, and 109 opens repeat 04.
        /// </summary>
        [RecordInfoTag(No = 108, Type = (int)(DataType.Char), Integral = 1, Fraction = 0)]
        public string PRINT_MED03
        {
            get { return (GetString("PRINT_MED03", ref _PRINT_MED[2], ref Flags[107])); }
            set { _PRINT_MED[2] = value; Flags[107] = true; }
        }

        /// <summary>
        /// Repeat 04 spans tags 109 to 142, and every accessor in it uses array index 3. A field's
        /// tag is 109 plus its position in the repeat, counting CODE as 0; for example, TQTY is
        /// position 6, giving 115 and Flags[114], which matches TQTY04 below.
        /// </summary>
        [RecordInfoTag(No = 109, Type = (int)(DataType.Char), Integral = 10, Fraction = 0)]
        public string CODE04
        {
            get { return (GetString("CODE04", ref _CODE[3], ref Flags[108])); }
            set { _CODE[3] = value; Flags[108] = true; }
        }

        /// <summary>
        /// Binary fields are int properties read through GetInt in every case here, whatever their
        /// Integral value (1, 2, 4 or 7). ACNT_NO04 hands over _ACNT_NO[3] and Flags[109].
        /// </summary>
        [RecordInfoTag(No = 110, Type = (int)(DataType.Binary), Integral = 2, Fraction = 0)]
        public int ACNT_NO04
        {
            get { return (GetInt("ACNT_NO04", ref _ACNT_NO[3], ref Flags[109])); }
            set { _ACNT_NO[3] = value; Flags[109] = true; }
        }

        /// <summary>
        /// PRICE_TYPE04 and PRICE_SEQ04 both are Binary with Integral 1, but they use separate
        /// arrays and separate flags, 110 and 137, so setting one leaves the other's flag
        /// untouched.
        /// </summary>
        [RecordInfoTag(No = 111, Type = (int)(DataType.Binary), Integral = 1, Fraction = 0)]
        public int PRICE_TYPE04
        {
            get { return (GetInt("PRICE_TYPE04", ref _PRICE_TYPE[3], ref Flags[110])); }
            set { _PRICE_TYPE[3] = value; Flags[110] = true; }
        }

        /// <summary>
        /// Decimal with Fraction 2 is the only tag shape exposed as Double here; QTY, TQTY and AMT
        /// all use it and read through GetDouble. This setter does no rounding, so 12.345 is stored
        /// unchanged in _QTY[3].
        /// </summary>
        [RecordInfoTag(No = 112, Type = (int)(DataType.Decimal), Integral = 7, Fraction = 2)]
        public Double QTY04
        {
            get { return (GetDouble("QTY04", ref _QTY[3], ref Flags[111])); }
            set { _QTY[3] = value; Flags[111] = true; }
        }

        /// <summary>
        /// USE is also Decimal, but with Fraction 0, and it is an int property read through GetInt.
        /// Throughout these accessors the getter chosen follows the property type, not the DataType
        /// in the tag.
        /// </summary>
        [RecordInfoTag(No = 113, Type = (int)(DataType.Decimal), Integral = 5, Fraction = 0)]
        public int USE04
        {
            get { return (GetInt("USE04", ref _USE[3], ref Flags[112])); }
            set { _USE[3] = value; Flags[112] = true; }
        }

        /// <summary>
        /// PackedDecimal fields are int with Fraction 0 in each case shown. DAY04 is position 5, so
        /// its tag is 109 + 5 = 114 and its flag is Flags[113].
        /// </summary>
        [RecordInfoTag(No = 114, Type = (int)(DataType.PackedDecimal), Integral = 3, Fraction = 0)]
        public int DAY04
        {
            get { return (GetInt("DAY04", ref _DAY[3], ref Flags[113])); }
            set { _DAY[3] = value; Flags[113] = true; }
        }

        [RecordInfoTag(No = 115, Type = (int)(DataType.Decimal), Integral = 7, Fraction = 2)]
        public Double TQTY04
        {
            get { return (GetDouble("TQTY04", ref _TQTY[3], ref Flags[114])); }
            set { _TQTY[3] = value; Flags[114] = true; }
        }

        /// <summary>
        /// METHOD04 is position 7, giving tag 116 and Flags[115]. It shares PackedDecimal with
        /// Integral 4 with the two time fields that follow it.
        /// </summary>
        [RecordInfoTag(No = 116, Type = (int)(DataType.PackedDecimal), Integral = 4, Fraction = 0)]
        public int METHOD04
        {
            get { return (GetInt("METHOD04", ref _METHOD[3], ref Flags[115])); }
            set { _METHOD[3] = value; Flags[115] = true; }
        }

        [RecordInfoTag(No = 117, Type = (int)(DataType.PackedDecimal), Integral = 4, Fraction = 0)]
        public int BEGIN_TIME04
        {
            get { return (GetInt("BEGIN_TIME04", ref _BEGIN_TIME[3], ref Flags[116])); }
            set { _BEGIN_TIME[3] = value; Flags[116] = true; }
        }

        /// <summary>
        /// END_TIME04 at 118 and BEGIN_TIME04 at 117 are stored and flagged independently. Neither
        /// setter looks at the other value, so no ordering between the two is enforced here.
        /// </summary>
        [RecordInfoTag(No = 118, Type = (int)(DataType.PackedDecimal), Integral = 4, Fraction = 0)]
        public int END_TIME04
        {
            get { return (GetInt("END_TIME04", ref _END_TIME[3], ref Flags[117])); }
            set { _END_TIME[3] = value; Flags[117] = true; }
        }

        /// <summary>
        /// Char fields are string properties whatever their width (1, 2, 4, 5, 6, 7, 8 or 10 here),
        /// and no accessor reads Integral, so changing a width touches only the tag. POSITION04 is
        /// position 10, giving tag 119 and Flags[118].
        /// </summary>
        [RecordInfoTag(No = 119, Type = (int)(DataType.Char), Integral = 7, Fraction = 0)]
        public string POSITION04
        {
            get { return (GetString("POSITION04", ref _POSITION[3], ref Flags[118])); }
            set { _POSITION[3] = value; Flags[118] = true; }
        }

        [RecordInfoTag(No = 120, Type = (int)(DataType.Char), Integral = 1, Fraction = 0)]
        public string AUTO_FLAG04
        {
            get { return (GetString("AUTO_FLAG04", ref _AUTO_FLAG[3], ref Flags[119])); }
            set { _AUTO_FLAG[3] = value; Flags[119] = true; }
        }

        /// <summary>
        /// SPECIMEN04 is position 12, giving tag 121 and Flags[120]. SPECIMEN05 and SPECIMEN06 sit
        /// 34 and 68 higher, at 155 and 189.
        /// </summary>
        [RecordInfoTag(No = 121, Type = (int)(DataType.Char), Integral = 4, Fraction = 0)]
        public string SPECIMEN04
        {
            get { return (GetString("SPECIMEN04", ref _SPECIMEN[3], ref Flags[120])); }
            set { _SPECIMEN[3] = value; Flags[120] = true; }
        }

        [RecordInfoTag(No = 122, Type = (int)(DataType.PackedDecimal), Integral = 3, Fraction = 0)]
        public int ADD_RATE04
        {
            get { return (GetInt("ADD_RATE04", ref _ADD_RATE[3], ref Flags[121])); }
            set { _ADD_RATE[3] = value; Flags[121] = true; }
        }

        [RecordInfoTag(No = 123, Type = (int)(DataType.Char), Integral = 1, Fraction = 0)]
        public string EMG04
        {
            get { return (GetString("EMG04", ref _EMG[3], ref Flags[122])); }
            set { _EMG[3] = value; Flags[122] = true; }
        }

        [RecordInfoTag(No = 124, Type = (int)(DataType.Char), Integral = 1, Fraction = 0)]
        public string SELF04
        {
            get { return (GetString("SELF04", ref _SELF[3], ref Flags[123])); }
            set { _SELF[3] = value; Flags[123] = true; }
        }

        /// <summary>
        /// AMT has the largest Integral of the Double fields, 9 against 7 for QTY and TQTY. AMT04
        /// is position 16, with tag 125, Flags[124] and _AMT[3].
        /// </summary>
        [RecordInfoTag(No = 125, Type = (int)(DataType.Decimal), Integral = 9, Fraction = 2)]
        public Double AMT04
        {
            get { return (GetDouble("AMT04", ref _AMT[3], ref Flags[124])); }
            set { _AMT[3] = value; Flags[124] = true; }
        }

        /// <summary>
        /// AMT_M04 shares the Decimal type with AMT04 but has Fraction 0 and is an int, so it reads
        /// through GetInt. The two are kept in separate arrays with separate flags, 124 and 125.
        /// </summary>
        [RecordInfoTag(No = 126, Type = (int)(DataType.Decimal), Integral = 7, Fraction = 0)]
        public int AMT_M04
        {
            get { return (GetInt("AMT_M04", ref _AMT_M[3], ref Flags[125])); }
            set { _AMT_M[3] = value; Flags[125] = true; }
        }

        /// <summary>
        /// CLERK04 and CASHIER04 are positions 18 and 19, with tags 127 and 128. Each property here
        /// owns exactly one Flags entry, and no two of them share an entry.
        /// </summary>
        [RecordInfoTag(No = 127, Type = (int)(DataType.Char), Integral = 6, Fraction = 0)]
        public string CLERK04
        {
            get { return (GetString("CLERK04", ref _CLERK[3], ref Flags[126])); }
            set { _CLERK[3] = value; Flags[126] = true; }
        }

        [RecordInfoTag(No = 128, Type = (int)(DataType.Char), Integral = 6, Fraction = 0)]
        public string CASHIER04
        {
            get { return (GetString("CASHIER04", ref _CASHIER[3], ref Flags[127])); }
            set { _CASHIER[3] = value; Flags[127] = true; }
        }

        [RecordInfoTag(No = 129, Type = (int)(DataType.Char), Integral = 5, Fraction = 0)]
        public string STOCK04
        {
            get { return (GetString("STOCK04", ref _STOCK[3], ref Flags[128])); }
            set { _STOCK[3] = value; Flags[128] = true; }
        }

        /// <summary>
        /// ORDER_DR04 at 130 and DO_DR04 at 131 are both Char with width 6, and each uses its own
        /// array, _ORDER_DR or _DO_DR, at index 3.
        /// </summary>
        [RecordInfoTag(No = 130, Type = (int)(DataType.Char), Integral = 6, Fraction = 0)]
        public string ORDER_DR04
        {
            get { return (GetString("ORDER_DR04", ref _ORDER_DR[3], ref Flags[129])); }
            set { _ORDER_DR[3] = value; Flags[129] = true; }
        }

        [RecordInfoTag(No = 131, Type = (int)(DataType.Char), Integral = 6, Fraction = 0)]
        public string DO_DR04
        {
            get { return (GetString("DO_DR04", ref _DO_DR[3], ref Flags[130])); }
            set { _DO_DR[3] = value; Flags[130] = true; }
        }

        [RecordInfoTag(No = 132, Type = (int)(DataType.Char), Integral = 1, Fraction = 0)]
        public string CHARGE_FLAG04
        {
            get { return (GetString("CHARGE_FLAG04", ref _CHARGE_FLAG[3], ref Flags[131])); }
            set { _CHARGE_FLAG[3] = value; Flags[131] = true; }
        }

        /// <summary>
        /// KEYIN_DATE has the largest Binary width here, Integral 7, yet it is still an int
        /// property. KEYIN_DATE04 is position 24, with tag 133 and Flags[132].
        /// </summary>
        [RecordInfoTag(No = 133, Type = (int)(DataType.Binary), Integral = 7, Fraction = 0)]
        public int KEYIN_DATE04
        {
            get { return (GetInt("KEYIN_DATE04", ref _KEYIN_DATE[3], ref Flags[132])); }
            set { _KEYIN_DATE[3] = value; Flags[132] = true; }
        }

        [RecordInfoTag(No = 134, Type = (int)(DataType.Binary), Integral = 4, Fraction = 0)]
        public int KEYIN_TIME04
        {
            get { return (GetInt("KEYIN_TIME04", ref _KEYIN_TIME[3], ref Flags[133])); }
            set { _KEYIN_TIME[3] = value; Flags[133] = true; }
        }

        [RecordInfoTag(No = 135, Type = (int)(DataType.Char), Integral = 1, Fraction = 0)]
        public string KEYIN_SOURCE04
        {
            get { return (GetString("KEYIN_SOURCE04", ref _KEYIN_SOURCE[3], ref Flags[134])); }
            set { _KEYIN_SOURCE[3] = value; Flags[134] = true; }
        }

        /// <summary>
        /// REMARK04 is position 27 with tag 136; at width 8 it is the widest Char field after CODE,
        /// which has width 10.
        /// </summary>
        [RecordInfoTag(No = 136, Type = (int)(DataType.Char), Integral = 8, Fraction = 0)]
        public string REMARK04
        {
            get { return (GetString("REMARK04", ref _REMARK[3], ref Flags[135])); }
            set { _REMARK[3] = value; Flags[135] = true; }
        }

        [RecordInfoTag(No = 137, Type = (int)(DataType.Char), Integral = 2, Fraction = 0)]
        public string CTRL_FLAG04
        {
            get { return (GetString("CTRL_FLAG04", ref _CTRL_FLAG[3], ref Flags[136])); }
            set { _CTRL_FLAG[3] = value; Flags[136] = true; }
        }

        [RecordInfoTag(No = 138, Type = (int)(DataType.Binary), Integral = 1, Fraction = 0)]
        public int PRICE_SEQ04
        {
            get { return (GetInt("PRICE_SEQ04", ref _PRICE_SEQ[3], ref Flags[137])); }
            set { _PRICE_SEQ[3] = value; Flags[137] = true; }
        }

        /// <summary>
        /// SEND_FLAG04 at 139 is exactly 34 above SEND_FLAG03 at 105, and its flag, 138, is 34
        /// above 104. The same 34-step links any field to its counterpart in the next repeat.
        /// </summary>
        [RecordInfoTag(No = 139, Type = (int)(DataType.Char), Integral = 1, Fraction = 0)]
        public string SEND_FLAG04
        {
            get { return (GetString("SEND_FLAG04", ref _SEND_FLAG[3], ref Flags[138])); }
            set { _SEND_FLAG[3] = value; Flags[138] = true; }
        }

        [RecordInfoTag(No = 140, Type = (int)(DataType.Char), Integral = 1, Fraction = 0)]
        public string DELETE_FLAG04
        {
            get { return (GetString("DELETE_FLAG04", ref _DELETE_FLAG[3], ref Flags[139])); }
            set { _DELETE_FLAG[3] = value; Flags[139] = true; }
        }

        /// <summary>
        /// PRINT_BAG04 at 141 and PRINT_MED04 at 142 end repeat 04, still at array index 3.
        /// </summary>
        [RecordInfoTag(No = 141, Type = (int)(DataType.Char), Integral = 1, Fraction = 0)]
        public string PRINT_BAG04
        {
            get { return (GetString("PRINT_BAG04", ref _PRINT_BAG[3], ref Flags[140])); }
            set { _PRINT_BAG[3] = value; Flags[140] = true; }
        }

        [RecordInfoTag(No = 142, Type = (int)(DataType.Char), Integral = 1, Fraction = 0)]
        public string PRINT_MED04
        {
            get { return (GetString("PRINT_MED04", ref _PRINT_MED[3], ref Flags[141])); }
            set { _PRINT_MED[3] = value; Flags[141] = true; }
        }

        /// <summary>
        /// Repeat 05 starts at 143, which is 109 + 34, and uses array index 4 throughout. As a
        /// worked case, REMARK05 at position 27 is 143 + 27 = 170, kept in _REMARK[4] with
        /// Flags[169].
        /// </summary>
        [RecordInfoTag(No = 143, Type = (int)(DataType.Char), Integral = 10, Fraction = 0)]
        public string CODE05
        {
            get { return (GetString("CODE05", ref _CODE[4], ref Flags[142])); }
            set { _CODE[4] = value; Flags[142] = true; }
        }

        [RecordInfoTag(No = 144, Type = (int)(DataType.Binary), Integral = 2, Fraction = 0)]
        public int ACNT_NO05
        {
            get { return (GetInt("ACNT_NO05", ref _ACNT_NO[4], ref Flags[143])); }
            set { _ACNT_NO[4] = value; Flags[143] = true; }
        }

        [RecordInfoTag(No = 145, Type = (int)(DataType.Binary), Integral = 1, Fraction = 0)]
        public int PRICE_TYPE05
        {
            get { return (GetInt("PRICE_TYPE05", ref _PRICE_TYPE[4], ref Flags[144])); }
            set { _PRICE_TYPE[4] = value; Flags[144] = true; }
        }

        /// <summary>
        /// QTY05 is position 3, giving tag 146 and Flags[145]. Its double lives in _QTY[4] and goes
        /// to GetDouble by ref.
        /// </summary>
        [RecordInfoTag(No = 146, Type = (int)(DataType.Decimal), Integral = 7, Fraction = 2)]
        public Double QTY05
        {
            get { return (GetDouble("QTY05", ref _QTY[4], ref Flags[145])); }
            set { _QTY[4] = value; Flags[145] = true; }
        }

        [RecordInfoTag(No = 147, Type = (int)(DataType.Decimal), Integral = 5, Fraction = 0)]
        public int USE05
        {
            get { return (GetInt("USE05", ref _USE[4], ref Flags[146])); }
            set { _USE[4] = value; Flags[146] = true; }
        }

        [RecordInfoTag(No = 148, Type = (int)(DataType.PackedDecimal), Integral = 3, Fraction = 0)]
        public int DAY05
        {
            get { return (GetInt("DAY05", ref _DAY[4], ref Flags[147])); }
            set { _DAY[4] = value; Flags[147] = true; }
        }

        [RecordInfoTag(No = 149, Type = (int)(DataType.Decimal), Integral = 7, Fraction = 2)]
        public Double TQTY05
        {
            get { return (GetDouble("TQTY05", ref _TQTY[4], ref Flags[148])); }
            set { _TQTY[4] = value; Flags[148] = true; }
        }

        [RecordInfoTag(No = 150, Type = (int)(DataType.PackedDecimal), Integral = 4, Fraction = 0)]
        public int METHOD05
        {
            get { return (GetInt("METHOD05", ref _METHOD[4], ref Flags[149])); }
            set { _METHOD[4] = value; Flags[149] = true; }
        }

        [RecordInfoTag(No = 151, Type = (int)(DataType.PackedDecimal), Integral = 4, Fraction = 0)]
        public int BEGIN_TIME05
        {
            get { return (GetInt("BEGIN_TIME05", ref _BEGIN_TIME[4], ref Flags[150])); }
            set { _BEGIN_TIME[4] = value; Flags[150] = true; }
        }

        [RecordInfoTag(No = 152, Type = (int)(DataType.PackedDecimal), Integral = 4, Fraction = 0)]
        public int END_TIME05
        {
            get { return (GetInt("END_TIME05", ref _END_TIME[4], ref Flags[151])); }
            set { _END_TIME[4] = value; Flags[151] = true; }
        }

        [RecordInfoTag(No = 153, Type = (int)(DataType.Char), Integral = 7, Fraction = 0)]
        public string POSITION05
        {
            get { return (GetString("POSITION05", ref _POSITION[4], ref Flags[152])); }
            set { _POSITION[4] = value; Flags[152] = true; }
        }

        [RecordInfoTag(No = 154, Type = (int)(DataType.Char), Integral = 1, Fraction = 0)]
        public string AUTO_FLAG05
        {
            get { return (GetString("AUTO_FLAG05", ref _AUTO_FLAG[4], ref Flags[153])); }
            set { _AUTO_FLAG[4] = value; Flags[153] = true; }
        }

        [RecordInfoTag(No = 155, Type = (int)(DataType.Char), Integral = 4, Fraction = 0)]
        public string SPECIMEN05
        {
            get { return (GetString("SPECIMEN05", ref _SPECIMEN[4], ref Flags[154])); }
            set { _SPECIMEN[4] = value; Flags[154] = true; }
        }

        [RecordInfoTag(No = 156, Type = (int)(DataType.PackedDecimal), Integral = 3, Fraction = 0)]
        public int ADD_RATE05
        {
            get { return (GetInt("ADD_RATE05", ref _ADD_RATE[4], ref Flags[155])); }
            set { _ADD_RATE[4] = value; Flags[155] = true; }
        }

        [RecordInfoTag(No = 157, Type = (int)(DataType.Char), Integral = 1, Fraction = 0)]
        public string EMG05
        {
            get { return (GetString("EMG05", ref _EMG[4], ref Flags[156])); }
            set { _EMG[4] = value; Flags[156] = true; }
        }

        [RecordInfoTag(No = 158, Type = (int)(DataType.Char), Integral = 1, Fraction = 0)]
        public string SELF05
        {
            get { return (GetString("SELF05", ref _SELF[4], ref Flags[157])); }
            set { _SELF[4] = value; Flags[157] = true; }
        }

        /// <summary>
        /// AMT05 at 159 and AMT_M05 at 160 keep the repeat-04 split: a Double read through
        /// GetDouble, then an int read through GetInt.
        /// </summary>
        [RecordInfoTag(No = 159, Type = (int)(DataType.Decimal), Integral = 9, Fraction = 2)]
        public Double AMT05
        {
            get { return (GetDouble("AMT05", ref _AMT[4], ref Flags[158])); }
            set { _AMT[4] = value; Flags[158] = true; }
        }

        [RecordInfoTag(No = 160, Type = (int)(DataType.Decimal), Integral = 7, Fraction = 0)]
        public int AMT_M05
        {
            get { return (GetInt("AMT_M05", ref _AMT_M[4], ref Flags[159])); }
            set { _AMT_M[4] = value; Flags[159] = true; }
        }

        [RecordInfoTag(No = 161, Type = (int)(DataType.Char), Integral = 6, Fraction = 0)]
        public string CLERK05
        {
            get { return (GetString("CLERK05", ref _CLERK[4], ref Flags[160])); }
            set { _CLERK[4] = value; Flags[160] = true; }
        }

        [RecordInfoTag(No = 162, Type = (int)(DataType.Char), Integral = 6, Fraction = 0)]
        public string CASHIER05
        {
            get { return (GetString("CASHIER05", ref _CASHIER[4], ref Flags[161])); }
            set { _CASHIER[4] = value; Flags[161] = true; }
        }

        [RecordInfoTag(No = 163, Type = (int)(DataType.Char), Integral = 5, Fraction = 0)]
        public string STOCK05
        {
            get { return (GetString("STOCK05", ref _STOCK[4], ref Flags[162])); }
            set { _STOCK[4] = value; Flags[162] = true; }
        }

        [RecordInfoTag(No = 164, Type = (int)(DataType.Char), Integral = 6, Fraction = 0)]
        public string ORDER_DR05
        {
            get { return (GetString("ORDER_DR05", ref _ORDER_DR[4], ref Flags[163])); }
            set { _ORDER_DR[4] = value; Flags[163] = true; }
        }

        [RecordInfoTag(No = 165, Type = (int)(DataType.Char), Integral = 6, Fraction = 0)]
        public string DO_DR05
        {
            get { return (GetString("DO_DR05", ref _DO_DR[4], ref Flags[164])); }
            set { _DO_DR[4] = value; Flags[164] = true; }
        }

        [RecordInfoTag(No = 166, Type = (int)(DataType.Char), Integral = 1, Fraction = 0)]
        public string CHARGE_FLAG05
        {
            get { return (GetString("CHARGE_FLAG05", ref _CHARGE_FLAG[4], ref Flags[165])); }
            set { _CHARGE_FLAG[4] = value; Flags[165] = true; }
        }

        /// <summary>
        /// KEYIN_DATE05 is 167 and KEYIN_TIME05 is 168. Both are Binary ints, each with its own
        /// flag, 166 and 167.
        /// </summary>
        [RecordInfoTag(No = 167, Type = (int)(DataType.Binary), Integral = 7, Fraction = 0)]
        public int KEYIN_DATE05
        {
            get { return (GetInt("KEYIN_DATE05", ref _KEYIN_DATE[4], ref Flags[166])); }
            set { _KEYIN_DATE[4] = value; Flags[166] = true; }
        }

        [RecordInfoTag(No = 168, Type = (int)(DataType.Binary), Integral = 4, Fraction = 0)]
        public int KEYIN_TIME05
        {
            get { return (GetInt("KEYIN_TIME05", ref _KEYIN_TIME[4], ref Flags[167])); }
            set { _KEYIN_TIME[4] = value; Flags[167] = true; }
        }

        [RecordInfoTag(No = 169, Type = (int)(DataType.Char), Integral = 1, Fraction = 0)]
        public string KEYIN_SOURCE05
        {
            get { return (GetString("KEYIN_SOURCE05", ref _KEYIN_SOURCE[4], ref Flags[168])); }
            set { _KEYIN_SOURCE[4] = value; Flags[168] = true; }
        }

        [RecordInfoTag(No = 170, Type = (int)(DataType.Char), Integral = 8, Fraction = 0)]
        public string REMARK05
        {
            get { return (GetString("REMARK05", ref _REMARK[4], ref Flags[169])); }
            set { _REMARK[4] = value; Flags[169] = true; }
        }

        [RecordInfoTag(No = 171, Type = (int)(DataType.Char), Integral = 2, Fraction = 0)]
        public string CTRL_FLAG05
        {
            get { return (GetString("CTRL_FLAG05", ref _CTRL_FLAG[4], ref Flags[170])); }
            set { _CTRL_FLAG[4] = value; Flags[170] = true; }
        }

        [RecordInfoTag(No = 172, Type = (int)(DataType.Binary), Integral = 1, Fraction = 0)]
        public int PRICE_SEQ05
        {
            get { return (GetInt("PRICE_SEQ05", ref _PRICE_SEQ[4], ref Flags[171])); }
            set { _PRICE_SEQ[4] = value; Flags[171] = true; }
        }

        /// <summary>
        /// SEND_FLAG05 at 173 is 143 + 30 and uses _SEND_FLAG[4]. The one _SEND_FLAG array backs
        /// SEND_FLAG03 through SEND_FLAG06 at indexes 2 to 5.
        /// </summary>
        [RecordInfoTag(No = 173, Type = (int)(DataType.Char), Integral = 1, Fraction = 0)]
        public string SEND_FLAG05
        {
            get { return (GetString("SEND_FLAG05", ref _SEND_FLAG[4], ref Flags[172])); }
            set { _SEND_FLAG[4] = value; Flags[172] = true; }
        }

        [RecordInfoTag(No = 174, Type = (int)(DataType.Char), Integral = 1, Fraction = 0)]
        public string DELETE_FLAG05
        {
            get { return (GetString("DELETE_FLAG05", ref _DELETE_FLAG[4], ref Flags[173])); }
            set { _DELETE_FLAG[4] = value; Flags[173] = true; }
        }

        [RecordInfoTag(No = 175, Type = (int)(DataType.Char), Integral = 1, Fraction = 0)]
        public string PRINT_BAG05
        {
            get { return (GetString("PRINT_BAG05", ref _PRINT_BAG[4], ref Flags[174])); }
            set { _PRINT_BAG[4] = value; Flags[174] = true; }
        }

        /// <summary>
        /// PRINT_MED05 at 176 closes repeat 05, and the next tag, 177, opens repeat 06.
        /// </summary>
        [RecordInfoTag(No = 176, Type = (int)(DataType.Char), Integral = 1, Fraction = 0)]
        public string PRINT_MED05
        {
            get { return (GetString("PRINT_MED05", ref _PRINT_MED[4], ref Flags[175])); }
            set { _PRINT_MED[4] = value; Flags[175] = true; }
        }

        /// <summary>
        /// Repeat 06 starts at 177, which is 143 + 34, and every accessor in it uses array index 5.
        /// Its properties here run through DELETE_FLAG06 at 208.
        /// </summary>
        [RecordInfoTag(No = 177, Type = (int)(DataType.Char), Integral = 10, Fraction = 0)]
        public string CODE06
        {
            get { return (GetString("CODE06", ref _CODE[5], ref Flags[176])); }
            set { _CODE[5] = value; Flags[176] = true; }
        }

        [RecordInfoTag(No = 178, Type = (int)(DataType.Binary), Integral = 2, Fraction = 0)]
        public int ACNT_NO06
        {
            get { return (GetInt("ACNT_NO06", ref _ACNT_NO[5], ref Flags[177])); }
            set { _ACNT_NO[5] = value; Flags[177] = true; }
        }

        [RecordInfoTag(No = 179, Type = (int)(DataType.Binary), Integral = 1, Fraction = 0)]
        public int PRICE_TYPE06
        {
            get { return (GetInt("PRICE_TYPE06", ref _PRICE_TYPE[5], ref Flags[178])); }
            set { _PRICE_TYPE[5] = value; Flags[178] = true; }
        }

        /// <summary>
        /// QTY06 is position 3 again, so its tag is 177 + 3 = 180 and its flag is Flags[179].
        /// </summary>
        [RecordInfoTag(No = 180, Type = (int)(DataType.Decimal), Integral = 7, Fraction = 2)]
        public Double QTY06
        {
            get { return (GetDouble("QTY06", ref _QTY[5], ref Flags[179])); }
            set { _QTY[5] = value; Flags[179] = true; }
        }

        [RecordInfoTag(No = 181, Type = (int)(DataType.Decimal), Integral = 5, Fraction = 0)]
        public int USE06
        {
            get { return (GetInt("USE06", ref _USE[5], ref Flags[180])); }
            set { _USE[5] = value; Flags[180] = true; }
        }

        [RecordInfoTag(No = 182, Type = (int)(DataType.PackedDecimal), Integral = 3, Fraction = 0)]
        public int DAY06
        {
            get { return (GetInt("DAY06", ref _DAY[5], ref Flags[181])); }
            set { _DAY[5] = value; Flags[181] = true; }
        }

        [RecordInfoTag(No = 183, Type = (int)(DataType.Decimal), Integral = 7, Fraction = 2)]
        public Double TQTY06
        {
            get { return (GetDouble("TQTY06", ref _TQTY[5], ref Flags[182])); }
            set { _TQTY[5] = value; Flags[182] = true; }
        }

        [RecordInfoTag(No = 184, Type = (int)(DataType.PackedDecimal), Integral = 4, Fraction = 0)]
        public int METHOD06
        {
            get { return (GetInt("METHOD06", ref _METHOD[5], ref Flags[183])); }
            set { _METHOD[5] = value; Flags[183] = true; }
        }

        [RecordInfoTag(No = 185, Type = (int)(DataType.PackedDecimal), Integral = 4, Fraction = 0)]
        public int BEGIN_TIME06
        {
            get { return (GetInt("BEGIN_TIME06", ref _BEGIN_TIME[5], ref Flags[184])); }
            set { _BEGIN_TIME[5] = value; Flags[184] = true; }
        }

        [RecordInfoTag(No = 186, Type = (int)(DataType.PackedDecimal), Integral = 4, Fraction = 0)]
        public int END_TIME06
        {
            get { return (GetInt("END_TIME06", ref _END_TIME[5], ref Flags[185])); }
            set { _END_TIME[5] = value; Flags[185] = true; }
        }

        [RecordInfoTag(No = 187, Type = (int)(DataType.Char), Integral = 7, Fraction = 0)]
        public string POSITION06
        {
            get { return (GetString("POSITION06", ref _POSITION[5], ref Flags[186])); }
            set { _POSITION[5] = value; Flags[186] = true; }
        }

        [RecordInfoTag(No = 188, Type = (int)(DataType.Char), Integral = 1, Fraction = 0)]
        public string AUTO_FLAG06
        {
            get { return (GetString("AUTO_FLAG06", ref _AUTO_FLAG[5], ref Flags[187])); }
            set { _AUTO_FLAG[5] = value; Flags[187] = true; }
        }

        [RecordInfoTag(No = 189, Type = (int)(DataType.Char), Integral = 4, Fraction = 0)]
        public string SPECIMEN06
        {
            get { return (GetString("SPECIMEN06", ref _SPECIMEN[5], ref Flags[188])); }
            set { _SPECIMEN[5] = value; Flags[188] = true; }
        }

        /// <summary>
        /// ADD_RATE06 is PackedDecimal with Integral 3 at position 13, so its tag is 177 + 13 = 190
        /// and its flag is Flags[189].
        /// </summary>
        [RecordInfoTag(No = 190, Type = (int)(DataType.PackedDecimal), Integral = 3, Fraction = 0)]
        public int ADD_RATE06
        {
            get { return (GetInt("ADD_RATE06", ref _ADD_RATE[5], ref Flags[189])); }
            set { _ADD_RATE[5] = value; Flags[189] = true; }
        }

        [RecordInfoTag(No = 191, Type = (int)(DataType.Char), Integral = 1, Fraction = 0)]
        public string EMG06
        {
            get { return (GetString("EMG06", ref _EMG[5], ref Flags[190])); }
            set { _EMG[5] = value; Flags[190] = true; }
        }

        [RecordInfoTag(No = 192, Type = (int)(DataType.Char), Integral = 1, Fraction = 0)]
        public string SELF06
        {
            get { return (GetString("SELF06", ref _SELF[5], ref Flags[191])); }
            set { _SELF[5] = value; Flags[191] = true; }
        }

        /// <summary>
        /// AMT06 at 193 is the last Double field here, reading _AMT[5] through GetDouble with
        /// Flags[192].
        /// </summary>
        [RecordInfoTag(No = 193, Type = (int)(DataType.Decimal), Integral = 9, Fraction = 2)]
        public Double AMT06
        {
            get { return (GetDouble("AMT06", ref _AMT[5], ref Flags[192])); }
            set { _AMT[5] = value; Flags[192] = true; }
        }

        [RecordInfoTag(No = 194, Type = (int)(DataType.Decimal), Integral = 7, Fraction = 0)]
        public int AMT_M06
        {
            get { return (GetInt("AMT_M06", ref _AMT_M[5], ref Flags[193])); }
            set { _AMT_M[5] = value; Flags[193] = true; }
        }

        [RecordInfoTag(No = 195, Type = (int)(DataType.Char), Integral = 6, Fraction = 0)]
        public string CLERK06
        {
            get { return (GetString("CLERK06", ref _CLERK[5], ref Flags[194])); }
            set { _CLERK[5] = value; Flags[194] = true; }
        }

        [RecordInfoTag(No = 196, Type = (int)(DataType.Char), Integral = 6, Fraction = 0)]
        public string CASHIER06
        {
            get { return (GetString("CASHIER06", ref _CASHIER[5], ref Flags[195])); }
            set { _CASHIER[5] = value; Flags[195] = true; }
        }

        [RecordInfoTag(No = 197, Type = (int)(DataType.Char), Integral = 5, Fraction = 0)]
        public string STOCK06
        {
            get { return (GetString("STOCK06", ref _STOCK[5], ref Flags[196])); }
            set { _STOCK[5] = value; Flags[196] = true; }
        }

        [RecordInfoTag(No = 198, Type = (int)(DataType.Char), Integral = 6, Fraction = 0)]
        public string ORDER_DR06
        {
            get { return (GetString("ORDER_DR06", ref _ORDER_DR[5], ref Flags[197])); }
            set { _ORDER_DR[5] = value; Flags[197] = true; }
        }

        [RecordInfoTag(No = 199, Type = (int)(DataType.Char), Integral = 6, Fraction = 0)]
        public string DO_DR06
        {
            get { return (GetString("DO_DR06", ref _DO_DR[5], ref Flags[198])); }
            set { _DO_DR[5] = value; Flags[198] = true; }
        }

        [RecordInfoTag(No = 200, Type = (int)(DataType.Char), Integral = 1, Fraction = 0)]
        public string CHARGE_FLAG06
        {
            get { return (GetString("CHARGE_FLAG06", ref _CHARGE_FLAG[5], ref Flags[199])); }
            set { _CHARGE_FLAG[5] = value; Flags[199] = true; }
        }

        /// <summary>
        /// KEYIN_DATE06 is 177 + 24 = 201, stored in _KEYIN_DATE[5] with Flags[200].
        /// </summary>
        [RecordInfoTag(No = 201, Type = (int)(DataType.Binary), Integral = 7, Fraction = 0)]
        public int KEYIN_DATE06
        {
            get { return (GetInt("KEYIN_DATE06", ref _KEYIN_DATE[5], ref Flags[200])); }
            set { _KEYIN_DATE[5] = value; Flags[200] = true; }
        }

        [RecordInfoTag(No = 202, Type = (int)(DataType.Binary), Integral = 4, Fraction = 0)]
        public int KEYIN_TIME06
        {
            get { return (GetInt("KEYIN_TIME06", ref _KEYIN_TIME[5], ref Flags[201])); }
            set { _KEYIN_TIME[5] = value; Flags[201] = true; }
        }

        [RecordInfoTag(No = 203, Type = (int)(DataType.Char), Integral = 1, Fraction = 0)]
        public string KEYIN_SOURCE06
        {
            get { return (GetString("KEYIN_SOURCE06", ref _KEYIN_SOURCE[5], ref Flags[202])); }
            set { _KEYIN_SOURCE[5] = value; Flags[202] = true; }
        }

        [RecordInfoTag(No = 204, Type = (int)(DataType.Char), Integral = 8, Fraction = 0)]
        public string REMARK06
        {
            get { return (GetString("REMARK06", ref _REMARK[5], ref Flags[203])); }
            set { _REMARK[5] = value; Flags[203] = true; }
        }

        [RecordInfoTag(No = 205, Type = (int)(DataType.Char), Integral = 2, Fraction = 0)]
        public string CTRL_FLAG06
        {
            get { return (GetString("CTRL_FLAG06", ref _CTRL_FLAG[5], ref Flags[204])); }
            set { _CTRL_FLAG[5] = value; Flags[204] = true; }
        }

        /// <summary>
        /// PRICE_SEQ06 is position 29, so its tag is 177 + 29 = 206 and its flag is Flags[205].
        /// </summary>
        [RecordInfoTag(No = 206, Type = (int)(DataType.Binary), Integral = 1, Fraction = 0)]
        public int PRICE_SEQ06
        {
            get { return (GetInt("PRICE_SEQ06", ref _PRICE_SEQ[5], ref Flags[205])); }
            set { _PRICE_SEQ[5] = value; Flags[205] = true; }
        }

        [RecordInfoTag(No = 207, Type = (int)(DataType.Char), Integral = 1, Fraction = 0)]
        public string SEND_FLAG06
        {
            get { return (GetString("SEND_FLAG06", ref _SEND_FLAG[5], ref Flags[206])); }
            set { _SEND_FLAG[5] = value; Flags[206] = true; }
        }

        /// <summary>
        /// DELETE_FLAG06 has the highest tag here, 208, and the highest Flags index, 207. Flags
        /// therefore needs at least 208 entries, and every per-kind array used in repeat 06 needs
        /// at least 6, or these accessors throw IndexOutOfRangeException.
        /// </summary>
        [RecordInfoTag(No = 208, Type = (int)(DataType.Char), Integral = 1, Fraction = 0)]
        public string DELETE_FLAG06
        {
            get { return (GetString("DELETE_FLAG06", ref _DELETE_FLAG[5], ref Flags[207])); }
            set { _DELETE_FLAG[5] = value; Flags[207] = true; }
        }
    }
}
