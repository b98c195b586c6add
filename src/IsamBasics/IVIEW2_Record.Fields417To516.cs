/*
 * Exposes repetitions 13 through 15 of IVIEW2_Record's repeating 34-field group as typed
 * properties, plus a CODE property that returns all fifteen CODE slots together. Each property is
 * backed by two things: one element of a per-field array, where suffix n maps to index n-1, and
 * one entry of the shared Flags array, whose index is the tag's No minus one. Getters pass the
 * field name and refs to both the slot and its flag to RecordBase's GetInt, GetDouble or
 * GetString. Setters store the value directly and raise the flag. The CODE getter visits all
 * fifteen CODE slots once, guarded by Flags[516], and then hands back the backing array.
 */
using System;

namespace IsamModels.IsamBasics
{
    public partial class IVIEW2_Record : RecordBase
    {
        /// <summary>
        /// The CODE getter below reads CODE13 at Flags[414], so this group's slot-12 fields start
        /// two flags before this one. Worked mapping: No 417 minus one gives Flags[416], and suffix
        /// 13 minus one gives element [12] of _PRICE_TYPE. Keep the No, the flag index and the
        /// array index moving together when editing.
        /// </summary>
        [RecordInfoTag(No = 417, Type = 2, Integral = 1, Fraction = 0)]
        public int PRICE_TYPE13 { get => GetInt("PRICE_TYPE13", ref this._PRICE_TYPE[12], ref this.Flags[416]); set { this._PRICE_TYPE[12] = value; this.Flags[416] = true; } }

        /// <summary>
        /// A double property must use GetDouble, because the getter returns the helper's result
        /// directly. Changing the property type therefore means switching the helper and the
        /// backing array's element type together.
        /// </summary>
        [RecordInfoTag(No = 418, Type = 5, Integral = 7, Fraction = 2)]
        public double QTY13 { get => GetDouble("QTY13", ref this._QTY[12], ref this.Flags[417]); set { this._QTY[12] = value; this.Flags[417] = true; } }

        /// <summary>
        /// Type 5 appears on this int property as well as on the double QTY13 and TQTY13. The C#
        /// type and helper are therefore chosen per property, not from the tag's Type value, and
        /// must be kept in step by hand.
        /// </summary>
        [RecordInfoTag(No = 419, Type = 5, Integral = 5, Fraction = 0)]
        public int USE13 { get => GetInt("USE13", ref this._USE[12], ref this.Flags[418]); set { this._USE[12] = value; this.Flags[418] = true; } }

        /// <summary>
        /// The string literal is the field name GetInt receives. It is spelled exactly like the
        /// property. An edit that changes the suffix in the name but not the index, or the reverse,
        /// would pair one field's name with another field's slot and flag.
        /// </summary>
        [RecordInfoTag(No = 420, Type = 4, Integral = 3, Fraction = 0)]
        public int DAY13 { get => GetInt("DAY13", ref this._DAY[12], ref this.Flags[419]); set { this._DAY[12] = value; this.Flags[419] = true; } }

        /// <summary>
        /// Same shape as QTY13: a double read through GetDouble from element [12], with its flag at
        /// No 421 minus one, which is 420.
        /// </summary>
        [RecordInfoTag(No = 421, Type = 5, Integral = 7, Fraction = 2)]
        public double TQTY13 { get => GetDouble("TQTY13", ref this._TQTY[12], ref this.Flags[420]); set { this._TQTY[12] = value; this.Flags[420] = true; } }

        [RecordInfoTag(No = 422, Type = 4, Integral = 4, Fraction = 0)]
        public int METHOD13 { get => GetInt("METHOD13", ref this._METHOD[12], ref this.Flags[421]); set { this._METHOD[12] = value; this.Flags[421] = true; } }

        /// <summary>
        /// BEGIN_TIME13 and END_TIME13 sit in neighbouring slots and flags (422, 423). Nothing here
        /// compares them, so any ordering between the two values is not enforced by these
        /// accessors.
        /// </summary>
        [RecordInfoTag(No = 423, Type = 4, Integral = 4, Fraction = 0)]
        public int BEGIN_TIME13 { get => GetInt("BEGIN_TIME13", ref this._BEGIN_TIME[12], ref this.Flags[422]); set { this._BEGIN_TIME[12] = value; this.Flags[422] = true; } }

        [RecordInfoTag(No = 424, Type = 4, Integral = 4, Fraction = 0)]
        public int END_TIME13 { get => GetInt("END_TIME13", ref this._END_TIME[12], ref this.Flags[423]); set { this._END_TIME[12] = value; this.Flags[423] = true; } }

        /// <summary>
        /// String setters store whatever reference they are given, including null, and still raise
        /// the flag. The Integral value in the tag is not checked against the string's length by
        /// this setter.
        /// </summary>
        [RecordInfoTag(No = 425, Type = 1, Integral = 7, Fraction = 0)]
        public string POSITION13 { get => GetString("POSITION13", ref this._POSITION[12], ref this.Flags[424]); set { this._POSITION[12] = value; this.Flags[424] = true; } }

