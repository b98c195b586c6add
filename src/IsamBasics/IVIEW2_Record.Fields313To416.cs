/*
 * Declares the part of IVIEW2_Record that exposes repeated order-line fields numbered 313 through
 * 416: three full groups of 34 columns for groups 10, 11 and 12, then the first two columns of
 * group 13. Each property wraps one slot of a per-column array such as _CODE or _QTY, indexed by
 * group number minus one, and pairs it with one entry of the shared Flags array, indexed by the
 * tag's No minus one. Reads go through the base GetString, GetInt or GetDouble helper with the
 * property name, the slot and the flag passed by ref. Writes store the value directly and set the
 * flag to true. Each RecordInfoTag records the field number, a type code and the Integral and
 * Fraction sizes.
 */
using IsamModels;
using System;

namespace IsamModels.IsamBasics
{
    /// <summary>
    /// 系統;IVIEW2
    /// </summary>
    public partial class IVIEW2_Record : RecordBase
    {
        /// <summary>
        /// 醫令代碼 OrderCode
        /// </summary>
        [RecordInfoTag(No = 313, Type = 1, Integral = 10, Fraction = 0)]
        public string CODE10
        {
            // The getter passes three things to the base helper: the field name as a literal, the
            // tenth slot of _CODE and entry 312 of Flags. The slot and flag go by ref, so the
            // helper is able to write back into either. Slot 9 is group 10 minus one, and flag 312
            // is No 313 minus one.
            get { return GetString("CODE10", ref _CODE[9], ref Flags[312]); }
            // The setter skips the helper. It stores the value as given, with no check against
            // Integral 10, and sets the flag. Neither accessor ever sets the flag back to false,
            // so once written, the field stays marked even if null is assigned.
            set { _CODE[9] = value;Flags[312] = true; }
        }

        /// <summary>
        /// No summary is attached, so the tag alone describes this field. No 314 is offset 1 in
        /// group 10, with Type 2 and Integral 2. The int lives in _ACNT_NO[9], and its flag is
        /// Flags[313].
        /// </summary>
        [RecordInfoTag(No = 314, Type = 2, Integral = 2, Fraction = 0)]
        public int ACNT_NO10
        {
            // Like every getter here, the name literal is not checked by the compiler, because
            // nameof is not used. A rename must update this string by hand, or GetInt gets the old
            // name.
            get { return GetInt("ACNT_NO10", ref _ACNT_NO[9], ref Flags[313]); }
            set { _ACNT_NO[9] = value;Flags[313] = true; }
        }

        /// <summary>
        /// 計價種類;1:全價 2:半價 3:特價
        /// </summary>
        [RecordInfoTag(No = 315, Type = 2, Integral = 1, Fraction = 0)]
        public int PRICE_TYPE10
        {
            // All fields in this file follow one index rule. For group n and offset j from 0 to
            // 33, No = 34 × (n − 1) + 7 + j, the array slot is n − 1, and the flag is No − 1. Here
            // n = 10 and j = 2 give No 315, slot 9 and Flags[314].
            get { return GetInt("PRICE_TYPE10", ref _PRICE_TYPE[9], ref Flags[314]); }
            // The setter accepts any int, so values outside the price kinds listed in the summary
            // are stored and flagged as given.
            set { _PRICE_TYPE[9] = value;Flags[314] = true; }
        }

        /// <summary>
        /// 單一劑量
        /// </summary>
        [RecordInfoTag(No = 316, Type = 5, Integral = 7, Fraction = 2)]
        public double QTY10
        {
            // QTY is read with GetDouble because the property is a double. Its tag pairs Type 5
            // with Integral 7 and Fraction 2, keeping two decimal places in the declared layout.
            get { return GetDouble("QTY10", ref _QTY[9], ref Flags[315]); }
            set { _QTY[9] = value;Flags[315] = true; }
        }

        /// <summary>
        /// ipos小單位
        /// </summary>
        [RecordInfoTag(No = 317, Type = 5, Integral = 5, Fraction = 0)]
        public int USE10
        {
            // USE10 also carries Type 5, yet it is an int with Fraction 0 and is read with GetInt.
            // The C# property type, not the Type code alone, decides which helper is called.
            get { return GetInt("USE10", ref _USE[9], ref Flags[316]); }
            set { _USE[9] = value;Flags[316] = true; }
        }

        /// <summary>
        /// day
        /// </summary>
        [RecordInfoTag(No = 318, Type = 4, Integral = 3, Fraction = 0)]
        public int DAY10
        {
            // DAY, METHOD, BEGIN_TIME, END_TIME and ADD_RATE carry Type 4, while ACNT_NO,
            // PRICE_TYPE, KEYIN_DATE, KEYIN_TIME and PRICE_SEQ carry Type 2. All of them are ints
            // read through GetInt; the distinction lives only in the tag.
            get { return GetInt("DAY10", ref _DAY[9], ref Flags[317]); }
            set { _DAY[9] = value;Flags[317] = true; }
        }

        /// <summary>
        /// total_ qty
        /// </summary>
        [RecordInfoTag(No = 319, Type = 5, Integral = 7, Fraction = 2)]
        public double TQTY10
        {
            // TQTY10 has the same Integral 7, Fraction 2 shape as QTY10, but it has its own slot
            // and flag. Neither value is derived from the other, so setting QTY10 leaves TQTY10
            // and Flags[318] unchanged.
            get { return GetDouble("TQTY10", ref _TQTY[9], ref Flags[318]); }
            set { _TQTY[9] = value;Flags[318] = true; }
        }

