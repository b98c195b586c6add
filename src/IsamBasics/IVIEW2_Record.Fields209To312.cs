/*
 * Exposes fields 209 through 312 of the IVIEW2 record as typed properties. Each property is bound
 * to one element of a per-column backing array and to one entry of the shared Flags array. Columns
 * repeat in blocks of 34 per slot: the two-digit suffix names the slot, and the array index is
 * that suffix minus one, so CODE07 uses _CODE[6]. Reads go through the base GetString, GetInt and
 * GetDouble helpers, which receive the field name, the backing element and the flag by reference.
 * Writes skip those helpers, storing the value directly and setting the flag. In every property
 * the RecordInfoTag No is exactly one more than the Flags index it uses.
 */
using System;
namespace IsamModels.IsamBasics
{
    public partial class IVIEW2_Record : RecordBase
    {
        /// <summary>
        /// PRINT_BAG06 and PRINT_MED06 close slot 06, so both use array index 5. Their flags, 208
        /// and 209, follow the No-minus-one rule. A wrong index here would not fail to compile; it
        /// would quietly read and mark another column's element.
        /// </summary>
        [RecordInfoTag(No = 209, Type = 1, Integral = 1, Fraction = 0)]
        public string PRINT_BAG06 { get { return GetString("PRINT_BAG06", ref this._PRINT_BAG[5], ref Flags[208]); } set { _PRINT_BAG[5] = value; this.Flags[208] = true; } }
        /// <summary>
        /// The setter and getter must name the same array element and the same flag index. If the
        /// setter wrote Flags[209] but the getter passed Flags[208], a write to PRINT_MED06 would
        /// be recorded against PRINT_BAG06.
        /// </summary>
        [RecordInfoTag(No = 210, Type = 1, Integral = 1, Fraction = 0)]
        public string PRINT_MED06 { get { return GetString("PRINT_MED06", ref this._PRINT_MED[5], ref Flags[209]); } set { _PRINT_MED[5] = value; this.Flags[209] = true; } }
        /// <summary>
        /// Slot 07 starts here. The 34-column layout repeats at a fixed stride of 34 tag numbers:
        /// CODE07 is 211, CODE08 is 245 and CODE09 is 279. Each column's No in a later slot is its
        /// slot-07 No plus 34 times the slot difference. For example, ACNT_NO09 is 212 + 2 × 34 =
        /// 280, which matches its tag below.
        /// </summary>
        [RecordInfoTag(No = 211, Type = 1, Integral = 10, Fraction = 0)]
        public string CODE07 { get { return GetString("CODE07", ref this._CODE[6], ref Flags[210]); } set { _CODE[6] = value; this.Flags[210] = true; } }
        /// <summary>
        /// The getter passes the array element and the flag by reference, not by value. This means
        /// GetInt can both read and update _ACNT_NO[6] and Flags[211] in place. The property itself
        /// keeps no copy of the value.
        /// </summary>
        [RecordInfoTag(No = 212, Type = 2, Integral = 2, Fraction = 0)]
        public int ACNT_NO07 { get { return GetInt("ACNT_NO07", ref this._ACNT_NO[6], ref Flags[211]); } set { _ACNT_NO[6] = value; this.Flags[211] = true; } }
        /// <summary>
        /// Every Type = 2 entry in this range is declared as int. The name string passed to the
        /// helper is the property's own name, so renaming the property without renaming the string
        /// would leave the helper working under the old name.
        /// </summary>
        [RecordInfoTag(No = 213, Type = 2, Integral = 1, Fraction = 0)]
        public int PRICE_TYPE07 { get { return GetInt("PRICE_TYPE07", ref this._PRICE_TYPE[6], ref Flags[212]); } set { _PRICE_TYPE[6] = value; this.Flags[212] = true; } }
        /// <summary>
        /// QTY uses Type 5 with Fraction 2 and is a double. USE, just below, also uses Type 5 but
        /// with Fraction 0 and is an int. Across these blocks the C# type follows that split, so
        /// changing a tag's Fraction without changing the property type would break the pattern the
        /// other columns keep.
        /// </summary>
        [RecordInfoTag(No = 214, Type = 5, Integral = 7, Fraction = 2)]
        public double QTY07 { get { return GetDouble("QTY07", ref this._QTY[6], ref Flags[213]); } set { _QTY[6] = value; this.Flags[213] = true; } }
        /// <summary>
        /// USE07 is stored as an int in _USE[6]. The Integral of 5 in the tag is not checked by the
        /// setter, so any int value, including a negative one, is stored unchanged.
        /// </summary>
        [RecordInfoTag(No = 215, Type = 5, Integral = 5, Fraction = 0)]
        public int USE07 { get { return GetInt("USE07", ref this._USE[6], ref Flags[214]); } set { _USE[6] = value; this.Flags[214] = true; } }
        /// <summary>
        /// DAY07 is the first Type = 4 column in the block. Like every other Type = 4 column here,
        /// it is an int.
        /// </summary>
        [RecordInfoTag(No = 216, Type = 4, Integral = 3, Fraction = 0)]
        public int DAY07 { get { return GetInt("DAY07", ref this._DAY[6], ref Flags[215]); } set { _DAY[6] = value; this.Flags[215] = true; } }
        /// <summary>
        /// TQTY07 has the same tag shape as QTY07 (Type 5, Integral 7, Fraction 2) but its own
        /// array, _TQTY. Setting one never changes the other.
        /// </summary>
        [RecordInfoTag(No = 217, Type = 5, Integral = 7, Fraction = 2)]
        public double TQTY07 { get { return GetDouble("TQTY07", ref this._TQTY[6], ref Flags[216]); } set { _TQTY[6] = value; this.Flags[216] = true; } }
        [RecordInfoTag(No = 218, Type = 4, Integral = 4, Fraction = 0)]
        public int METHOD07 { get { return GetInt("METHOD07", ref this._METHOD[6], ref Flags[217]); } set { _METHOD[6] = value; this.Flags[217] = true; } }
        /// <summary>
        /// BEGIN_TIME07 and END_TIME07 are independent ints with separate flags. Nothing in these
        /// properties compares them or keeps their order, so a later begin than end is stored as
        /// given.
        /// </summary>
        [RecordInfoTag(No = 219, Type = 4, Integral = 4, Fraction = 0)]
        public int BEGIN_TIME07 { get { return GetInt("BEGIN_TIME07", ref this._BEGIN_TIME[6], ref Flags[218]); } set { _BEGIN_TIME[6] = value; this.Flags[218] = true; } }
        [RecordInfoTag(No = 220, Type = 4, Integral = 4, Fraction = 0)]
        public int END_TIME07 { get { return GetInt("END_TIME07", ref this._END_TIME[6], ref Flags[219]); } set { _END_TIME[6] = value; this.Flags[219] = true; } }
        /// <summary>
        /// POSITION07 is a string column with Integral 7. The setter stores whatever string it
        /// receives, including null or a longer string, and marks the flag. Any handling of length
        /// or null is left to the code that uses the stored value.
        /// </summary>
        [RecordInfoTag(No = 221, Type = 1, Integral = 7, Fraction = 0)]
        public string POSITION07 { get { return GetString("POSITION07", ref this._POSITION[6], ref Flags[220]); } set { _POSITION[6] = value; this.Flags[220] = true; } }
        [RecordInfoTag(No = 222, Type = 1, Integral = 1, Fraction = 0)]
        public string AUTO_FLAG07 { get { return GetString("AUTO_FLAG07", ref this._AUTO_FLAG[6], ref Flags[221]); } set { _AUTO_FLAG[6] = value; this.Flags[221] = true; } }
        /// <summary>
        /// Setting a property always sets its flag to true, even when the new value equals the old
        /// one. None of these setters ever clears a flag.
        /// </summary>
        [RecordInfoTag(No = 223, Type = 1, Integral = 4, Fraction = 0)]
        public string SPECIMEN07 { get { return GetString("SPECIMEN07", ref this._SPECIMEN[6], ref Flags[222]); } set { _SPECIMEN[6] = value; this.Flags[222] = true; } }
        /// <summary>
        /// ADD_RATE07 is a plain int in _ADD_RATE[6]. No scaling or percentage arithmetic is done
        /// in this property.
        /// </summary>
        [RecordInfoTag(No = 224, Type = 4, Integral = 3, Fraction = 0)]
        public int ADD_RATE07 { get { return GetInt("ADD_RATE07", ref this._ADD_RATE[6], ref Flags[223]); } set { _ADD_RATE[6] = value; this.Flags[223] = true; } }
        [RecordInfoTag(No = 225, Type = 1, Integral = 1, Fraction = 0)]
        public string EMG07 { get { return GetString("EMG07", ref this._EMG[6], ref Flags[224]); } set { _EMG[6] = value; this.Flags[224] = true; } }
        [RecordInfoTag(No = 226, Type = 1, Integral = 1, Fraction = 0)]
        public string SELF07 { get { return GetString("SELF07", ref this._SELF[6], ref Flags[225]); } set { _SELF[6] = value; this.Flags[225] = true; } }
        /// <summary>
        /// AMT07 is a double (Type 5, Integral 9, Fraction 2). AMT_M07, directly below, is a
        /// separate int column with its own array and flag. Writing AMT07 leaves AMT_M07 and
        /// Flags[227] untouched.
        /// </summary>
        [RecordInfoTag(No = 227, Type = 5, Integral = 9, Fraction = 2)]
        public double AMT07 { get { return GetDouble("AMT07", ref this._AMT[6], ref Flags[226]); } set { _AMT[6] = value; this.Flags[226] = true; } }
        [RecordInfoTag(No = 228, Type = 5, Integral = 7, Fraction = 0)]
        public int AMT_M07 { get { return GetInt("AMT_M07", ref this._AMT_M[6], ref Flags[227]); } set { _AMT_M[6] = value; this.Flags[227] = true; } }
        /// <summary>
        /// CLERK07 and CASHIER07 have identical tag shapes but map to different arrays, _CLERK and
        /// _CASHIER. Copying one property block to make another means changing the array name, the
        /// index and the flag index together.
        /// </summary>
        [RecordInfoTag(No = 229, Type = 1, Integral = 6, Fraction = 0)]
        public string CLERK07 { get { return GetString("CLERK07", ref this._CLERK[6], ref Flags[228]); } set { _CLERK[6] = value; this.Flags[228] = true; } }
        [RecordInfoTag(No = 230, Type = 1, Integral = 6, Fraction = 0)]
        public string CASHIER07 { get { return GetString("CASHIER07", ref this._CASHIER[6], ref Flags[229]); } set { _CASHIER[6] = value; this.Flags[229] = true; } }
        [RecordInfoTag(No = 231, Type = 1, Integral = 5, Fraction = 0)]
        public string STOCK07 { get { return GetString("STOCK07", ref this._STOCK[6], ref Flags[230]); } set { _STOCK[6] = value; this.Flags[230] = true; } }
        /// <summary>
        /// ORDER_DR07 and DO_DR07 follow one after the other at flag indexes 231 and 232, so a
        /// shift of one in either flag index would swap which of them appears set.
        /// </summary>
        [RecordInfoTag(No = 232, Type = 1, Integral = 6, Fraction = 0)]
        public string ORDER_DR07 { get { return GetString("ORDER_DR07", ref this._ORDER_DR[6], ref Flags[231]); } set { _ORDER_DR[6] = value; this.Flags[231] = true; } }
        [RecordInfoTag(No = 233, Type = 1, Integral = 6, Fraction = 0)]
        public string DO_DR07 { get { return GetString("DO_DR07", ref this._DO_DR[6], ref Flags[232]); } set { _DO_DR[6] = value; this.Flags[232] = true; } }
        [RecordInfoTag(No = 234, Type = 1, Integral = 1, Fraction = 0)]
        public string CHARGE_FLAG07 { get { return GetString("CHARGE_FLAG07", ref this._CHARGE_FLAG[6], ref Flags[233]); } set { _CHARGE_FLAG[6] = value; this.Flags[233] = true; } }
        /// <summary>
        /// KEYIN_DATE07 and KEYIN_TIME07 are kept as raw ints in their own arrays. No DateTime
        /// conversion or range check happens here, so a caller writing them must supply values in
        /// whatever form the record stores.
        /// </summary>
        [RecordInfoTag(No = 235, Type = 2, Integral = 7, Fraction = 0)]
        public int KEYIN_DATE07 { get { return GetInt("KEYIN_DATE07", ref this._KEYIN_DATE[6], ref Flags[234]); } set { _KEYIN_DATE[6] = value; this.Flags[234] = true; } }
        [RecordInfoTag(No = 236, Type = 2, Integral = 4, Fraction = 0)]
        public int KEYIN_TIME07 { get { return GetInt("KEYIN_TIME07", ref this._KEYIN_TIME[6], ref Flags[235]); } set { _KEYIN_TIME[6] = value; this.Flags[235] = true; } }
        [RecordInfoTag(No = 237, Type = 1, Integral = 1, Fraction = 0)]
        public string KEYIN_SOURCE07 { get { return GetString("KEYIN_SOURCE07", ref this._KEYIN_SOURCE[6], ref Flags[236]); } set { _KEYIN_SOURCE[6] = value; this.Flags[236] = true; } }
        [RecordInfoTag(No = 238, Type = 1, Integral = 8, Fraction = 0)]
        public string REMARK07 { get { return GetString("REMARK07", ref this._REMARK[6], ref Flags[237]); } set { _REMARK[6] = value; this.Flags[237] = true; } }
        /// <summary>
        /// CTRL_FLAG07 is a string column with Integral 2, the only two-wide flag-style column in
        /// the block. Its setter behaves like every other string setter here.
        /// </summary>
        [RecordInfoTag(No = 239, Type = 1, Integral = 2, Fraction = 0)]
        public string CTRL_FLAG07 { get { return GetString("CTRL_FLAG07", ref this._CTRL_FLAG[6], ref Flags[238]); } set { _CTRL_FLAG[6] = value; this.Flags[238] = true; } }
        /// <summary>
        /// PRICE_SEQ07 is an int with Integral 1. The setter accepts any int, so values with more
        /// digits are stored as given.
        /// </summary>
        [RecordInfoTag(No = 240, Type = 2, Integral = 1, Fraction = 0)]
        public int PRICE_SEQ07 { get { return GetInt("PRICE_SEQ07", ref this._PRICE_SEQ[6], ref Flags[239]); } set { _PRICE_SEQ[6] = value; this.Flags[239] = true; } }
        [RecordInfoTag(No = 241, Type = 1, Integral = 1, Fraction = 0)]
        public string SEND_FLAG07 { get { return GetString("SEND_FLAG07", ref this._SEND_FLAG[6], ref Flags[240]); } set { _SEND_FLAG[6] = value; this.Flags[240] = true; } }
        /// <summary>
        /// Setting DELETE_FLAG07 only stores a string and marks Flags[241]. Nothing in this
        /// property removes or hides the slot's other columns.
        /// </summary>
        [RecordInfoTag(No = 242, Type = 1, Integral = 1, Fraction = 0)]
        public string DELETE_FLAG07 { get { return GetString("DELETE_FLAG07", ref this._DELETE_FLAG[6], ref Flags[241]); } set { _DELETE_FLAG[6] = value; this.Flags[241] = true; } }
        [RecordInfoTag(No = 243, Type = 1, Integral = 1, Fraction = 0)]
        public string PRINT_BAG07 { get { return GetString("PRINT_BAG07", ref this._PRINT_BAG[6], ref Flags[242]); } set { _PRINT_BAG[6] = value; this.Flags[242] = true; } }
        /// <summary>
        /// PRINT_MED07 ends slot 07 at flag 243. Flag 244 belongs to CODE08, so the flag ranges of
        /// adjacent slots meet without a gap or an overlap.
        /// </summary>
        [RecordInfoTag(No = 244, Type = 1, Integral = 1, Fraction = 0)]
        public string PRINT_MED07 { get { return GetString("PRINT_MED07", ref this._PRINT_MED[6], ref Flags[243]); } set { _PRINT_MED[6] = value; this.Flags[243] = true; } }
        /// <summary>
        /// Worked example: setting CODE08 to a value writes _CODE[7] and sets Flags[244] to true.
        /// _CODE[6] (CODE07) and _CODE[8] (CODE09) are not touched. No 245 minus one gives the flag
        /// index 244, and the suffix 08 minus one gives array index 7.
        /// </summary>
        [RecordInfoTag(No = 245, Type = 1, Integral = 10, Fraction = 0)]
        public string CODE08 { get { return GetString("CODE08", ref this._CODE[7], ref Flags[244]); } set { _CODE[7] = value; this.Flags[244] = true; } }
        [RecordInfoTag(No = 246, Type = 2, Integral = 2, Fraction = 0)]
        public int ACNT_NO08 { get { return GetInt("ACNT_NO08", ref this._ACNT_NO[7], ref Flags[245]); } set { _ACNT_NO[7] = value; this.Flags[245] = true; } }
        [RecordInfoTag(No = 247, Type = 2, Integral = 1, Fraction = 0)]
        public int PRICE_TYPE08 { get { return GetInt("PRICE_TYPE08", ref this._PRICE_TYPE[7], ref Flags[246]); } set { _PRICE_TYPE[7] = value; this.Flags[246] = true; } }
        /// <summary>
        /// QTY08 repeats the QTY07 layout one slot later: No 248 is 214 + 34, flag 247 is 213 + 34,
        /// and the array index moves from 6 to 7.
        /// </summary>
        [RecordInfoTag(No = 248, Type = 5, Integral = 7, Fraction = 2)]
        public double QTY08 { get { return GetDouble("QTY08", ref this._QTY[7], ref Flags[247]); } set { _QTY[7] = value; this.Flags[247] = true; } }
        [RecordInfoTag(No = 249, Type = 5, Integral = 5, Fraction = 0)]
        public int USE08 { get { return GetInt("USE08", ref this._USE[7], ref Flags[248]); } set { _USE[7] = value; this.Flags[248] = true; } }
        [RecordInfoTag(No = 250, Type = 4, Integral = 3, Fraction = 0)]
        public int DAY08 { get { return GetInt("DAY08", ref this._DAY[7], ref Flags[249]); } set { _DAY[7] = value; this.Flags[249] = true; } }
        [RecordInfoTag(No = 251, Type = 5, Integral = 7, Fraction = 2)]
        public double TQTY08 { get { return GetDouble("TQTY08", ref this._TQTY[7], ref Flags[250]); } set { _TQTY[7] = value; this.Flags[250] = true; } }
        [RecordInfoTag(No = 252, Type = 4, Integral = 4, Fraction = 0)]
        public int METHOD08 { get { return GetInt("METHOD08", ref this._METHOD[7], ref Flags[251]); } set { _METHOD[7] = value; this.Flags[251] = true; } }
        /// <summary>
        /// BEGIN_TIME08 and END_TIME08 use flags 252 and 253, again 34 above their slot-07
        /// counterparts 218 and 219.
        /// </summary>
        [RecordInfoTag(No = 253, Type = 4, Integral = 4, Fraction = 0)]
        public int BEGIN_TIME08 { get { return GetInt("BEGIN_TIME08", ref this._BEGIN_TIME[7], ref Flags[252]); } set { _BEGIN_TIME[7] = value; this.Flags[252] = true; } }
        [RecordInfoTag(No = 254, Type = 4, Integral = 4, Fraction = 0)]
        public int END_TIME08 { get { return GetInt("END_TIME08", ref this._END_TIME[7], ref Flags[253]); } set { _END_TIME[7] = value; this.Flags[253] = true; } }
        [RecordInfoTag(No = 255, Type = 1, Integral = 7, Fraction = 0)]
        public string POSITION08 { get { return GetString("POSITION08", ref this._POSITION[7], ref Flags[254]); } set { _POSITION[7] = value; this.Flags[254] = true; } }
        [RecordInfoTag(No = 256, Type = 1, Integral = 1, Fraction = 0)]
        public string AUTO_FLAG08 { get { return GetString("AUTO_FLAG08", ref this._AUTO_FLAG[7], ref Flags[255]); } set { _AUTO_FLAG[7] = value; this.Flags[255] = true; } }
        [RecordInfoTag(No = 257, Type = 1, Integral = 4, Fraction = 0)]
        public string SPECIMEN08 { get { return GetString("SPECIMEN08", ref this._SPECIMEN[7], ref Flags[256]); } set { _SPECIMEN[7] = value; this.Flags[256] = true; } }
        [RecordInfoTag(No = 258, Type = 4, Integral = 3, Fraction = 0)]
        public int ADD_RATE08 { get { return GetInt("ADD_RATE08", ref this._ADD_RATE[7], ref Flags[257]); } set { _ADD_RATE[7] = value; this.Flags[257] = true; } }
        [RecordInfoTag(No = 259, Type = 1, Integral = 1, Fraction = 0)]
        public string EMG08 { get { return GetString("EMG08", ref this._EMG[7], ref Flags[258]); } set { _EMG[7] = value; this.Flags[258] = true; } }
        [RecordInfoTag(No = 260, Type = 1, Integral = 1, Fraction = 0)]
        public string SELF08 { get { return GetString("SELF08", ref this._SELF[7], ref Flags[259]); } set { _SELF[7] = value; this.Flags[259] = true; } }
        /// <summary>
        /// AMT08 and AMT_M08 keep the slot-07 pairing: a double at flag 260 and an int at flag 261,
        /// each with its own backing array.
        /// </summary>
        [RecordInfoTag(No = 261, Type = 5, Integral = 9, Fraction = 2)]
        public double AMT08 { get { return GetDouble("AMT08", ref this._AMT[7], ref Flags[260]); } set { _AMT[7] = value; this.Flags[260] = true; } }
        [RecordInfoTag(No = 262, Type = 5, Integral = 7, Fraction = 0)]
        public int AMT_M08 { get { return GetInt("AMT_M08", ref this._AMT_M[7], ref Flags[261]); } set { _AMT_M[7] = value; this.Flags[261] = true; } }
        [RecordInfoTag(No = 263, Type = 1, Integral = 6, Fraction = 0)]
        public string CLERK08 { get { return GetString("CLERK08", ref this._CLERK[7], ref Flags[262]); } set { _CLERK[7] = value; this.Flags[262] = true; } }
        [RecordInfoTag(No = 264, Type = 1, Integral = 6, Fraction = 0)]
        public string CASHIER08 { get { return GetString("CASHIER08", ref this._CASHIER[7], ref Flags[263]); } set { _CASHIER[7] = value; this.Flags[263] = true; } }
        [RecordInfoTag(No = 265, Type = 1, Integral = 5, Fraction = 0)]
        public string STOCK08 { get { return GetString("STOCK08", ref this._STOCK[7], ref Flags[264]); } set { _STOCK[7] = value; this.Flags[264] = true; } }
        [RecordInfoTag(No = 266, Type = 1, Integral = 6, Fraction = 0)]
        public string ORDER_DR08 { get { return GetString("ORDER_DR08", ref this._ORDER_DR[7], ref Flags[265]); } set { _ORDER_DR[7] = value; this.Flags[265] = true; } }
        [RecordInfoTag(No = 267, Type = 1, Integral = 6, Fraction = 0)]
        public string DO_DR08 { get { return GetString("DO_DR08", ref this._DO_DR[7], ref Flags[266]); } set { _DO_DR[7] = value; this.Flags[266] = true; } }
        [RecordInfoTag(No = 268, Type = 1, Integral = 1, Fraction = 0)]
        public string CHARGE_FLAG08 { get { return GetString("CHARGE_FLAG08", ref this._CHARGE_FLAG[7], ref Flags[267]); } set { _CHARGE_FLAG[7] = value; this.Flags[267] = true; } }
        /// <summary>
        /// KEYIN_DATE08 is No 269, which is 235 + 34. It reads _KEYIN_DATE[7] and flag 268.
        /// </summary>
        [RecordInfoTag(No = 269, Type = 2, Integral = 7, Fraction = 0)]
        public int KEYIN_DATE08 { get { return GetInt("KEYIN_DATE08", ref this._KEYIN_DATE[7], ref Flags[268]); } set { _KEYIN_DATE[7] = value; this.Flags[268] = true; } }
        [RecordInfoTag(No = 270, Type = 2, Integral = 4, Fraction = 0)]
        public int KEYIN_TIME08 { get { return GetInt("KEYIN_TIME08", ref this._KEYIN_TIME[7], ref Flags[269]); } set { _KEYIN_TIME[7] = value; this.Flags[269] = true; } }
        [RecordInfoTag(No = 271, Type = 1, Integral = 1, Fraction = 0)]
        public string KEYIN_SOURCE08 { get { return GetString("KEYIN_SOURCE08", ref this._KEYIN_SOURCE[7], ref Flags[270]); } set { _KEYIN_SOURCE[7] = value; this.Flags[270] = true; } }
        [RecordInfoTag(No = 272, Type = 1, Integral = 8, Fraction = 0)]
        public string REMARK08 { get { return GetString("REMARK08", ref this._REMARK[7], ref Flags[271]); } set { _REMARK[7] = value; this.Flags[271] = true; } }
        [RecordInfoTag(No = 273, Type = 1, Integral = 2, Fraction = 0)]
        public string CTRL_FLAG08 { get { return GetString("CTRL_FLAG08", ref this._CTRL_FLAG[7], ref Flags[272]); } set { _CTRL_FLAG[7] = value; this.Flags[272] = true; } }
        [RecordInfoTag(No = 274, Type = 2, Integral = 1, Fraction = 0)]
        public int PRICE_SEQ08 { get { return GetInt("PRICE_SEQ08", ref this._PRICE_SEQ[7], ref Flags[273]); } set { _PRICE_SEQ[7] = value; this.Flags[273] = true; } }
        [RecordInfoTag(No = 275, Type = 1, Integral = 1, Fraction = 0)]
        public string SEND_FLAG08 { get { return GetString("SEND_FLAG08", ref this._SEND_FLAG[7], ref Flags[274]); } set { _SEND_FLAG[7] = value; this.Flags[274] = true; } }
        [RecordInfoTag(No = 276, Type = 1, Integral = 1, Fraction = 0)]
        public string DELETE_FLAG08 { get { return GetString("DELETE_FLAG08", ref this._DELETE_FLAG[7], ref Flags[275]); } set { _DELETE_FLAG[7] = value; this.Flags[275] = true; } }
        [RecordInfoTag(No = 277, Type = 1, Integral = 1, Fraction = 0)]
        public string PRINT_BAG08 { get { return GetString("PRINT_BAG08", ref this._PRINT_BAG[7], ref Flags[276]); } set { _PRINT_BAG[7] = value; this.Flags[276] = true; } }
        /// <summary>
        /// PRINT_MED08 closes slot 08 at flag 277. CODE09 opens slot 09 at flag 278.
        /// </summary>
        [RecordInfoTag(No = 278, Type = 1, Integral = 1, Fraction = 0)]
        public string PRINT_MED08 { get { return GetString("PRINT_MED08", ref this._PRINT_MED[7], ref Flags[277]); } set { _PRINT_MED[7] = value; this.Flags[277] = true; } }
        /// <summary>
        /// Slot 09 uses array index 8 in every backing array, so each array needs at least nine
        /// elements. Otherwise these properties throw IndexOutOfRangeException on first access.
        /// </summary>
        [RecordInfoTag(No = 279, Type = 1, Integral = 10, Fraction = 0)]
        public string CODE09 { get { return GetString("CODE09", ref this._CODE[8], ref Flags[278]); } set { _CODE[8] = value; this.Flags[278] = true; } }
        [RecordInfoTag(No = 280, Type = 2, Integral = 2, Fraction = 0)]
        public int ACNT_NO09 { get { return GetInt("ACNT_NO09", ref this._ACNT_NO[8], ref Flags[279]); } set { _ACNT_NO[8] = value; this.Flags[279] = true; } }
        [RecordInfoTag(No = 281, Type = 2, Integral = 1, Fraction = 0)]
        public int PRICE_TYPE09 { get { return GetInt("PRICE_TYPE09", ref this._PRICE_TYPE[8], ref Flags[280]); } set { _PRICE_TYPE[8] = value; this.Flags[280] = true; } }
        /// <summary>
        /// QTY09 sits at No 282 (214 + 2 × 34) and flag 281. The getter still routes through
        /// GetDouble with the matching name string.
        /// </summary>
        [RecordInfoTag(No = 282, Type = 5, Integral = 7, Fraction = 2)]
        public double QTY09 { get { return GetDouble("QTY09", ref this._QTY[8], ref Flags[281]); } set { _QTY[8] = value; this.Flags[281] = true; } }
        [RecordInfoTag(No = 283, Type = 5, Integral = 5, Fraction = 0)]
        public int USE09 { get { return GetInt("USE09", ref this._USE[8], ref Flags[282]); } set { _USE[8] = value; this.Flags[282] = true; } }
        [RecordInfoTag(No = 284, Type = 4, Integral = 3, Fraction = 0)]
        public int DAY09 { get { return GetInt("DAY09", ref this._DAY[8], ref Flags[283]); } set { _DAY[8] = value; this.Flags[283] = true; } }
        [RecordInfoTag(No = 285, Type = 5, Integral = 7, Fraction = 2)]
        public double TQTY09 { get { return GetDouble("TQTY09", ref this._TQTY[8], ref Flags[284]); } set { _TQTY[8] = value; this.Flags[284] = true; } }
        [RecordInfoTag(No = 286, Type = 4, Integral = 4, Fraction = 0)]
        public int METHOD09 { get { return GetInt("METHOD09", ref this._METHOD[8], ref Flags[285]); } set { _METHOD[8] = value; this.Flags[285] = true; } }
        [RecordInfoTag(No = 287, Type = 4, Integral = 4, Fraction = 0)]
        public int BEGIN_TIME09 { get { return GetInt("BEGIN_TIME09", ref this._BEGIN_TIME[8], ref Flags[286]); } set { _BEGIN_TIME[8] = value; this.Flags[286] = true; } }
        [RecordInfoTag(No = 288, Type = 4, Integral = 4, Fraction = 0)]
        public int END_TIME09 { get { return GetInt("END_TIME09", ref this._END_TIME[8], ref Flags[287]); } set { _END_TIME[8] = value; this.Flags[287] = true; } }
        [RecordInfoTag(No = 289, Type = 1, Integral = 7, Fraction = 0)]
        public string POSITION09 { get { return GetString("POSITION09", ref this._POSITION[8], ref Flags[288]); } set { _POSITION[8] = value; this.Flags[288] = true; } }
        [RecordInfoTag(No = 290, Type = 1, Integral = 1, Fraction = 0)]
        public string AUTO_FLAG09 { get { return GetString("AUTO_FLAG09", ref this._AUTO_FLAG[8], ref Flags[289]); } set { _AUTO_FLAG[8] = value; this.Flags[289] = true; } }
        [RecordInfoTag(No = 291, Type = 1, Integral = 4, Fraction = 0)]
        public string SPECIMEN09 { get { return GetString("SPECIMEN09", ref this._SPECIMEN[8], ref Flags[290]); } set { _SPECIMEN[8] = value; this.Flags[290] = true; } }
        [RecordInfoTag(No = 292, Type = 4, Integral = 3, Fraction = 0)]
        public int ADD_RATE09 { get { return GetInt("ADD_RATE09", ref this._ADD_RATE[8], ref Flags[291]); } set { _ADD_RATE[8] = value; this.Flags[291] = true; } }
        [RecordInfoTag(No = 293, Type = 1, Integral = 1, Fraction = 0)]
        public string EMG09 { get { return GetString("EMG09", ref this._EMG[8], ref Flags[292]); } set { _EMG[8] = value; this.Flags[292] = true; } }
        [RecordInfoTag(No = 294, Type = 1, Integral = 1, Fraction = 0)]
        public string SELF09 { get { return GetString("SELF09", ref this._SELF[8], ref Flags[293]); } set { _SELF[8] = value; this.Flags[293] = true; } }
        /// <summary>
        /// AMT09 is a double at flag 294 and AMT_M09 an int at flag 295, continuing the same
        /// two-column pattern.
        /// </summary>
        [RecordInfoTag(No = 295, Type = 5, Integral = 9, Fraction = 2)]
        public double AMT09 { get { return GetDouble("AMT09", ref this._AMT[8], ref Flags[294]); } set { _AMT[8] = value; this.Flags[294] = true; } }
        [RecordInfoTag(No = 296, Type = 5, Integral = 7, Fraction = 0)]
        public int AMT_M09 { get { return GetInt("AMT_M09", ref this._AMT_M[8], ref Flags[295]); } set { _AMT_M[8] = value; this.Flags[295] = true; } }
        [RecordInfoTag(No = 297, Type = 1, Integral = 6, Fraction = 0)]
        public string CLERK09 { get { return GetString("CLERK09", ref this._CLERK[8], ref Flags[296]); } set { _CLERK[8] = value; this.Flags[296] = true; } }
        [RecordInfoTag(No = 298, Type = 1, Integral = 6, Fraction = 0)]
        public string CASHIER09 { get { return GetString("CASHIER09", ref this._CASHIER[8], ref Flags[297]); } set { _CASHIER[8] = value; this.Flags[297] = true; } }
        [RecordInfoTag(No = 299, Type = 1, Integral = 5, Fraction = 0)]
        public string STOCK09 { get { return GetString("STOCK09", ref this._STOCK[8], ref Flags[298]); } set { _STOCK[8] = value; this.Flags[298] = true; } }
        [RecordInfoTag(No = 300, Type = 1, Integral = 6, Fraction = 0)]
        public string ORDER_DR09 { get { return GetString("ORDER_DR09", ref this._ORDER_DR[8], ref Flags[299]); } set { _ORDER_DR[8] = value; this.Flags[299] = true; } }
        [RecordInfoTag(No = 301, Type = 1, Integral = 6, Fraction = 0)]
        public string DO_DR09 { get { return GetString("DO_DR09", ref this._DO_DR[8], ref Flags[300]); } set { _DO_DR[8] = value; this.Flags[300] = true; } }
        [RecordInfoTag(No = 302, Type = 1, Integral = 1, Fraction = 0)]
        public string CHARGE_FLAG09 { get { return GetString("CHARGE_FLAG09", ref this._CHARGE_FLAG[8], ref Flags[301]); } set { _CHARGE_FLAG[8] = value; this.Flags[301] = true; } }
        /// <summary>
        /// KEYIN_DATE09 is No 303 (235 + 68), flag 302, _KEYIN_DATE[8].
        /// </summary>
        [RecordInfoTag(No = 303, Type = 2, Integral = 7, Fraction = 0)]
        public int KEYIN_DATE09 { get { return GetInt("KEYIN_DATE09", ref this._KEYIN_DATE[8], ref Flags[302]); } set { _KEYIN_DATE[8] = value; this.Flags[302] = true; } }
        [RecordInfoTag(No = 304, Type = 2, Integral = 4, Fraction = 0)]
        public int KEYIN_TIME09 { get { return GetInt("KEYIN_TIME09", ref this._KEYIN_TIME[8], ref Flags[303]); } set { _KEYIN_TIME[8] = value; this.Flags[303] = true; } }
        [RecordInfoTag(No = 305, Type = 1, Integral = 1, Fraction = 0)]
        public string KEYIN_SOURCE09 { get { return GetString("KEYIN_SOURCE09", ref this._KEYIN_SOURCE[8], ref Flags[304]); } set { _KEYIN_SOURCE[8] = value; this.Flags[304] = true; } }
        [RecordInfoTag(No = 306, Type = 1, Integral = 8, Fraction = 0)]
        public string REMARK09 { get { return GetString("REMARK09", ref this._REMARK[8], ref Flags[305]); } set { _REMARK[8] = value; this.Flags[305] = true; } }
        [RecordInfoTag(No = 307, Type = 1, Integral = 2, Fraction = 0)]
        public string CTRL_FLAG09 { get { return GetString("CTRL_FLAG09", ref this._CTRL_FLAG[8], ref Flags[306]); } set { _CTRL_FLAG[8] = value; this.Flags[306] = true; } }
        /// <summary>
        /// PRICE_SEQ09 follows the same int layout as PRICE_SEQ07, at No 308 and flag 307.
        /// </summary>
        [RecordInfoTag(No = 308, Type = 2, Integral = 1, Fraction = 0)]
        public int PRICE_SEQ09 { get { return GetInt("PRICE_SEQ09", ref this._PRICE_SEQ[8], ref Flags[307]); } set { _PRICE_SEQ[8] = value; this.Flags[307] = true; } }
        [RecordInfoTag(No = 309, Type = 1, Integral = 1, Fraction = 0)]
        public string SEND_FLAG09 { get { return GetString("SEND_FLAG09", ref this._SEND_FLAG[8], ref Flags[308]); } set { _SEND_FLAG[8] = value; this.Flags[308] = true; } }
        [RecordInfoTag(No = 310, Type = 1, Integral = 1, Fraction = 0)]
        public string DELETE_FLAG09 { get { return GetString("DELETE_FLAG09", ref this._DELETE_FLAG[8], ref Flags[309]); } set { _DELETE_FLAG[8] = value; this.Flags[309] = true; } }
        [RecordInfoTag(No = 311, Type = 1, Integral = 1, Fraction = 0)]
        public string PRINT_BAG09 { get { return GetString("PRINT_BAG09", ref this._PRINT_BAG[8], ref Flags[310]); } set { _PRINT_BAG[8] = value; this.Flags[310] = true; } }
        /// <summary>
        /// PRINT_MED09 uses Flags[311], the highest flag index in this range. Flags must therefore
        /// hold at least 312 entries for every property here to be readable and writable.
        /// </summary>
        [RecordInfoTag(No = 312, Type = 1, Integral = 1, Fraction = 0)]
        public string PRINT_MED09 { get { return GetString("PRINT_MED09", ref this._PRINT_MED[8], ref Flags[311]); } set { _PRINT_MED[8] = value; this.Flags[311] = true; } }
    }
}