        [RecordInfoTag(No = 426, Type = 1, Integral = 1, Fraction = 0)]
        public string AUTO_FLAG13 { get => GetString("AUTO_FLAG13", ref this._AUTO_FLAG[12], ref this.Flags[425]); set { this._AUTO_FLAG[12] = value; this.Flags[425] = true; } }

        [RecordInfoTag(No = 427, Type = 1, Integral = 4, Fraction = 0)]
        public string SPECIMEN13 { get => GetString("SPECIMEN13", ref this._SPECIMEN[12], ref this.Flags[426]); set { this._SPECIMEN[12] = value; this.Flags[426] = true; } }

        [RecordInfoTag(No = 428, Type = 4, Integral = 3, Fraction = 0)]
        public int ADD_RATE13 { get => GetInt("ADD_RATE13", ref this._ADD_RATE[12], ref this.Flags[427]); set { this._ADD_RATE[12] = value; this.Flags[427] = true; } }

        [RecordInfoTag(No = 429, Type = 1, Integral = 1, Fraction = 0)]
        public string EMG13 { get => GetString("EMG13", ref this._EMG[12], ref this.Flags[428]); set { this._EMG[12] = value; this.Flags[428] = true; } }

        [RecordInfoTag(No = 430, Type = 1, Integral = 1, Fraction = 0)]
        public string SELF13 { get => GetString("SELF13", ref this._SELF[12], ref this.Flags[429]); set { this._SELF[12] = value; this.Flags[429] = true; } }

        /// <summary>
        /// AMT13 is a double slot in _AMT, while AMT_M13 right after it is an int slot in _AMT_M.
        /// They have separate arrays and separate flags (430, 431), so setting one never marks the
        /// other.
        /// </summary>
        [RecordInfoTag(No = 431, Type = 5, Integral = 9, Fraction = 2)]
        public double AMT13 { get => GetDouble("AMT13", ref this._AMT[12], ref this.Flags[430]); set { this._AMT[12] = value; this.Flags[430] = true; } }

        [RecordInfoTag(No = 432, Type = 5, Integral = 7, Fraction = 0)]
        public int AMT_M13 { get => GetInt("AMT_M13", ref this._AMT_M[12], ref this.Flags[431]); set { this._AMT_M[12] = value; this.Flags[431] = true; } }

        [RecordInfoTag(No = 433, Type = 1, Integral = 6, Fraction = 0)]
        public string CLERK13 { get => GetString("CLERK13", ref this._CLERK[12], ref this.Flags[432]); set { this._CLERK[12] = value; this.Flags[432] = true; } }

        [RecordInfoTag(No = 434, Type = 1, Integral = 6, Fraction = 0)]
        public string CASHIER13 { get => GetString("CASHIER13", ref this._CASHIER[12], ref this.Flags[433]); set { this._CASHIER[12] = value; this.Flags[433] = true; } }

        [RecordInfoTag(No = 435, Type = 1, Integral = 5, Fraction = 0)]
        public string STOCK13 { get => GetString("STOCK13", ref this._STOCK[12], ref this.Flags[434]); set { this._STOCK[12] = value; this.Flags[434] = true; } }

        [RecordInfoTag(No = 436, Type = 1, Integral = 6, Fraction = 0)]
        public string ORDER_DR13 { get => GetString("ORDER_DR13", ref this._ORDER_DR[12], ref this.Flags[435]); set { this._ORDER_DR[12] = value; this.Flags[435] = true; } }

        [RecordInfoTag(No = 437, Type = 1, Integral = 6, Fraction = 0)]
        public string DO_DR13 { get => GetString("DO_DR13", ref this._DO_DR[12], ref this.Flags[436]); set { this._DO_DR[12] = value; this.Flags[436] = true; } }

        [RecordInfoTag(No = 438, Type = 1, Integral = 1, Fraction = 0)]
        public string CHARGE_FLAG13 { get => GetString("CHARGE_FLAG13", ref this._CHARGE_FLAG[12], ref this.Flags[437]); set { this._CHARGE_FLAG[12] = value; this.Flags[437] = true; } }

        /// <summary>
        /// KEYIN_DATE13 and KEYIN_TIME13 are ints read through GetInt. Their flags 438 and 439
        /// follow the same No minus one rule as every other field in the group.
        /// </summary>
        [RecordInfoTag(No = 439, Type = 2, Integral = 7, Fraction = 0)]
        public int KEYIN_DATE13 { get => GetInt("KEYIN_DATE13", ref this._KEYIN_DATE[12], ref this.Flags[438]); set { this._KEYIN_DATE[12] = value; this.Flags[438] = true; } }

        [RecordInfoTag(No = 440, Type = 2, Integral = 4, Fraction = 0)]
        public int KEYIN_TIME13 { get => GetInt("KEYIN_TIME13", ref this._KEYIN_TIME[12], ref this.Flags[439]); set { this._KEYIN_TIME[12] = value; this.Flags[439] = true; } }