        /// <summary>
        /// method
        /// </summary>
        [RecordInfoTag(No = 320, Type = 4, Integral = 4, Fraction = 0)]
        public int METHOD10
        {
            get { return GetInt("METHOD10", ref _METHOD[9], ref Flags[319]); }
            // Writing METHOD10 touches only _METHOD[9] and Flags[319]. Every setter in this file
            // changes exactly one array slot and one flag, so a caller filling a group must set
            // each field it wants.
            set { _METHOD[9] = value;Flags[319] = true; }
        }

        /// <summary>
        /// BEGIN_TIME and END_TIME sit at offsets 8 and 9 of each group, which is No 321 and 322
        /// here. Both use Type 4 and Integral 4 and share slot 9 with the rest of group 10.
        /// </summary>
        [RecordInfoTag(No = 321, Type = 4, Integral = 4, Fraction = 0)]
        public int BEGIN_TIME10
        {
            get { return GetInt("BEGIN_TIME10", ref _BEGIN_TIME[9], ref Flags[320]); }
            set { _BEGIN_TIME[9] = value;Flags[320] = true; }
        }

        [RecordInfoTag(No = 322, Type = 4, Integral = 4, Fraction = 0)]
        public int END_TIME10
        {
            // END_TIME10 is stored separately from BEGIN_TIME10. Neither accessor checks any order
            // between the two times.
            get { return GetInt("END_TIME10", ref _END_TIME[9], ref Flags[321]); }
            set { _END_TIME[9] = value;Flags[321] = true; }
        }

        /// <summary>
        /// position
        /// </summary>
        [RecordInfoTag(No = 323, Type = 1, Integral = 7, Fraction = 0)]
        public string POSITION10
        {
            // POSITION is a string with Integral 7 at offset 10. Its flag index, 322, is No 323
            // minus one.
            get { return GetString("POSITION10", ref _POSITION[9], ref Flags[322]); }
            set { _POSITION[9] = value;Flags[322] = true; }
        }

        /// <summary>
        /// AUTO_FLAG
        /// </summary>
        [RecordInfoTag(No = 324, Type = 1, Integral = 1, Fraction = 0)]
        public string AUTO_FLAG10
        {
            // AUTO_FLAG10 is a one-wide string at offset 11. Its getter reads _AUTO_FLAG[9] with
            // Flags[323].
            get { return GetString("AUTO_FLAG10", ref _AUTO_FLAG[9], ref Flags[323]); }
            set { _AUTO_FLAG[9] = value;Flags[323] = true; }
        }

        /// <summary>
        /// speciment
        /// </summary>
        [RecordInfoTag(No = 325, Type = 1, Integral = 4, Fraction = 0)]
        public string SPECIMEN10
        {
            // SPECIMEN10 is a four-wide string at offset 12, stored in _SPECIMEN[9] under
            // Flags[324].
            get { return GetString("SPECIMEN10", ref _SPECIMEN[9], ref Flags[324]); }
            set { _SPECIMEN[9] = value;Flags[324] = true; }
        }

        /// <summary>
        /// ADD_RATE sits at offset 13 (No 326). It is an int with Type 4 and Integral 3, read from
        /// _ADD_RATE[9] with flag Flags[325].
        /// </summary>
        [RecordInfoTag(No = 326, Type = 4, Integral = 3, Fraction = 0)]
        public int ADD_RATE10
        {
            get { return GetInt("ADD_RATE10", ref _ADD_RATE[9], ref Flags[325]); }
            set { _ADD_RATE[9] = value;Flags[325] = true; }
        }

        /// <summary>
        /// emg
        /// </summary>
        [RecordInfoTag(No = 327, Type = 1, Integral = 1, Fraction = 0)]
        public string EMG10
        {
            // EMG and SELF, at offsets 14 and 15, are one-wide strings with their own arrays and
            // flags, 326 and 327 in this group.
            get { return GetString("EMG10", ref _EMG[9], ref Flags[326]); }
            set { _EMG[9] = value;Flags[326] = true; }
        }

        /// <summary>
        /// self
        /// </summary>
        [RecordInfoTag(No = 328, Type = 1, Integral = 1, Fraction = 0)]
        public string SELF10
        {
            get { return GetString("SELF10", ref _SELF[9], ref Flags[327]); }
            set { _SELF[9] = value;Flags[327] = true; }
        }

        /// <summary>
        /// AMT使用時用AMT,非用計價
        /// </summary>
        [RecordInfoTag(No = 329, Type = 5, Integral = 9, Fraction = 2)]
        public double AMT10
        {
            // AMT10 has Integral 9 and Fraction 2, the largest numeric size in the group. It is
            // read as a double from _AMT[9] with flag Flags[328].
            get { return GetDouble("AMT10", ref _AMT[9], ref Flags[328]); }
            set { _AMT[9] = value;Flags[328] = true; }
        }

        /// <summary>
        /// 售藥小單位金額
        /// </summary>
        [RecordInfoTag(No = 330, Type = 5, Integral = 7, Fraction = 0)]
        public int AMT_M10
        {
            // AMT_M10 sits next to AMT10 but is a separate int slot with Type 5 and Fraction 0.
            // These accessors never keep the two amounts in step.
            get { return GetInt("AMT_M10", ref _AMT_M[9], ref Flags[329]); }
            set { _AMT_M[9] = value;Flags[329] = true; }
        }

        /// <summary>
        /// clerk
        /// </summary>
        [RecordInfoTag(No = 331, Type = 1, Integral = 6, Fraction = 0)]
        public string CLERK10
        {
            // CLERK and CASHIER, at offsets 18 and 19, are six-wide strings. Each one is read and
            // written only through its own array at slot 9.
            get { return GetString("CLERK10", ref _CLERK[9], ref Flags[330]); }
            set { _CLERK[9] = value;Flags[330] = true; }
        }

        /// <summary>
        /// cashier
        /// </summary>
        [RecordInfoTag(No = 332, Type = 1, Integral = 6, Fraction = 0)]
        public string CASHIER10
        {
            get { return GetString("CASHIER10", ref _CASHIER[9], ref Flags[331]); }
            set { _CASHIER[9] = value;Flags[331] = true; }
        }