        [RecordInfoTag(No = 441, Type = 1, Integral = 1, Fraction = 0)]
        public string KEYIN_SOURCE13 { get => GetString("KEYIN_SOURCE13", ref this._KEYIN_SOURCE[12], ref this.Flags[440]); set { this._KEYIN_SOURCE[12] = value; this.Flags[440] = true; } }

        [RecordInfoTag(No = 442, Type = 1, Integral = 8, Fraction = 0)]
        public string REMARK13 { get => GetString("REMARK13", ref this._REMARK[12], ref this.Flags[441]); set { this._REMARK[12] = value; this.Flags[441] = true; } }

        [RecordInfoTag(No = 443, Type = 1, Integral = 2, Fraction = 0)]
        public string CTRL_FLAG13 { get => GetString("CTRL_FLAG13", ref this._CTRL_FLAG[12], ref this.Flags[442]); set { this._CTRL_FLAG[12] = value; this.Flags[442] = true; } }

        /// <summary>
        /// PRICE_SEQ13 reuses index [12] of its own array _PRICE_SEQ. Each field of the group keeps
        /// a separate array indexed by repetition, not one array per repetition.
        /// </summary>
        [RecordInfoTag(No = 444, Type = 2, Integral = 1, Fraction = 0)]
        public int PRICE_SEQ13 { get => GetInt("PRICE_SEQ13", ref this._PRICE_SEQ[12], ref this.Flags[443]); set { this._PRICE_SEQ[12] = value; this.Flags[443] = true; } }

        [RecordInfoTag(No = 445, Type = 1, Integral = 1, Fraction = 0)]
        public string SEND_FLAG13 { get => GetString("SEND_FLAG13", ref this._SEND_FLAG[12], ref this.Flags[444]); set { this._SEND_FLAG[12] = value; this.Flags[444] = true; } }

        [RecordInfoTag(No = 446, Type = 1, Integral = 1, Fraction = 0)]
        public string DELETE_FLAG13 { get => GetString("DELETE_FLAG13", ref this._DELETE_FLAG[12], ref this.Flags[445]); set { this._DELETE_FLAG[12] = value; this.Flags[445] = true; } }

        [RecordInfoTag(No = 447, Type = 1, Integral = 1, Fraction = 0)]
        public string PRINT_BAG13 { get => GetString("PRINT_BAG13", ref this._PRINT_BAG[12], ref this.Flags[446]); set { this._PRINT_BAG[12] = value; this.Flags[446] = true; } }

        /// <summary>
        /// PRINT_MED13 closes repetition 13 at No 448, which is Flags[447]. The very next flag,
        /// 448, belongs to CODE14, so the 34 flags 414 through 447 cover this repetition exactly.
        /// </summary>
        [RecordInfoTag(No = 448, Type = 1, Integral = 1, Fraction = 0)]
        public string PRINT_MED13 { get => GetString("PRINT_MED13", ref this._PRINT_MED[12], ref this.Flags[447]); set { this._PRINT_MED[12] = value; this.Flags[447] = true; } }

        /// <summary>
        /// Repetition 14 starts here. Its flag index is 6 + 34 × 13 = 448, and the CODE getter
        /// below uses the same Flags[448] and _CODE[13]. The single-field path and the all-codes
        /// path therefore share one slot and one flag.
        /// </summary>
        [RecordInfoTag(No = 449, Type = 1, Integral = 10, Fraction = 0)]
        public string CODE14 { get => GetString("CODE14", ref this._CODE[13], ref this.Flags[448]); set { this._CODE[13] = value; this.Flags[448] = true; } }

        /// <summary>
        /// ACNT_NO14 follows CODE14 at flag 449. This repeats the offset pattern of repetition 13,
        /// where the group starts at 414 and PRICE_TYPE13 sits two flags later at 416.
        /// </summary>
        [RecordInfoTag(No = 450, Type = 2, Integral = 2, Fraction = 0)]
        public int ACNT_NO14 { get => GetInt("ACNT_NO14", ref this._ACNT_NO[13], ref this.Flags[449]); set { this._ACNT_NO[13] = value; this.Flags[449] = true; } }

        [RecordInfoTag(No = 451, Type = 2, Integral = 1, Fraction = 0)]
        public int PRICE_TYPE14 { get => GetInt("PRICE_TYPE14", ref this._PRICE_TYPE[13], ref this.Flags[450]); set { this._PRICE_TYPE[13] = value; this.Flags[450] = true; } }

        /// <summary>
        /// Worked check for this repetition: QTY14 is No 452, so its flag is 451. Subtracting the
        /// group start 448 gives offset 3, the same offset QTY13 has from 414 (417 − 414).
        /// </summary>
        [RecordInfoTag(No = 452, Type = 5, Integral = 7, Fraction = 2)]
        public double QTY14 { get => GetDouble("QTY14", ref this._QTY[13], ref this.Flags[451]); set { this._QTY[13] = value; this.Flags[451] = true; } }

        [RecordInfoTag(No = 453, Type = 5, Integral = 5, Fraction = 0)]
        public int USE14 { get => GetInt("USE14", ref this._USE[13], ref this.Flags[452]); set { this._USE[13] = value; this.Flags[452] = true; } }

        [RecordInfoTag(No = 454, Type = 4, Integral = 3, Fraction = 0)]
        public int DAY14 { get => GetInt("DAY14", ref this._DAY[13], ref this.Flags[453]); set { this._DAY[13] = value; this.Flags[453] = true; } }

        /// <summary>
        /// TQTY14 writes _TQTY[13] and raises Flags[454]. A setter call does not touch QTY14's slot
        /// or flag, even though the names are similar.
        /// </summary>
        [RecordInfoTag(No = 455, Type = 5, Integral = 7, Fraction = 2)]
        public double TQTY14 { get => GetDouble("TQTY14", ref this._TQTY[13], ref this.Flags[454]); set { this._TQTY[13] = value; this.Flags[454] = true; } }

        [RecordInfoTag(No = 456, Type = 4, Integral = 4, Fraction = 0)]
        public int METHOD14 { get => GetInt("METHOD14", ref this._METHOD[13], ref this.Flags[455]); set { this._METHOD[13] = value; this.Flags[455] = true; } }

        [RecordInfoTag(No = 457, Type = 4, Integral = 4, Fraction = 0)]
        public int BEGIN_TIME14 { get => GetInt("BEGIN_TIME14", ref this._BEGIN_TIME[13], ref this.Flags[456]); set { this._BEGIN_TIME[13] = value; this.Flags[456] = true; } }

        [RecordInfoTag(No = 458, Type = 4, Integral = 4, Fraction = 0)]
        public int END_TIME14 { get => GetInt("END_TIME14", ref this._END_TIME[13], ref this.Flags[457]); set { this._END_TIME[13] = value; this.Flags[457] = true; } }

        /// <summary>
        /// POSITION14 follows the same string pattern as POSITION13, moved up by one array element
        /// and by 34 flags (424 + 34 = 458).
        /// </summary>
        [RecordInfoTag(No = 459, Type = 1, Integral = 7, Fraction = 0)]
        public string POSITION14 { get => GetString("POSITION14", ref this._POSITION[13], ref this.Flags[458]); set { this._POSITION[13] = value; this.Flags[458] = true; } }

        [RecordInfoTag(No = 460, Type = 1, Integral = 1, Fraction = 0)]
        public string AUTO_FLAG14 { get => GetString("AUTO_FLAG14", ref this._AUTO_FLAG[13], ref this.Flags[459]); set { this._AUTO_FLAG[13] = value; this.Flags[459] = true; } }

        [RecordInfoTag(No = 461, Type = 1, Integral = 4, Fraction = 0)]
        public string SPECIMEN14 { get => GetString("SPECIMEN14", ref this._SPECIMEN[13], ref this.Flags[460]); set { this._SPECIMEN[13] = value; this.Flags[460] = true; } }

        [RecordInfoTag(No = 462, Type = 4, Integral = 3, Fraction = 0)]
        public int ADD_RATE14 { get => GetInt("ADD_RATE14", ref this._ADD_RATE[13], ref this.Flags[461]); set { this._ADD_RATE[13] = value; this.Flags[461] = true; } }

        [RecordInfoTag(No = 463, Type = 1, Integral = 1, Fraction = 0)]
        public string EMG14 { get => GetString("EMG14", ref this._EMG[13], ref this.Flags[462]); set { this._EMG[13] = value; this.Flags[462] = true; } }

        [RecordInfoTag(No = 464, Type = 1, Integral = 1, Fraction = 0)]
        public string SELF14 { get => GetString("SELF14", ref this._SELF[13], ref this.Flags[463]); set { this._SELF[13] = value; this.Flags[463] = true; } }

        /// <summary>
        /// AMT14 is a double at Flags[464] and AMT_M14 an int at Flags[465]. Their helpers differ,
        /// so a property's declared type and helper must match.
        /// </summary>
        [RecordInfoTag(No = 465, Type = 5, Integral = 9, Fraction = 2)]
        public double AMT14 { get => GetDouble("AMT14", ref this._AMT[13], ref this.Flags[464]); set { this._AMT[13] = value; this.Flags[464] = true; } }

        [RecordInfoTag(No = 466, Type = 5, Integral = 7, Fraction = 0)]
        public int AMT_M14 { get => GetInt("AMT_M14", ref this._AMT_M[13], ref this.Flags[465]); set { this._AMT_M[13] = value; this.Flags[465] = true; } }

        [RecordInfoTag(No = 467, Type = 1, Integral = 6, Fraction = 0)]
        public string CLERK14 { get => GetString("CLERK14", ref this._CLERK[13], ref this.Flags[466]); set { this._CLERK[13] = value; this.Flags[466] = true; } }