        /// <summary>
        /// stock
        /// </summary>
        [RecordInfoTag(No = 333, Type = 1, Integral = 5, Fraction = 0)]
        public string STOCK10
        {
            // STOCK10 is a five-wide string at offset 20, which gives No 333 and Flags[332].
            get { return GetString("STOCK10", ref _STOCK[9], ref Flags[332]); }
            set { _STOCK[9] = value;Flags[332] = true; }
        }

        /// <summary>
        /// ORDER_DR and DO_DR sit at offsets 21 and 22. Like CLERK and CASHIER they are six-wide
        /// strings, and each has its own array and flag.
        /// </summary>
        [RecordInfoTag(No = 334, Type = 1, Integral = 6, Fraction = 0)]
        public string ORDER_DR10
        {
            get { return GetString("ORDER_DR10", ref _ORDER_DR[9], ref Flags[333]); }
            set { _ORDER_DR[9] = value;Flags[333] = true; }
        }

        [RecordInfoTag(No = 335, Type = 1, Integral = 6, Fraction = 0)]
        public string DO_DR10
        {
            get { return GetString("DO_DR10", ref _DO_DR[9], ref Flags[334]); }
            set { _DO_DR[9] = value;Flags[334] = true; }
        }

        /// <summary>
        /// CHARGE_FLAG starts the run of short string flags. Offsets 23, 26, 30, 31, 32 and 33 use
        /// Integral 1, while CTRL_FLAG at offset 28 uses Integral 2.
        /// </summary>
        [RecordInfoTag(No = 336, Type = 1, Integral = 1, Fraction = 0)]
        public string CHARGE_FLAG10
        {
            get { return GetString("CHARGE_FLAG10", ref _CHARGE_FLAG[9], ref Flags[335]); }
            set { _CHARGE_FLAG[9] = value;Flags[335] = true; }
        }

        /// <summary>
        /// KEYIN_DATE and KEYIN_TIME are ints with Type 2 and Integral 7 and 4. The accessors store
        /// them as plain numbers and do no date or time conversion.
        /// </summary>
        [RecordInfoTag(No = 337, Type = 2, Integral = 7, Fraction = 0)]
        public int KEYIN_DATE10
        {
            get { return GetInt("KEYIN_DATE10", ref _KEYIN_DATE[9], ref Flags[336]); }
            set { _KEYIN_DATE[9] = value;Flags[336] = true; }
        }

        [RecordInfoTag(No = 338, Type = 2, Integral = 4, Fraction = 0)]
        public int KEYIN_TIME10
        {
            get { return GetInt("KEYIN_TIME10", ref _KEYIN_TIME[9], ref Flags[337]); }
            set { _KEYIN_TIME[9] = value;Flags[337] = true; }
        }

        [RecordInfoTag(No = 339, Type = 1, Integral = 1, Fraction = 0)]
        public string KEYIN_SOURCE10
        {
            // KEYIN_SOURCE10 is a one-wide string at offset 26, which gives No 339 and Flags[338].
            get { return GetString("KEYIN_SOURCE10", ref _KEYIN_SOURCE[9], ref Flags[338]); }
            set { _KEYIN_SOURCE[9] = value;Flags[338] = true; }
        }

        /// <summary>
        /// REMARK sits at offset 27 and is a string with Integral 8, the second longest string in
        /// the group after CODE.
        /// </summary>
        [RecordInfoTag(No = 340, Type = 1, Integral = 8, Fraction = 0)]
        public string REMARK10
        {
            get { return GetString("REMARK10", ref _REMARK[9], ref Flags[339]); }
            set { _REMARK[9] = value;Flags[339] = true; }
        }

        [RecordInfoTag(No = 341, Type = 1, Integral = 2, Fraction = 0)]
        public string CTRL_FLAG10
        {
            get { return GetString("CTRL_FLAG10", ref _CTRL_FLAG[9], ref Flags[340]); }
            set { _CTRL_FLAG[9] = value;Flags[340] = true; }
        }

        /// <summary>
        /// PRICE_SEQ is an int at offset 29, placed between string flags. Field order is therefore
        /// not grouped by C# type; the numbers in the tags set each property's place.
        /// </summary>
        [RecordInfoTag(No = 342, Type = 2, Integral = 1, Fraction = 0)]
        public int PRICE_SEQ10
        {
            get { return GetInt("PRICE_SEQ10", ref _PRICE_SEQ[9], ref Flags[341]); }
            set { _PRICE_SEQ[9] = value;Flags[341] = true; }
        }

        [RecordInfoTag(No = 343, Type = 1, Integral = 1, Fraction = 0)]
        public string SEND_FLAG10
        {
            get { return GetString("SEND_FLAG10", ref _SEND_FLAG[9], ref Flags[342]); }
            set { _SEND_FLAG[9] = value;Flags[342] = true; }
        }

        [RecordInfoTag(No = 344, Type = 1, Integral = 1, Fraction = 0)]
        public string DELETE_FLAG10
        {
            // DELETE_FLAG10 is only stored and flagged here. Its value has no effect on the other
            // accessors in this class.
            get { return GetString("DELETE_FLAG10", ref _DELETE_FLAG[9], ref Flags[343]); }
            set { _DELETE_FLAG[9] = value;Flags[343] = true; }
        }

        [RecordInfoTag(No = 345, Type = 1, Integral = 1, Fraction = 0)]
        public string PRINT_BAG10
        {
            get { return GetString("PRINT_BAG10", ref _PRINT_BAG[9], ref Flags[344]); }
            set { _PRINT_BAG[9] = value;Flags[344] = true; }
        }