        [RecordInfoTag(No = 468, Type = 1, Integral = 6, Fraction = 0)]
        public string CASHIER14 { get => GetString("CASHIER14", ref this._CASHIER[13], ref this.Flags[467]); set { this._CASHIER[13] = value; this.Flags[467] = true; } }

        [RecordInfoTag(No = 469, Type = 1, Integral = 5, Fraction = 0)]
        public string STOCK14 { get => GetString("STOCK14", ref this._STOCK[13], ref this.Flags[468]); set { this._STOCK[13] = value; this.Flags[468] = true; } }

        [RecordInfoTag(No = 470, Type = 1, Integral = 6, Fraction = 0)]
        public string ORDER_DR14 { get => GetString("ORDER_DR14", ref this._ORDER_DR[13], ref this.Flags[469]); set { this._ORDER_DR[13] = value; this.Flags[469] = true; } }

        [RecordInfoTag(No = 471, Type = 1, Integral = 6, Fraction = 0)]
        public string DO_DR14 { get => GetString("DO_DR14", ref this._DO_DR[13], ref this.Flags[470]); set { this._DO_DR[13] = value; this.Flags[470] = true; } }

        /// <summary>
        /// CHARGE_FLAG14 is a string slot, and its flag 471 is separate from the flag array itself.
        /// Setting this string to any value, including an empty one, raises Flags[471].
        /// </summary>
        [RecordInfoTag(No = 472, Type = 1, Integral = 1, Fraction = 0)]
        public string CHARGE_FLAG14 { get => GetString("CHARGE_FLAG14", ref this._CHARGE_FLAG[13], ref this.Flags[471]); set { this._CHARGE_FLAG[13] = value; this.Flags[471] = true; } }

        [RecordInfoTag(No = 473, Type = 2, Integral = 7, Fraction = 0)]
        public int KEYIN_DATE14 { get => GetInt("KEYIN_DATE14", ref this._KEYIN_DATE[13], ref this.Flags[472]); set { this._KEYIN_DATE[13] = value; this.Flags[472] = true; } }

        [RecordInfoTag(No = 474, Type = 2, Integral = 4, Fraction = 0)]
        public int KEYIN_TIME14 { get => GetInt("KEYIN_TIME14", ref this._KEYIN_TIME[13], ref this.Flags[473]); set { this._KEYIN_TIME[13] = value; this.Flags[473] = true; } }

        [RecordInfoTag(No = 475, Type = 1, Integral = 1, Fraction = 0)]
        public string KEYIN_SOURCE14 { get => GetString("KEYIN_SOURCE14", ref this._KEYIN_SOURCE[13], ref this.Flags[474]); set { this._KEYIN_SOURCE[13] = value; this.Flags[474] = true; } }

        [RecordInfoTag(No = 476, Type = 1, Integral = 8, Fraction = 0)]
        public string REMARK14 { get => GetString("REMARK14", ref this._REMARK[13], ref this.Flags[475]); set { this._REMARK[13] = value; this.Flags[475] = true; } }

        [RecordInfoTag(No = 477, Type = 1, Integral = 2, Fraction = 0)]
        public string CTRL_FLAG14 { get => GetString("CTRL_FLAG14", ref this._CTRL_FLAG[13], ref this.Flags[476]); set { this._CTRL_FLAG[13] = value; this.Flags[476] = true; } }

        /// <summary>
        /// PRICE_SEQ14 is an int at Flags[477]. Its offset from the repetition start (477 − 448 =
        /// 29) equals PRICE_SEQ13's offset (443 − 414 = 29).
        /// </summary>
        [RecordInfoTag(No = 478, Type = 2, Integral = 1, Fraction = 0)]
        public int PRICE_SEQ14 { get => GetInt("PRICE_SEQ14", ref this._PRICE_SEQ[13], ref this.Flags[477]); set { this._PRICE_SEQ[13] = value; this.Flags[477] = true; } }

        [RecordInfoTag(No = 479, Type = 1, Integral = 1, Fraction = 0)]
        public string SEND_FLAG14 { get => GetString("SEND_FLAG14", ref this._SEND_FLAG[13], ref this.Flags[478]); set { this._SEND_FLAG[13] = value; this.Flags[478] = true; } }

        [RecordInfoTag(No = 480, Type = 1, Integral = 1, Fraction = 0)]
        public string DELETE_FLAG14 { get => GetString("DELETE_FLAG14", ref this._DELETE_FLAG[13], ref this.Flags[479]); set { this._DELETE_FLAG[13] = value; this.Flags[479] = true; } }

        [RecordInfoTag(No = 481, Type = 1, Integral = 1, Fraction = 0)]
        public string PRINT_BAG14 { get => GetString("PRINT_BAG14", ref this._PRINT_BAG[13], ref this.Flags[480]); set { this._PRINT_BAG[13] = value; this.Flags[480] = true; } }

        /// <summary>
        /// PRINT_MED14 ends repetition 14 at Flags[481]. CODE15 takes 482 next, keeping the 34-flag
        /// stride between repetitions.
        /// </summary>
        [RecordInfoTag(No = 482, Type = 1, Integral = 1, Fraction = 0)]
        public string PRINT_MED14 { get => GetString("PRINT_MED14", ref this._PRINT_MED[13], ref this.Flags[481]); set { this._PRINT_MED[13] = value; this.Flags[481] = true; } }

        /// <summary>
        /// Repetition 15 starts at 6 + 34 × 14 = 482 with element [14]. Element [14] is the highest
        /// index used anywhere in this file, so every per-field array here must hold at least 15
        /// elements, or C# throws IndexOutOfRangeException on access.
        /// </summary>
        [RecordInfoTag(No = 483, Type = 1, Integral = 10, Fraction = 0)]
        public string CODE15 { get => GetString("CODE15", ref this._CODE[14], ref this.Flags[482]); set { this._CODE[14] = value; this.Flags[482] = true; } }

        [RecordInfoTag(No = 484, Type = 2, Integral = 2, Fraction = 0)]
        public int ACNT_NO15 { get => GetInt("ACNT_NO15", ref this._ACNT_NO[14], ref this.Flags[483]); set { this._ACNT_NO[14] = value; this.Flags[483] = true; } }

        [RecordInfoTag(No = 485, Type = 2, Integral = 1, Fraction = 0)]
        public int PRICE_TYPE15 { get => GetInt("PRICE_TYPE15", ref this._PRICE_TYPE[14], ref this.Flags[484]); set { this._PRICE_TYPE[14] = value; this.Flags[484] = true; } }

        /// <summary>
        /// QTY15 repeats the double pattern at Flags[485], which is 451 + 34, and element [14].
        /// </summary>
        [RecordInfoTag(No = 486, Type = 5, Integral = 7, Fraction = 2)]
        public double QTY15 { get => GetDouble("QTY15", ref this._QTY[14], ref this.Flags[485]); set { this._QTY[14] = value; this.Flags[485] = true; } }

        [RecordInfoTag(No = 487, Type = 5, Integral = 5, Fraction = 0)]
        public int USE15 { get => GetInt("USE15", ref this._USE[14], ref this.Flags[486]); set { this._USE[14] = value; this.Flags[486] = true; } }

        [RecordInfoTag(No = 488, Type = 4, Integral = 3, Fraction = 0)]
        public int DAY15 { get => GetInt("DAY15", ref this._DAY[14], ref this.Flags[487]); set { this._DAY[14] = value; this.Flags[487] = true; } }

        [RecordInfoTag(No = 489, Type = 5, Integral = 7, Fraction = 2)]
        public double TQTY15 { get => GetDouble("TQTY15", ref this._TQTY[14], ref this.Flags[488]); set { this._TQTY[14] = value; this.Flags[488] = true; } }

        [RecordInfoTag(No = 490, Type = 4, Integral = 4, Fraction = 0)]
        public int METHOD15 { get => GetInt("METHOD15", ref this._METHOD[14], ref this.Flags[489]); set { this._METHOD[14] = value; this.Flags[489] = true; } }

        [RecordInfoTag(No = 491, Type = 4, Integral = 4, Fraction = 0)]
        public int BEGIN_TIME15 { get => GetInt("BEGIN_TIME15", ref this._BEGIN_TIME[14], ref this.Flags[490]); set { this._BEGIN_TIME[14] = value; this.Flags[490] = true; } }

        [RecordInfoTag(No = 492, Type = 4, Integral = 4, Fraction = 0)]
        public int END_TIME15 { get => GetInt("END_TIME15", ref this._END_TIME[14], ref this.Flags[491]); set { this._END_TIME[14] = value; this.Flags[491] = true; } }

        [RecordInfoTag(No = 493, Type = 1, Integral = 7, Fraction = 0)]
        public string POSITION15 { get => GetString("POSITION15", ref this._POSITION[14], ref this.Flags[492]); set { this._POSITION[14] = value; this.Flags[492] = true; } }

        [RecordInfoTag(No = 494, Type = 1, Integral = 1, Fraction = 0)]
        public string AUTO_FLAG15 { get => GetString("AUTO_FLAG15", ref this._AUTO_FLAG[14], ref this.Flags[493]); set { this._AUTO_FLAG[14] = value; this.Flags[493] = true; } }

        [RecordInfoTag(No = 495, Type = 1, Integral = 4, Fraction = 0)]
        public string SPECIMEN15 { get => GetString("SPECIMEN15", ref this._SPECIMEN[14], ref this.Flags[494]); set { this._SPECIMEN[14] = value; this.Flags[494] = true; } }