        [RecordInfoTag(No = 346, Type = 1, Integral = 1, Fraction = 0)]
        public string PRINT_MED10
        {
            // PRINT_MED10 ends group 10 at No 346, using Flags[345]. The next property starts
            // group 11 at No 347, with slot index 10.
            get { return GetString("PRINT_MED10", ref _PRINT_MED[9], ref Flags[345]); }
            set { _PRINT_MED[9] = value;Flags[345] = true; }
        }

        /// <summary>
        /// 醫令代碼 OrderCode
        /// </summary>
        [RecordInfoTag(No = 347, Type = 1, Integral = 10, Fraction = 0)]
        public string CODE11
        {
            // Group 11 repeats the same 34 columns one slot further on: _CODE[10] and Flags[346],
            // since 347 − 1 = 346 and 11 − 1 = 10.
            get { return GetString("CODE11", ref _CODE[10], ref Flags[346]); }
            set { _CODE[10] = value;Flags[346] = true; }
        }

        [RecordInfoTag(No = 348, Type = 2, Integral = 2, Fraction = 0)]
        public int ACNT_NO11
        {
            // ACNT_NO11 is offset 1 of group 11: 34 × 10 + 7 + 1 = 348, so its flag is Flags[347].
            get { return GetInt("ACNT_NO11", ref _ACNT_NO[10], ref Flags[347]); }
            set { _ACNT_NO[10] = value;Flags[347] = true; }
        }

        /// <summary>
        /// 計價種類;1:全價 2:半價 3:特價
        /// </summary>
        [RecordInfoTag(No = 349, Type = 2, Integral = 1, Fraction = 0)]
        public int PRICE_TYPE11
        {
            // Worked index: PRICE_TYPE11 is offset 2, so No = 340 + 7 + 2 = 349, the flag is
            // Flags[348], and the slot is _PRICE_TYPE[10]. If either index is off by one, this
            // property reads and marks a neighbouring field's data.
            get { return GetInt("PRICE_TYPE11", ref _PRICE_TYPE[10], ref Flags[348]); }
            set { _PRICE_TYPE[10] = value;Flags[348] = true; }
        }

        /// <summary>
        /// 單一劑量
        /// </summary>
        [RecordInfoTag(No = 350, Type = 5, Integral = 7, Fraction = 2)]
        public double QTY11
        {
            // QTY11 is read as a double, matching the Fraction 2 in its tag, from _QTY[10] with
            // Flags[349].
            get { return GetDouble("QTY11", ref _QTY[10], ref Flags[349]); }
            set { _QTY[10] = value;Flags[349] = true; }
        }

        /// <summary>
        /// ipos小單位
        /// </summary>
        [RecordInfoTag(No = 351, Type = 5, Integral = 5, Fraction = 0)]
        public int USE11
        {
            // USE11 keeps the Type 5, int pairing seen in group 10, so GetInt is called even
            // though the quantities next to it use GetDouble.
            get { return GetInt("USE11", ref _USE[10], ref Flags[350]); }
            set { _USE[10] = value;Flags[350] = true; }
        }

        /// <summary>
        /// day
        /// </summary>
        [RecordInfoTag(No = 352, Type = 4, Integral = 3, Fraction = 0)]
        public int DAY11
        {
            get { return GetInt("DAY11", ref _DAY[10], ref Flags[351]); }
            set { _DAY[10] = value;Flags[351] = true; }
        }

        /// <summary>
        /// total_ qty
        /// </summary>
        [RecordInfoTag(No = 353, Type = 5, Integral = 7, Fraction = 2)]
        public double TQTY11
        {
            // TQTY11 at offset 6 gives 340 + 7 + 6 = 353, which is why its flag is Flags[352].
            get { return GetDouble("TQTY11", ref _TQTY[10], ref Flags[352]); }
            set { _TQTY[10] = value;Flags[352] = true; }
        }

        /// <summary>
        /// method
        /// </summary>
        [RecordInfoTag(No = 354, Type = 4, Integral = 4, Fraction = 0)]
        public int METHOD11
        {
            // METHOD11 is offset 7, No 354, and follows the same single-slot, single-flag write as
            // every other setter.
            get { return GetInt("METHOD11", ref _METHOD[10], ref Flags[353]); }
            set { _METHOD[10] = value;Flags[353] = true; }
        }

        [RecordInfoTag(No = 355, Type = 4, Integral = 4, Fraction = 0)]
        public int BEGIN_TIME11
        {
            get { return GetInt("BEGIN_TIME11", ref _BEGIN_TIME[10], ref Flags[354]); }
            set { _BEGIN_TIME[10] = value;Flags[354] = true; }
        }

        [RecordInfoTag(No = 356, Type = 4, Integral = 4, Fraction = 0)]
        public int END_TIME11
        {
            // END_TIME11 uses Flags[355] and is independent of BEGIN_TIME11 at Flags[354].
            get { return GetInt("END_TIME11", ref _END_TIME[10], ref Flags[355]); }
            set { _END_TIME[10] = value;Flags[355] = true; }
        }

        /// <summary>
        /// position
        /// </summary>
        [RecordInfoTag(No = 357, Type = 1, Integral = 7, Fraction = 0)]
        public string POSITION11
        {
            // POSITION11 uses Flags[356], which is No 357 minus one, and slot 10 of _POSITION.
            get { return GetString("POSITION11", ref _POSITION[10], ref Flags[356]); }
            set { _POSITION[10] = value;Flags[356] = true; }
        }

        /// <summary>
        /// AUTO_FLAG
        /// </summary>
        [RecordInfoTag(No = 358, Type = 1, Integral = 1, Fraction = 0)]
        public string AUTO_FLAG11
        {
            get { return GetString("AUTO_FLAG11", ref _AUTO_FLAG[10], ref Flags[357]); }
            set { _AUTO_FLAG[10] = value;Flags[357] = true; }
        }