        [RecordInfoTag(No = 496, Type = 4, Integral = 3, Fraction = 0)]
        public int ADD_RATE15 { get => GetInt("ADD_RATE15", ref this._ADD_RATE[14], ref this.Flags[495]); set { this._ADD_RATE[14] = value; this.Flags[495] = true; } }

        [RecordInfoTag(No = 497, Type = 1, Integral = 1, Fraction = 0)]
        public string EMG15 { get => GetString("EMG15", ref this._EMG[14], ref this.Flags[496]); set { this._EMG[14] = value; this.Flags[496] = true; } }

        [RecordInfoTag(No = 498, Type = 1, Integral = 1, Fraction = 0)]
        public string SELF15 { get => GetString("SELF15", ref this._SELF[14], ref this.Flags[497]); set { this._SELF[14] = value; this.Flags[497] = true; } }

        /// <summary>
        /// AMT15 at Flags[498] and AMT_M15 at Flags[499] again pair a double slot with an int slot
        /// in separate arrays.
        /// </summary>
        [RecordInfoTag(No = 499, Type = 5, Integral = 9, Fraction = 2)]
        public double AMT15 { get => GetDouble("AMT15", ref this._AMT[14], ref this.Flags[498]); set { this._AMT[14] = value; this.Flags[498] = true; } }

        [RecordInfoTag(No = 500, Type = 5, Integral = 7, Fraction = 0)]
        public int AMT_M15 { get => GetInt("AMT_M15", ref this._AMT_M[14], ref this.Flags[499]); set { this._AMT_M[14] = value; this.Flags[499] = true; } }

        [RecordInfoTag(No = 501, Type = 1, Integral = 6, Fraction = 0)]
        public string CLERK15 { get => GetString("CLERK15", ref this._CLERK[14], ref this.Flags[500]); set { this._CLERK[14] = value; this.Flags[500] = true; } }

        [RecordInfoTag(No = 502, Type = 1, Integral = 6, Fraction = 0)]
        public string CASHIER15 { get => GetString("CASHIER15", ref this._CASHIER[14], ref this.Flags[501]); set { this._CASHIER[14] = value; this.Flags[501] = true; } }

        [RecordInfoTag(No = 503, Type = 1, Integral = 5, Fraction = 0)]
        public string STOCK15 { get => GetString("STOCK15", ref this._STOCK[14], ref this.Flags[502]); set { this._STOCK[14] = value; this.Flags[502] = true; } }

        [RecordInfoTag(No = 504, Type = 1, Integral = 6, Fraction = 0)]
        public string ORDER_DR15 { get => GetString("ORDER_DR15", ref this._ORDER_DR[14], ref this.Flags[503]); set { this._ORDER_DR[14] = value; this.Flags[503] = true; } }

        [RecordInfoTag(No = 505, Type = 1, Integral = 6, Fraction = 0)]
        public string DO_DR15 { get => GetString("DO_DR15", ref this._DO_DR[14], ref this.Flags[504]); set { this._DO_DR[14] = value; this.Flags[504] = true; } }

        [RecordInfoTag(No = 506, Type = 1, Integral = 1, Fraction = 0)]
        public string CHARGE_FLAG15 { get => GetString("CHARGE_FLAG15", ref this._CHARGE_FLAG[14], ref this.Flags[505]); set { this._CHARGE_FLAG[14] = value; this.Flags[505] = true; } }

        /// <summary>
        /// KEYIN_DATE15 and KEYIN_TIME15 use flags 506 and 507, which are 34 above their
        /// repetition-14 counterparts at 472 and 473.
        /// </summary>
        [RecordInfoTag(No = 507, Type = 2, Integral = 7, Fraction = 0)]
        public int KEYIN_DATE15 { get => GetInt("KEYIN_DATE15", ref this._KEYIN_DATE[14], ref this.Flags[506]); set { this._KEYIN_DATE[14] = value; this.Flags[506] = true; } }

        [RecordInfoTag(No = 508, Type = 2, Integral = 4, Fraction = 0)]
        public int KEYIN_TIME15 { get => GetInt("KEYIN_TIME15", ref this._KEYIN_TIME[14], ref this.Flags[507]); set { this._KEYIN_TIME[14] = value; this.Flags[507] = true; } }

        [RecordInfoTag(No = 509, Type = 1, Integral = 1, Fraction = 0)]
        public string KEYIN_SOURCE15 { get => GetString("KEYIN_SOURCE15", ref this._KEYIN_SOURCE[14], ref this.Flags[508]); set { this._KEYIN_SOURCE[14] = value; this.Flags[508] = true; } }

        [RecordInfoTag(No = 510, Type = 1, Integral = 8, Fraction = 0)]
        public string REMARK15 { get => GetString("REMARK15", ref this._REMARK[14], ref this.Flags[509]); set { this._REMARK[14] = value; this.Flags[509] = true; } }

        [RecordInfoTag(No = 511, Type = 1, Integral = 2, Fraction = 0)]
        public string CTRL_FLAG15 { get => GetString("CTRL_FLAG15", ref this._CTRL_FLAG[14], ref this.Flags[510]); set { this._CTRL_FLAG[14] = value; this.Flags[510] = true; } }