        /// <summary>
        /// speciment
        /// </summary>
        [RecordInfoTag(No = 359, Type = 1, Integral = 4, Fraction = 0)]
        public string SPECIMEN11
        {
            // SPECIMEN11 is offset 12: 340 + 7 + 12 = 359, flag 358.
            get { return GetString("SPECIMEN11", ref _SPECIMEN[10], ref Flags[358]); }
            set { _SPECIMEN[10] = value;Flags[358] = true; }
        }

        [RecordInfoTag(No = 360, Type = 4, Integral = 3, Fraction = 0)]
        public int ADD_RATE11
        {
            // ADD_RATE11 reads _ADD_RATE[10] as an int. Integral 3 in the tag is not enforced when
            // a value is assigned.
            get { return GetInt("ADD_RATE11", ref _ADD_RATE[10], ref Flags[359]); }
            set { _ADD_RATE[10] = value;Flags[359] = true; }
        }

        /// <summary>
        /// emg
        /// </summary>
        [RecordInfoTag(No = 361, Type = 1, Integral = 1, Fraction = 0)]
        public string EMG11
        {
            get { return GetString("EMG11", ref _EMG[10], ref Flags[360]); }
            set { _EMG[10] = value;Flags[360] = true; }
        }

        /// <summary>
        /// self
        /// </summary>
        [RecordInfoTag(No = 362, Type = 1, Integral = 1, Fraction = 0)]
        public string SELF11
        {
            get { return GetString("SELF11", ref _SELF[10], ref Flags[361]); }
            set { _SELF[10] = value;Flags[361] = true; }
        }

        /// <summary>
        /// AMT使用時用AMT,非用計價
        /// </summary>
        [RecordInfoTag(No = 363, Type = 5, Integral = 9, Fraction = 2)]
        public double AMT11
        {
            // AMT11 sits at offset 16: 340 + 7 + 16 = 363, so the getter passes Flags[362] along
            // with _AMT[10].
            get { return GetDouble("AMT11", ref _AMT[10], ref Flags[362]); }
            set { _AMT[10] = value;Flags[362] = true; }
        }

        /// <summary>
        /// 售藥小單位金額
        /// </summary>
        [RecordInfoTag(No = 364, Type = 5, Integral = 7, Fraction = 0)]
        public int AMT_M11
        {
            // AMT_M11 is read with GetInt, like AMT_M10, although its tag shares Type 5 with the
            // double amount before it.
            get { return GetInt("AMT_M11", ref _AMT_M[10], ref Flags[363]); }
            set { _AMT_M[10] = value;Flags[363] = true; }
        }

        /// <summary>
        /// clerk
        /// </summary>
        [RecordInfoTag(No = 365, Type = 1, Integral = 6, Fraction = 0)]
        public string CLERK11
        {
            get { return GetString("CLERK11", ref _CLERK[10], ref Flags[364]); }
            set { _CLERK[10] = value;Flags[364] = true; }
        }

        /// <summary>
        /// cashier
        /// </summary>
        [RecordInfoTag(No = 366, Type = 1, Integral = 6, Fraction = 0)]
        public string CASHIER11
        {
            // CASHIER11 is offset 19, giving No 366 and Flags[365].
            get { return GetString("CASHIER11", ref _CASHIER[10], ref Flags[365]); }
            set { _CASHIER[10] = value;Flags[365] = true; }
        }

        /// <summary>
        /// stock
        /// </summary>
        [RecordInfoTag(No = 367, Type = 1, Integral = 5, Fraction = 0)]
        public string STOCK11
        {
            get { return GetString("STOCK11", ref _STOCK[10], ref Flags[366]); }
            set { _STOCK[10] = value;Flags[366] = true; }
        }

        [RecordInfoTag(No = 368, Type = 1, Integral = 6, Fraction = 0)]
        public string ORDER_DR11
        {
            // ORDER_DR11 at No 368 reads _ORDER_DR[10] with Flags[367]. DO_DR11 follows at the
            // next flag index.
            get { return GetString("ORDER_DR11", ref _ORDER_DR[10], ref Flags[367]); }
            set { _ORDER_DR[10] = value;Flags[367] = true; }
        }

        [RecordInfoTag(No = 369, Type = 1, Integral = 6, Fraction = 0)]
        public string DO_DR11
        {
            get { return GetString("DO_DR11", ref _DO_DR[10], ref Flags[368]); }
            set { _DO_DR[10] = value;Flags[368] = true; }
        }

        [RecordInfoTag(No = 370, Type = 1, Integral = 1, Fraction = 0)]
        public string CHARGE_FLAG11
        {
            get { return GetString("CHARGE_FLAG11", ref _CHARGE_FLAG[10], ref Flags[369]); }
            set { _CHARGE_FLAG[10] = value;Flags[369] = true; }
        }

        [RecordInfoTag(No = 371, Type = 2, Integral = 7, Fraction = 0)]
        public int KEYIN_DATE11
        {
            // KEYIN_DATE11 is offset 24: 340 + 7 + 24 = 371, flag 370.
            get { return GetInt("KEYIN_DATE11", ref _KEYIN_DATE[10], ref Flags[370]); }
            set { _KEYIN_DATE[10] = value;Flags[370] = true; }
        }

        [RecordInfoTag(No = 372, Type = 2, Integral = 4, Fraction = 0)]
        public int KEYIN_TIME11
        {
            get { return GetInt("KEYIN_TIME11", ref _KEYIN_TIME[10], ref Flags[371]); }
            set { _KEYIN_TIME[10] = value;Flags[371] = true; }
        }