        /// <summary>
        /// PRICE_SEQ15 at Flags[511] has offset 29 from the repetition start 482, matching the two
        /// earlier repetitions.
        /// </summary>
        [RecordInfoTag(No = 512, Type = 2, Integral = 1, Fraction = 0)]
        public int PRICE_SEQ15 { get => GetInt("PRICE_SEQ15", ref this._PRICE_SEQ[14], ref this.Flags[511]); set { this._PRICE_SEQ[14] = value; this.Flags[511] = true; } }

        [RecordInfoTag(No = 513, Type = 1, Integral = 1, Fraction = 0)]
        public string SEND_FLAG15 { get => GetString("SEND_FLAG15", ref this._SEND_FLAG[14], ref this.Flags[512]); set { this._SEND_FLAG[14] = value; this.Flags[512] = true; } }

        [RecordInfoTag(No = 514, Type = 1, Integral = 1, Fraction = 0)]
        public string DELETE_FLAG15 { get => GetString("DELETE_FLAG15", ref this._DELETE_FLAG[14], ref this.Flags[513]); set { this._DELETE_FLAG[14] = value; this.Flags[513] = true; } }

        [RecordInfoTag(No = 515, Type = 1, Integral = 1, Fraction = 0)]
        public string PRINT_BAG15 { get => GetString("PRINT_BAG15", ref this._PRINT_BAG[14], ref this.Flags[514]); set { this._PRINT_BAG[14] = value; this.Flags[514] = true; } }

        /// <summary>
        /// PRINT_MED15 at No 516 uses Flags[515], the last per-field flag. The CODE getter then
        /// uses Flags[516] as a separate aggregate flag, so Flags must hold at least 517 entries.
        /// </summary>
        [RecordInfoTag(No = 516, Type = 1, Integral = 1, Fraction = 0)]
        public string PRINT_MED15 { get => GetString("PRINT_MED15", ref this._PRINT_MED[14], ref this.Flags[515]); set { this._PRINT_MED[14] = value; this.Flags[515] = true; } }

        /// <summary>
        /// Read-only property with no setter: individual codes are changed through CODE01 to
        /// CODE15. It returns the backing array itself, so a caller writing an element changes
        /// _CODE directly without raising that element's per-field flag.
        /// </summary>
        public String[] CODE { 
            get
            {
                // The helper calls run only while the aggregate flag Flags[516] is clear. This
                // file never clears that flag, so after the first read, later reads return _CODE
                // without calling GetString again.
                if (!this.Flags[516]) {
                    // The return value is discarded. Only the effect GetString has through the ref
                    // slot and ref flag matters for the array returned below. Flag indices climb
                    // by 34 from here: 6, 40, 74, and so on.
                    GetString("CODE01", ref this._CODE[0], ref this.Flags[6]);
                    GetString("CODE02", ref this._CODE[1], ref this.Flags[40]);
                    GetString("CODE03", ref this._CODE[2], ref this.Flags[74]);
                    GetString("CODE04", ref this._CODE[3], ref this.Flags[108]);
                    GetString("CODE05", ref this._CODE[4], ref this.Flags[142]);
                    GetString("CODE06", ref this._CODE[5], ref this.Flags[176]);
                    GetString("CODE07", ref this._CODE[6], ref this.Flags[210]);
                    GetString("CODE08", ref this._CODE[7], ref this.Flags[244]);
                    // Worked step: CODE09 is element [8] with flag 6 + 34 × 8 = 278. That is the
                    // same flag its single-field property would pass, so both paths update one
                    // flag.
                    GetString("CODE09", ref this._CODE[8], ref this.Flags[278]);
                    GetString("CODE10", ref this._CODE[9], ref this.Flags[312]);
                    GetString("CODE11", ref this._CODE[10], ref this.Flags[346]);
                    GetString("CODE12", ref this._CODE[11], ref this.Flags[380]);
                    // CODE13 through CODE15 use flags 414, 448 and 482, which match the flags the
                    // CODE13, CODE14 and CODE15 properties use. A change to either side must keep
                    // them equal.
                    GetString("CODE13", ref this._CODE[12], ref this.Flags[414]);
                    GetString("CODE14", ref this._CODE[13], ref this.Flags[448]);
                    // This is the last slot, _CODE[14]. The loop-free list covers exactly indices
                    // 0 through 14, so adding a repetition means adding a line here as well.
                    GetString("CODE15", ref this._CODE[14], ref this.Flags[482]);
                }

                // The flag is set after the if block on every call, including calls where it was
                // already true. The first read, which runs all fifteen GetString calls, is
                // therefore the only one that does that work.
                Flags[516] = true;
                // Returns the same array the CODEn setters write into. A later assignment such as
                // CODE14 = value is visible through an array obtained earlier, because both refer
                // to _CODE.
                return _CODE;
            }
        }
    }
}