        [RecordInfoTag(No = 373, Type = 1, Integral = 1, Fraction = 0)]
        public string KEYIN_SOURCE11
        {
            get { return GetString("KEYIN_SOURCE11", ref _KEYIN_SOURCE[10], ref Flags[372]); }
            set { _KEYIN_SOURCE[10] = value;Flags[372] = true; }
        }

        [RecordInfoTag(No = 374, Type = 1, Integral = 8, Fraction = 0)]
        public string REMARK11
        {
            // REMARK11 is an eight-wide string, read from _REMARK[10] with Flags[373].
            get { return GetString("REMARK11", ref _REMARK[10], ref Flags[373]); }
            set { _REMARK[10] = value;Flags[373] = true; }
        }

        [RecordInfoTag(No = 375, Type = 1, Integral = 2, Fraction = 0)]
        public string CTRL_FLAG11
        {
            // CTRL_FLAG11 is the only Integral 2 flag in the group, at No 375 and Flags[374].
            get { return GetString("CTRL_FLAG11", ref _CTRL_FLAG[10], ref Flags[374]); }
            set { _CTRL_FLAG[10] = value;Flags[374] = true; }
        }

        [RecordInfoTag(No = 376, Type = 2, Integral = 1, Fraction = 0)]
        public int PRICE_SEQ11
        {
            // PRICE_SEQ11 is an int at offset 29 of group 11, which is No 376 and Flags[375].
            get { return GetInt("PRICE_SEQ11", ref _PRICE_SEQ[10], ref Flags[375]); }
            set { _PRICE_SEQ[10] = value;Flags[375] = true; }
        }

        [RecordInfoTag(No = 377, Type = 1, Integral = 1, Fraction = 0)]
        public string SEND_FLAG11
        {
            get { return GetString("SEND_FLAG11", ref _SEND_FLAG[10], ref Flags[376]); }
            set { _SEND_FLAG[10] = value;Flags[376] = true; }
        }

        [RecordInfoTag(No = 378, Type = 1, Integral = 1, Fraction = 0)]
        public string DELETE_FLAG11
        {
            // DELETE_FLAG11 uses Flags[377], and setting it marks only that entry.
            get { return GetString("DELETE_FLAG11", ref _DELETE_FLAG[10], ref Flags[377]); }
            set { _DELETE_FLAG[10] = value;Flags[377] = true; }
        }

        [RecordInfoTag(No = 379, Type = 1, Integral = 1, Fraction = 0)]
        public string PRINT_BAG11
        {
            get { return GetString("PRINT_BAG11", ref _PRINT_BAG[10], ref Flags[378]); }
            set { _PRINT_BAG[10] = value;Flags[378] = true; }
        }

        [RecordInfoTag(No = 380, Type = 1, Integral = 1, Fraction = 0)]
        public string PRINT_MED11
        {
            get { return GetString("PRINT_MED11", ref _PRINT_MED[10], ref Flags[379]); }
            // PRINT_MED11 ends group 11 at No 380 = 34 × 10 + 7 + 33, using Flags[379].
            set { _PRINT_MED[10] = value;Flags[379] = true; }
        }

        /// <summary>
        /// 醫令代碼 OrderCode
        /// </summary>
        [RecordInfoTag(No = 381, Type = 1, Integral = 10, Fraction = 0)]
        public string CODE12
        {
            // Group 12 starts at 34 × 11 + 7 = 381, so CODE12 uses Flags[380] and _CODE[11]. Every
            // later field in this group keeps slot 11.
            get { return GetString("CODE12", ref _CODE[11], ref Flags[380]); }
            set { _CODE[11] = value;Flags[380] = true; }
        }

        [RecordInfoTag(No = 382, Type = 2, Integral = 2, Fraction = 0)]
        public int ACNT_NO12
        {
            // ACNT_NO12 at No 382 reads _ACNT_NO[11] with Flags[381].
            get { return GetInt("ACNT_NO12", ref _ACNT_NO[11], ref Flags[381]); }
            set { _ACNT_NO[11] = value;Flags[381] = true; }
        }

        /// <summary>
        /// 計價種類;1:全價 2:半價 3:特價
        /// </summary>
        [RecordInfoTag(No = 383, Type = 2, Integral = 1, Fraction = 0)]
        public int PRICE_TYPE12
        {
            // PRICE_TYPE12 is offset 2 again: 374 + 7 + 2 = 383, flag 382.
            get { return GetInt("PRICE_TYPE12", ref _PRICE_TYPE[11], ref Flags[382]); }
            set { _PRICE_TYPE[11] = value;Flags[382] = true; }
        }

        /// <summary>
        /// 單一劑量
        /// </summary>
        [RecordInfoTag(No = 384, Type = 5, Integral = 7, Fraction = 2)]
        public double QTY12
        {
            // QTY12 is a double with Fraction 2, stored in _QTY[11].
            get { return GetDouble("QTY12", ref _QTY[11], ref Flags[383]); }
            set { _QTY[11] = value;Flags[383] = true; }
        }

        /// <summary>
        /// ipos小單位
        /// </summary>
        [RecordInfoTag(No = 385, Type = 5, Integral = 5, Fraction = 0)]
        public int USE12
        {
            get { return GetInt("USE12", ref _USE[11], ref Flags[384]); }
            set { _USE[11] = value;Flags[384] = true; }
        }

        /// <summary>
        /// day
        /// </summary>
        [RecordInfoTag(No = 386, Type = 4, Integral = 3, Fraction = 0)]
        public int DAY12
        {
            // DAY12 is an int with Type 4 and Integral 3, at No 386 and Flags[385].
            get { return GetInt("DAY12", ref _DAY[11], ref Flags[385]); }
            set { _DAY[11] = value;Flags[385] = true; }
        }

        /// <summary>
        /// total_ qty
        /// </summary>
        [RecordInfoTag(No = 387, Type = 5, Integral = 7, Fraction = 2)]
        public double TQTY12
        {
            get { return GetDouble("TQTY12", ref _TQTY[11], ref Flags[386]); }
            set { _TQTY[11] = value;Flags[386] = true; }
        }

        /// <summary>
        /// method
        /// </summary>
        [RecordInfoTag(No = 388, Type = 4, Integral = 4, Fraction = 0)]
        public int METHOD12
        {
            // METHOD12 is offset 7, which gives No 388 and Flags[387].
            get { return GetInt("METHOD12", ref _METHOD[11], ref Flags[387]); }
            set { _METHOD[11] = value;Flags[387] = true; }
        }

        [RecordInfoTag(No = 389, Type = 4, Integral = 4, Fraction = 0)]
        public int BEGIN_TIME12
        {
            get { return GetInt("BEGIN_TIME12", ref _BEGIN_TIME[11], ref Flags[388]); }
            set { _BEGIN_TIME[11] = value;Flags[388] = true; }
        }

        [RecordInfoTag(No = 390, Type = 4, Integral = 4, Fraction = 0)]
        public int END_TIME12
        {
            get { return GetInt("END_TIME12", ref _END_TIME[11], ref Flags[389]); }
            set { _END_TIME[11] = value;Flags[389] = true; }
        }

        /// <summary>
        /// position
        /// </summary>
        [RecordInfoTag(No = 391, Type = 1, Integral = 7, Fraction = 0)]
        public string POSITION12
        {
            // POSITION12 uses Flags[390], one below its No of 391.
            get { return GetString("POSITION12", ref _POSITION[11], ref Flags[390]); }
            set { _POSITION[11] = value;Flags[390] = true; }
        }

        /// <summary>
        /// AUTO_FLAG
        /// </summary>
        [RecordInfoTag(No = 392, Type = 1, Integral = 1, Fraction = 0)]
        public string AUTO_FLAG12
        {
            get { return GetString("AUTO_FLAG12", ref _AUTO_FLAG[11], ref Flags[391]); }
            set { _AUTO_FLAG[11] = value;Flags[391] = true; }
        }

        /// <summary>
        /// speciment
        /// </summary>
        [RecordInfoTag(No = 393, Type = 1, Integral = 4, Fraction = 0)]
        public string SPECIMEN12
        {
            get { return GetString("SPECIMEN12", ref _SPECIMEN[11], ref Flags[392]); }
            set { _SPECIMEN[11] = value;Flags[392] = true; }
        }

        [RecordInfoTag(No = 394, Type = 4, Integral = 3, Fraction = 0)]
        public int ADD_RATE12
        {
            // ADD_RATE12 sits at No 394, offset 13, and reads slot 11 of _ADD_RATE.
            get { return GetInt("ADD_RATE12", ref _ADD_RATE[11], ref Flags[393]); }
            set { _ADD_RATE[11] = value;Flags[393] = true; }
        }

        /// <summary>
        /// emg
        /// </summary>
        [RecordInfoTag(No = 395, Type = 1, Integral = 1, Fraction = 0)]
        public string EMG12
        {
            get { return GetString("EMG12", ref _EMG[11], ref Flags[394]); }
            set { _EMG[11] = value;Flags[394] = true; }
        }

        /// <summary>
        /// self
        /// </summary>
        [RecordInfoTag(No = 396, Type = 1, Integral = 1, Fraction = 0)]
        public string SELF12
        {
            get { return GetString("SELF12", ref _SELF[11], ref Flags[395]); }
            set { _SELF[11] = value;Flags[395] = true; }
        }

        /// <summary>
        /// AMT使用時用AMT,非用計價
        /// </summary>
        [RecordInfoTag(No = 397, Type = 5, Integral = 9, Fraction = 2)]
        public double AMT12
        {
            // AMT12 is offset 16: 374 + 7 + 16 = 397, so the getter uses Flags[396].
            get { return GetDouble("AMT12", ref _AMT[11], ref Flags[396]); }
            set { _AMT[11] = value;Flags[396] = true; }
        }

        /// <summary>
        /// 售藥小單位金額
        /// </summary>
        [RecordInfoTag(No = 398, Type = 5, Integral = 7, Fraction = 0)]
        public int AMT_M12
        {
            // AMT_M12 is another Type 5 field read as an int, in slot 11 of _AMT_M.
            get { return GetInt("AMT_M12", ref _AMT_M[11], ref Flags[397]); }
            set { _AMT_M[11] = value;Flags[397] = true; }
        }

        /// <summary>
        /// clerk
        /// </summary>
        [RecordInfoTag(No = 399, Type = 1, Integral = 6, Fraction = 0)]
        public string CLERK12
        {
            // CLERK12 at No 399 uses Flags[398], and CASHIER12 at No 400 follows with Flags[399].
            get { return GetString("CLERK12", ref _CLERK[11], ref Flags[398]); }
            set { _CLERK[11] = value;Flags[398] = true; }
        }

        /// <summary>
        /// cashier
        /// </summary>
        [RecordInfoTag(No = 400, Type = 1, Integral = 6, Fraction = 0)]
        public string CASHIER12
        {
            get { return GetString("CASHIER12", ref _CASHIER[11], ref Flags[399]); }
            set { _CASHIER[11] = value;Flags[399] = true; }
        }

        /// <summary>
        /// stock
        /// </summary>
        [RecordInfoTag(No = 401, Type = 1, Integral = 5, Fraction = 0)]
        public string STOCK12
        {
            get { return GetString("STOCK12", ref _STOCK[11], ref Flags[400]); }
            set { _STOCK[11] = value;Flags[400] = true; }
        }

        [RecordInfoTag(No = 402, Type = 1, Integral = 6, Fraction = 0)]
        public string ORDER_DR12
        {
            get { return GetString("ORDER_DR12", ref _ORDER_DR[11], ref Flags[401]); }
            set { _ORDER_DR[11] = value;Flags[401] = true; }
        }

        [RecordInfoTag(No = 403, Type = 1, Integral = 6, Fraction = 0)]
        public string DO_DR12
        {
            // DO_DR12 is offset 22: 374 + 7 + 22 = 403, flag 402.
            get { return GetString("DO_DR12", ref _DO_DR[11], ref Flags[402]); }
            set { _DO_DR[11] = value;Flags[402] = true; }
        }

        [RecordInfoTag(No = 404, Type = 1, Integral = 1, Fraction = 0)]
        public string CHARGE_FLAG12
        {
            get { return GetString("CHARGE_FLAG12", ref _CHARGE_FLAG[11], ref Flags[403]); }
            set { _CHARGE_FLAG[11] = value;Flags[403] = true; }
        }

        [RecordInfoTag(No = 405, Type = 2, Integral = 7, Fraction = 0)]
        public int KEYIN_DATE12
        {
            // KEYIN_DATE12 reads _KEYIN_DATE[11] as an int with no date conversion, using
            // Flags[404].
            get { return GetInt("KEYIN_DATE12", ref _KEYIN_DATE[11], ref Flags[404]); }
            set { _KEYIN_DATE[11] = value;Flags[404] = true; }
        }

        [RecordInfoTag(No = 406, Type = 2, Integral = 4, Fraction = 0)]
        public int KEYIN_TIME12
        {
            get { return GetInt("KEYIN_TIME12", ref _KEYIN_TIME[11], ref Flags[405]); }
            set { _KEYIN_TIME[11] = value;Flags[405] = true; }
        }

        [RecordInfoTag(No = 407, Type = 1, Integral = 1, Fraction = 0)]
        public string KEYIN_SOURCE12
        {
            get { return GetString("KEYIN_SOURCE12", ref _KEYIN_SOURCE[11], ref Flags[406]); }
            set { _KEYIN_SOURCE[11] = value;Flags[406] = true; }
        }

        [RecordInfoTag(No = 408, Type = 1, Integral = 8, Fraction = 0)]
        public string REMARK12
        {
            get { return GetString("REMARK12", ref _REMARK[11], ref Flags[407]); }
            set { _REMARK[11] = value;Flags[407] = true; }
        }

        [RecordInfoTag(No = 409, Type = 1, Integral = 2, Fraction = 0)]
        public string CTRL_FLAG12
        {
            // CTRL_FLAG12 at No 409 uses Flags[408] and stores a string with Integral 2.
            get { return GetString("CTRL_FLAG12", ref _CTRL_FLAG[11], ref Flags[408]); }
            set { _CTRL_FLAG[11] = value;Flags[408] = true; }
        }

        [RecordInfoTag(No = 410, Type = 2, Integral = 1, Fraction = 0)]
        public int PRICE_SEQ12
        {
            // PRICE_SEQ12 at No 410 uses Flags[409] and reads slot 11 as an int.
            get { return GetInt("PRICE_SEQ12", ref _PRICE_SEQ[11], ref Flags[409]); }
            set { _PRICE_SEQ[11] = value;Flags[409] = true; }
        }

        [RecordInfoTag(No = 411, Type = 1, Integral = 1, Fraction = 0)]
        public string SEND_FLAG12
        {
            get { return GetString("SEND_FLAG12", ref _SEND_FLAG[11], ref Flags[410]); }
            set { _SEND_FLAG[11] = value;Flags[410] = true; }
        }

        [RecordInfoTag(No = 412, Type = 1, Integral = 1, Fraction = 0)]
        public string DELETE_FLAG12
        {
            // DELETE_FLAG12 is offset 31, which gives No 412 and Flags[411].
            get { return GetString("DELETE_FLAG12", ref _DELETE_FLAG[11], ref Flags[411]); }
            set { _DELETE_FLAG[11] = value;Flags[411] = true; }
        }

        [RecordInfoTag(No = 413, Type = 1, Integral = 1, Fraction = 0)]
        public string PRINT_BAG12
        {
            get { return GetString("PRINT_BAG12", ref _PRINT_BAG[11], ref Flags[412]); }
            set { _PRINT_BAG[11] = value;Flags[412] = true; }
        }

        [RecordInfoTag(No = 414, Type = 1, Integral = 1, Fraction = 0)]
        public string PRINT_MED12
        {
            get { return GetString("PRINT_MED12", ref _PRINT_MED[11], ref Flags[413]); }
            // PRINT_MED12 ends group 12 at No 414 = 34 × 11 + 7 + 33. The setter marks Flags[413].
            set { _PRINT_MED[11] = value;Flags[413] = true; }
        }

        /// <summary>
        /// 醫令代碼 OrderCode
        /// </summary>
        [RecordInfoTag(No = 415, Type = 1, Integral = 10, Fraction = 0)]
        public string CODE13
        {
            // Group 13 starts here at No 34 × 12 + 7 = 415, so CODE13 reads _CODE[12] with
            // Flags[414]. The _CODE array must therefore hold at least 13 slots, or this getter
            // throws IndexOutOfRangeException.
            get { return GetString("CODE13", ref _CODE[12], ref Flags[414]); }
            set { _CODE[12] = value;Flags[414] = true; }
        }

        [RecordInfoTag(No = 416, Type = 2, Integral = 2, Fraction = 0)]
        public int ACNT_NO13
        {
            // ACNT_NO13 at No 416 uses Flags[415]. Flags must hold at least 416 entries, or both
            // accessors of this property throw IndexOutOfRangeException.
            get { return GetInt("ACNT_NO13", ref _ACNT_NO[12], ref Flags[415]); }
            set { _ACNT_NO[12] = value;Flags[415] = true; }
        }
    }
}
