/*
 * Exposes twenty-two per-line columns of an IVIEW2_Record as arrays, each filled lazily from
 * fifteen named fields. Each getter tests its own group flag in the shared Flags array. While that
 * flag is false, it calls GetInt, GetDouble or GetString once per order line, passing the column
 * name with a two-digit line suffix, a ref to the matching array slot and a ref to that line's own
 * flag. It then sets the group flag and returns the backing array. No getter calls another, so
 * they can be read in any order, and each column loads independently on its first read.
 */
namespace IsamModels.IsamBasics
{
    public partial class IVIEW2_Record : RecordBase
    {
        /// <summary>
        /// ACNT_NO per line, at column offset 0, with group flag 517. Array slot i comes from the
        /// field with suffix i + 1, so _ACNT_NO[0] holds ACNT_NO01 and _ACNT_NO[14] holds
        /// ACNT_NO15.
        /// </summary>
        public int[] ACNT_NO
        {
            get
            {
                // The group flag is tested once for the whole array. While Flags[517] is false,
                // all fifteen reads run. Once it is true, none of them runs, even if one of the
                // per-line flags is changed elsewhere afterwards, so only clearing Flags[517]
                // makes this getter read the fields again.
                if (!Flags[517])
                {
                    // Per-line flags use a stride of 34. The flag for column c (0 for ACNT_NO, up
                    // to 21 for DO_DR) on order line n (1 to 15) is the field's No − 1, 7 + c + 34
                    // × (n − 1). For example, ACNT_NO15 uses 7 + 0 + 34 × 14 = 483, and DO_DR15
                    // uses 7 + 21 + 476 = 504. That stays below the group flags, which start at 517.
                    GetInt("ACNT_NO01", ref _ACNT_NO[0], ref Flags[7]);
                    // Line 2 is one stride of 34 past line 1: 7 + 34 = 41. A new column group
                    // needs an unused offset in every stride, and the group flag must not collide
                    // with any line flag.
                    GetInt("ACNT_NO02", ref _ACNT_NO[1], ref Flags[41]);
                    GetInt("ACNT_NO03", ref _ACNT_NO[2], ref Flags[75]);
                    GetInt("ACNT_NO04", ref _ACNT_NO[3], ref Flags[109]);
                    GetInt("ACNT_NO05", ref _ACNT_NO[4], ref Flags[143]);
                    GetInt("ACNT_NO06", ref _ACNT_NO[5], ref Flags[177]);
                    GetInt("ACNT_NO07", ref _ACNT_NO[6], ref Flags[211]);
                    GetInt("ACNT_NO08", ref _ACNT_NO[7], ref Flags[245]);
                    GetInt("ACNT_NO09", ref _ACNT_NO[8], ref Flags[279]);
                    GetInt("ACNT_NO10", ref _ACNT_NO[9], ref Flags[313]);
                    GetInt("ACNT_NO11", ref _ACNT_NO[10], ref Flags[347]);
                    GetInt("ACNT_NO12", ref _ACNT_NO[11], ref Flags[381]);
                    GetInt("ACNT_NO13", ref _ACNT_NO[12], ref Flags[415]);
                    GetInt("ACNT_NO14", ref _ACNT_NO[13], ref Flags[449]);
                    // Slot 14 is the last one filled. Its flag, 483, is the highest line flag of
                    // this column, and the next column's line flags start one above ACNT_NO01's
                    // flag, at 8.
                    GetInt("ACNT_NO15", ref _ACNT_NO[14], ref Flags[483]);
                }
                // This assignment sits after the if block, so it runs on every call, including
                // calls where the flag was already true. If one of the reads above throws, this
                // line is not reached, and the next access starts over from ACNT_NO01.
                Flags[517] = true;
                // The backing array itself is returned, not a copy. A caller that writes into it
                // changes what every later read of ACNT_NO returns, and the per-line flags are not
                // touched.
                return _ACNT_NO;
            }
        }
        /// <summary>
        /// Price type for each of the fifteen lines. It uses column offset 1, so its line flags are
        /// 8, 42, … 484, and its group flag is 518.
        /// </summary>
        public int[] PRICE_TYPE
        {
            get
            {
                // Flags[518] guards only this column. Reading PRICE_TYPE leaves Flags[517] as it
                // was, so ACNT_NO still performs its own reads on its first access.
                if (!Flags[518])
                {
                    GetInt("PRICE_TYPE01", ref _PRICE_TYPE[0], ref Flags[8]);
                    GetInt("PRICE_TYPE02", ref _PRICE_TYPE[1], ref Flags[42]);
                    GetInt("PRICE_TYPE03", ref _PRICE_TYPE[2], ref Flags[76]);
                    GetInt("PRICE_TYPE04", ref _PRICE_TYPE[3], ref Flags[110]);
                    GetInt("PRICE_TYPE05", ref _PRICE_TYPE[4], ref Flags[144]);
                    GetInt("PRICE_TYPE06", ref _PRICE_TYPE[5], ref Flags[178]);
                    GetInt("PRICE_TYPE07", ref _PRICE_TYPE[6], ref Flags[212]);
                    GetInt("PRICE_TYPE08", ref _PRICE_TYPE[7], ref Flags[246]);
                    GetInt("PRICE_TYPE09", ref _PRICE_TYPE[8], ref Flags[280]);
                    GetInt("PRICE_TYPE10", ref _PRICE_TYPE[9], ref Flags[314]);
                    GetInt("PRICE_TYPE11", ref _PRICE_TYPE[10], ref Flags[348]);
                    GetInt("PRICE_TYPE12", ref _PRICE_TYPE[11], ref Flags[382]);
                    GetInt("PRICE_TYPE13", ref _PRICE_TYPE[12], ref Flags[416]);
                    GetInt("PRICE_TYPE14", ref _PRICE_TYPE[13], ref Flags[450]);
                    GetInt("PRICE_TYPE15", ref _PRICE_TYPE[14], ref Flags[484]);
                }
                // The flag is set even when no read ran, so from here on the PRICE_TYPE slots are
                // returned as they stand.
                Flags[518] = true;
                return _PRICE_TYPE;
            }
        }
        /// <summary>
        /// Quantity for each line, read as double. It uses column offset 2 (flags 9 … 485) and
        /// group flag 519.
        /// </summary>
        public double[] QTY
        {
            get
            {
                // Once Flags[519] is true, QTY values are not re-read, so a change to the
                // underlying fields after the first access is not reflected here until this flag
                // is cleared.
                if (!Flags[519])
                {
                    // The slot is a double, so it goes to GetDouble. A ref argument must match the
                    // parameter type exactly, so each column's reader must agree with its array's
                    // element type.
                    GetDouble("QTY01", ref _QTY[0], ref Flags[9]);
                    GetDouble("QTY02", ref _QTY[1], ref Flags[43]);
                    GetDouble("QTY03", ref _QTY[2], ref Flags[77]);
                    GetDouble("QTY04", ref _QTY[3], ref Flags[111]);
                    GetDouble("QTY05", ref _QTY[4], ref Flags[145]);
                    GetDouble("QTY06", ref _QTY[5], ref Flags[179]);
                    GetDouble("QTY07", ref _QTY[6], ref Flags[213]);
                    GetDouble("QTY08", ref _QTY[7], ref Flags[247]);
                    GetDouble("QTY09", ref _QTY[8], ref Flags[281]);
                    GetDouble("QTY10", ref _QTY[9], ref Flags[315]);
                    GetDouble("QTY11", ref _QTY[10], ref Flags[349]);
                    GetDouble("QTY12", ref _QTY[11], ref Flags[383]);
                    GetDouble("QTY13", ref _QTY[12], ref Flags[417]);
                    GetDouble("QTY14", ref _QTY[13], ref Flags[451]);
                    GetDouble("QTY15", ref _QTY[14], ref Flags[485]);
                }
                Flags[519] = true;
                // The same array instance comes back on every call, so two reads of QTY give
                // references to one array.
                return _QTY;
            }
        }
        /// <summary>
        /// USE values per line. It uses column offset 3 (flags 10 … 486) and group flag 520.
        /// </summary>
        public int[] USE
        {
            get
            {
                // USE is int-typed and read with GetInt, like ACNT_NO and PRICE_TYPE, and it has
                // its own group flag, 520.
                if (!Flags[520])
                {
                    GetInt("USE01", ref _USE[0], ref Flags[10]);
                    GetInt("USE02", ref _USE[1], ref Flags[44]);
                    GetInt("USE03", ref _USE[2], ref Flags[78]);
                    GetInt("USE04", ref _USE[3], ref Flags[112]);
                    GetInt("USE05", ref _USE[4], ref Flags[146]);
                    GetInt("USE06", ref _USE[5], ref Flags[180]);
                    GetInt("USE07", ref _USE[6], ref Flags[214]);
                    GetInt("USE08", ref _USE[7], ref Flags[248]);
                    GetInt("USE09", ref _USE[8], ref Flags[282]);
                    GetInt("USE10", ref _USE[9], ref Flags[316]);
                    GetInt("USE11", ref _USE[10], ref Flags[350]);
                    GetInt("USE12", ref _USE[11], ref Flags[384]);
                    GetInt("USE13", ref _USE[12], ref Flags[418]);
                    GetInt("USE14", ref _USE[13], ref Flags[452]);
                    GetInt("USE15", ref _USE[14], ref Flags[486]);
                }
                // If any GetInt call above throws, Flags[520] stays false and every line is read
                // again on the next access.
                Flags[520] = true;
                return _USE;
            }
        }
        /// <summary>
        /// DAY values per line. It uses column offset 4 (flags 11 … 487) and group flag 521.
        /// </summary>
        public int[] DAY
        {
            get
            {
                // DAY's group flag is 521, which is 517 plus its column offset of 4. Every group
                // flag in this file follows that rule.
                if (!Flags[521])
                {
                    GetInt("DAY01", ref _DAY[0], ref Flags[11]);
                    GetInt("DAY02", ref _DAY[1], ref Flags[45]);
                    GetInt("DAY03", ref _DAY[2], ref Flags[79]);
                    GetInt("DAY04", ref _DAY[3], ref Flags[113]);
                    GetInt("DAY05", ref _DAY[4], ref Flags[147]);
                    GetInt("DAY06", ref _DAY[5], ref Flags[181]);
                    GetInt("DAY07", ref _DAY[6], ref Flags[215]);
                    GetInt("DAY08", ref _DAY[7], ref Flags[249]);
                    GetInt("DAY09", ref _DAY[8], ref Flags[283]);
                    GetInt("DAY10", ref _DAY[9], ref Flags[317]);
                    GetInt("DAY11", ref _DAY[10], ref Flags[351]);
                    GetInt("DAY12", ref _DAY[11], ref Flags[385]);
                    GetInt("DAY13", ref _DAY[12], ref Flags[419]);
                    GetInt("DAY14", ref _DAY[13], ref Flags[453]);
                    GetInt("DAY15", ref _DAY[14], ref Flags[487]);
                }
                Flags[521] = true;
                return _DAY;
            }
        }
        /// <summary>
        /// TQTY per line, read as double. It uses column offset 5 (flags 12 … 488) and group flag
        /// 522.
        /// </summary>
        public double[] TQTY
        {
            get
            {
                // TQTY is another double column, read with GetDouble into a double slot in the
                // same way as QTY.
                if (!Flags[522])
                {
                    GetDouble("TQTY01", ref _TQTY[0], ref Flags[12]);
                    GetDouble("TQTY02", ref _TQTY[1], ref Flags[46]);
                    GetDouble("TQTY03", ref _TQTY[2], ref Flags[80]);
                    GetDouble("TQTY04", ref _TQTY[3], ref Flags[114]);
                    GetDouble("TQTY05", ref _TQTY[4], ref Flags[148]);
                    GetDouble("TQTY06", ref _TQTY[5], ref Flags[182]);
                    GetDouble("TQTY07", ref _TQTY[6], ref Flags[216]);
                    GetDouble("TQTY08", ref _TQTY[7], ref Flags[250]);
                    GetDouble("TQTY09", ref _TQTY[8], ref Flags[284]);
                    GetDouble("TQTY10", ref _TQTY[9], ref Flags[318]);
                    GetDouble("TQTY11", ref _TQTY[10], ref Flags[352]);
                    GetDouble("TQTY12", ref _TQTY[11], ref Flags[386]);
                    GetDouble("TQTY13", ref _TQTY[12], ref Flags[420]);
                    GetDouble("TQTY14", ref _TQTY[13], ref Flags[454]);
                    GetDouble("TQTY15", ref _TQTY[14], ref Flags[488]);
                }
                // Setting the flag here means later reads skip all fifteen GetDouble calls and
                // return the cached slots.
                Flags[522] = true;
                return _TQTY;
            }
        }
        /// <summary>
        /// METHOD per line. It uses column offset 6 (flags 13 … 489) and group flag 523.
        /// </summary>
        public int[] METHOD
        {
            get
            {
                // METHOD at offset 6 uses group flag 523. Its per-line flags never reach that
                // range: its highest is 489.
                if (!Flags[523])
                {
                    GetInt("METHOD01", ref _METHOD[0], ref Flags[13]);
                    GetInt("METHOD02", ref _METHOD[1], ref Flags[47]);
                    GetInt("METHOD03", ref _METHOD[2], ref Flags[81]);
                    GetInt("METHOD04", ref _METHOD[3], ref Flags[115]);
                    GetInt("METHOD05", ref _METHOD[4], ref Flags[149]);
                    GetInt("METHOD06", ref _METHOD[5], ref Flags[183]);
                    GetInt("METHOD07", ref _METHOD[6], ref Flags[217]);
                    GetInt("METHOD08", ref _METHOD[7], ref Flags[251]);
                    GetInt("METHOD09", ref _METHOD[8], ref Flags[285]);
                    GetInt("METHOD10", ref _METHOD[9], ref Flags[319]);
                    GetInt("METHOD11", ref _METHOD[10], ref Flags[353]);
                    GetInt("METHOD12", ref _METHOD[11], ref Flags[387]);
                    GetInt("METHOD13", ref _METHOD[12], ref Flags[421]);
                    GetInt("METHOD14", ref _METHOD[13], ref Flags[455]);
                    GetInt("METHOD15", ref _METHOD[14], ref Flags[489]);
                }
                Flags[523] = true;
                // The int array is returned directly, so its elements can be changed by the
                // caller.
                return _METHOD;
            }
        }
        /// <summary>
        /// Begin time per line, kept as an int. It uses column offset 7 (flags 14 … 490) and group
        /// flag 524.
        /// </summary>
        public int[] BEGIN_TIME
        {
            get
            {
                // BEGIN_TIME loads only when Flags[524] is false. Reading END_TIME does not set
                // it.
                if (!Flags[524])
                {
                    GetInt("BEGIN_TIME01", ref _BEGIN_TIME[0], ref Flags[14]);
                    GetInt("BEGIN_TIME02", ref _BEGIN_TIME[1], ref Flags[48]);
                    GetInt("BEGIN_TIME03", ref _BEGIN_TIME[2], ref Flags[82]);
                    GetInt("BEGIN_TIME04", ref _BEGIN_TIME[3], ref Flags[116]);
                    GetInt("BEGIN_TIME05", ref _BEGIN_TIME[4], ref Flags[150]);
                    GetInt("BEGIN_TIME06", ref _BEGIN_TIME[5], ref Flags[184]);
                    GetInt("BEGIN_TIME07", ref _BEGIN_TIME[6], ref Flags[218]);
                    GetInt("BEGIN_TIME08", ref _BEGIN_TIME[7], ref Flags[252]);
                    GetInt("BEGIN_TIME09", ref _BEGIN_TIME[8], ref Flags[286]);
                    GetInt("BEGIN_TIME10", ref _BEGIN_TIME[9], ref Flags[320]);
                    GetInt("BEGIN_TIME11", ref _BEGIN_TIME[10], ref Flags[354]);
                    GetInt("BEGIN_TIME12", ref _BEGIN_TIME[11], ref Flags[388]);
                    GetInt("BEGIN_TIME13", ref _BEGIN_TIME[12], ref Flags[422]);
                    GetInt("BEGIN_TIME14", ref _BEGIN_TIME[13], ref Flags[456]);
                    GetInt("BEGIN_TIME15", ref _BEGIN_TIME[14], ref Flags[490]);
                }
                // After this, BEGIN_TIME reads return the cached ints until Flags[524] is cleared.
                Flags[524] = true;
                return _BEGIN_TIME;
            }
        }
        /// <summary>
        /// End time per line, kept as an int. It uses column offset 8 (flags 15 … 491) and group
        /// flag 525. The shown code does not compare these values with BEGIN_TIME.
        /// </summary>
        public int[] END_TIME
        {
            get
            {
                // END_TIME and BEGIN_TIME have separate group flags, 525 and 524, so reading one
                // leaves the other unread.
                if (!Flags[525])
                {
                    // Flag 15 is one above BEGIN_TIME01's flag 14, because END_TIME is the next
                    // column in the stride.
                    GetInt("END_TIME01", ref _END_TIME[0], ref Flags[15]);
                    GetInt("END_TIME02", ref _END_TIME[1], ref Flags[49]);
                    GetInt("END_TIME03", ref _END_TIME[2], ref Flags[83]);
                    GetInt("END_TIME04", ref _END_TIME[3], ref Flags[117]);
                    GetInt("END_TIME05", ref _END_TIME[4], ref Flags[151]);
                    GetInt("END_TIME06", ref _END_TIME[5], ref Flags[185]);
                    GetInt("END_TIME07", ref _END_TIME[6], ref Flags[219]);
                    GetInt("END_TIME08", ref _END_TIME[7], ref Flags[253]);
                    GetInt("END_TIME09", ref _END_TIME[8], ref Flags[287]);
                    GetInt("END_TIME10", ref _END_TIME[9], ref Flags[321]);
                    GetInt("END_TIME11", ref _END_TIME[10], ref Flags[355]);
                    GetInt("END_TIME12", ref _END_TIME[11], ref Flags[389]);
                    GetInt("END_TIME13", ref _END_TIME[12], ref Flags[423]);
                    GetInt("END_TIME14", ref _END_TIME[13], ref Flags[457]);
                    GetInt("END_TIME15", ref _END_TIME[14], ref Flags[491]);
                }
                Flags[525] = true;
                return _END_TIME;
            }
        }
        /// <summary>
        /// POSITION per line, as strings. It uses column offset 9 (flags 16 … 492) and group flag
        /// 526.
        /// </summary>
        public string[] POSITION
        {
            get
            {
                // POSITION is the first string column in this sequence. From here, most columns go
                // through GetString, apart from ADD_RATE, AMT and AMT_M.
                if (!Flags[526])
                {
                    // The string slot is passed by ref, so GetString can assign a new string
                    // reference into the array element.
                    GetString("POSITION01", ref _POSITION[0], ref Flags[16]);
                    GetString("POSITION02", ref _POSITION[1], ref Flags[50]);
                    GetString("POSITION03", ref _POSITION[2], ref Flags[84]);
                    GetString("POSITION04", ref _POSITION[3], ref Flags[118]);
                    GetString("POSITION05", ref _POSITION[4], ref Flags[152]);
                    GetString("POSITION06", ref _POSITION[5], ref Flags[186]);
                    GetString("POSITION07", ref _POSITION[6], ref Flags[220]);
                    GetString("POSITION08", ref _POSITION[7], ref Flags[254]);
                    GetString("POSITION09", ref _POSITION[8], ref Flags[288]);
                    GetString("POSITION10", ref _POSITION[9], ref Flags[322]);
                    GetString("POSITION11", ref _POSITION[10], ref Flags[356]);
                    GetString("POSITION12", ref _POSITION[11], ref Flags[390]);
                    GetString("POSITION13", ref _POSITION[12], ref Flags[424]);
                    GetString("POSITION14", ref _POSITION[13], ref Flags[458]);
                    GetString("POSITION15", ref _POSITION[14], ref Flags[492]);
                }
                // Setting the flag caches the string references, and later reads return the same
                // array holding them.
                Flags[526] = true;
                return _POSITION;
            }
        }
        /// <summary>
        /// AUTO_FLAG per line, as strings. It uses column offset 10 (flags 17 … 493) and group flag
        /// 527.
        /// </summary>
        public string[] AUTO_FLAG
        {
            get
            {
                // AUTO_FLAG has its own guard, Flags[527]. The "FLAG" in the column name is not
                // related to the Flags array.
                if (!Flags[527])
                {
                    GetString("AUTO_FLAG01", ref _AUTO_FLAG[0], ref Flags[17]);
                    GetString("AUTO_FLAG02", ref _AUTO_FLAG[1], ref Flags[51]);
                    GetString("AUTO_FLAG03", ref _AUTO_FLAG[2], ref Flags[85]);
                    GetString("AUTO_FLAG04", ref _AUTO_FLAG[3], ref Flags[119]);
                    GetString("AUTO_FLAG05", ref _AUTO_FLAG[4], ref Flags[153]);
                    GetString("AUTO_FLAG06", ref _AUTO_FLAG[5], ref Flags[187]);
                    GetString("AUTO_FLAG07", ref _AUTO_FLAG[6], ref Flags[221]);
                    GetString("AUTO_FLAG08", ref _AUTO_FLAG[7], ref Flags[255]);
                    GetString("AUTO_FLAG09", ref _AUTO_FLAG[8], ref Flags[289]);
                    GetString("AUTO_FLAG10", ref _AUTO_FLAG[9], ref Flags[323]);
                    GetString("AUTO_FLAG11", ref _AUTO_FLAG[10], ref Flags[357]);
                    GetString("AUTO_FLAG12", ref _AUTO_FLAG[11], ref Flags[391]);
                    GetString("AUTO_FLAG13", ref _AUTO_FLAG[12], ref Flags[425]);
                    GetString("AUTO_FLAG14", ref _AUTO_FLAG[13], ref Flags[459]);
                    GetString("AUTO_FLAG15", ref _AUTO_FLAG[14], ref Flags[493]);
                }
                Flags[527] = true;
                // Callers get the live backing array, so assigning an element replaces that cached
                // string for every later reader.
                return _AUTO_FLAG;
            }
        }
        /// <summary>
        /// Specimen per line, as strings. It uses column offset 11 (flags 18 … 494) and group flag
        /// 528.
        /// </summary>
        public string[] SPECIMEN
        {
            get
            {
                // SPECIMEN is read with GetString into its string slots, under group flag 528.
                if (!Flags[528])
                {
                    GetString("SPECIMEN01", ref _SPECIMEN[0], ref Flags[18]);
                    GetString("SPECIMEN02", ref _SPECIMEN[1], ref Flags[52]);
                    GetString("SPECIMEN03", ref _SPECIMEN[2], ref Flags[86]);
                    GetString("SPECIMEN04", ref _SPECIMEN[3], ref Flags[120]);
                    GetString("SPECIMEN05", ref _SPECIMEN[4], ref Flags[154]);
                    GetString("SPECIMEN06", ref _SPECIMEN[5], ref Flags[188]);
                    GetString("SPECIMEN07", ref _SPECIMEN[6], ref Flags[222]);
                    GetString("SPECIMEN08", ref _SPECIMEN[7], ref Flags[256]);
                    GetString("SPECIMEN09", ref _SPECIMEN[8], ref Flags[290]);
                    GetString("SPECIMEN10", ref _SPECIMEN[9], ref Flags[324]);
                    GetString("SPECIMEN11", ref _SPECIMEN[10], ref Flags[358]);
                    GetString("SPECIMEN12", ref _SPECIMEN[11], ref Flags[392]);
                    GetString("SPECIMEN13", ref _SPECIMEN[12], ref Flags[426]);
                    GetString("SPECIMEN14", ref _SPECIMEN[13], ref Flags[460]);
                    GetString("SPECIMEN15", ref _SPECIMEN[14], ref Flags[494]);
                }
                Flags[528] = true;
                return _SPECIMEN;
            }
        }
        /// <summary>
        /// ADD_RATE per line, read as int. It uses column offset 12 (flags 19 … 495) and group flag
        /// 529.
        /// </summary>
        public int[] ADD_RATE
        {
            get
            {
                // ADD_RATE sits between the string columns SPECIMEN and EMG but is read with
                // GetInt into an int array. The reader follows the element type, not the column's
                // position.
                if (!Flags[529])
                {
                    GetInt("ADD_RATE01", ref _ADD_RATE[0], ref Flags[19]);
                    GetInt("ADD_RATE02", ref _ADD_RATE[1], ref Flags[53]);
                    GetInt("ADD_RATE03", ref _ADD_RATE[2], ref Flags[87]);
                    GetInt("ADD_RATE04", ref _ADD_RATE[3], ref Flags[121]);
                    GetInt("ADD_RATE05", ref _ADD_RATE[4], ref Flags[155]);
                    GetInt("ADD_RATE06", ref _ADD_RATE[5], ref Flags[189]);
                    GetInt("ADD_RATE07", ref _ADD_RATE[6], ref Flags[223]);
                    GetInt("ADD_RATE08", ref _ADD_RATE[7], ref Flags[257]);
                    GetInt("ADD_RATE09", ref _ADD_RATE[8], ref Flags[291]);
                    GetInt("ADD_RATE10", ref _ADD_RATE[9], ref Flags[325]);
                    GetInt("ADD_RATE11", ref _ADD_RATE[10], ref Flags[359]);
                    GetInt("ADD_RATE12", ref _ADD_RATE[11], ref Flags[393]);
                    GetInt("ADD_RATE13", ref _ADD_RATE[12], ref Flags[427]);
                    GetInt("ADD_RATE14", ref _ADD_RATE[13], ref Flags[461]);
                    GetInt("ADD_RATE15", ref _ADD_RATE[14], ref Flags[495]);
                }
                // The flag is set unconditionally, so it is true from the first completed access
                // onward.
                Flags[529] = true;
                return _ADD_RATE;
            }
        }
        /// <summary>
        /// EMG per line, as strings. It uses column offset 13 (flags 20 … 496) and group flag 530.
        /// </summary>
        public string[] EMG
        {
            get
            {
                // EMG returns to GetString, with group flag 530.
                if (!Flags[530])
                {
                    GetString("EMG01", ref _EMG[0], ref Flags[20]);
                    GetString("EMG02", ref _EMG[1], ref Flags[54]);
                    GetString("EMG03", ref _EMG[2], ref Flags[88]);
                    GetString("EMG04", ref _EMG[3], ref Flags[122]);
                    GetString("EMG05", ref _EMG[4], ref Flags[156]);
                    GetString("EMG06", ref _EMG[5], ref Flags[190]);
                    GetString("EMG07", ref _EMG[6], ref Flags[224]);
                    GetString("EMG08", ref _EMG[7], ref Flags[258]);
                    GetString("EMG09", ref _EMG[8], ref Flags[292]);
                    GetString("EMG10", ref _EMG[9], ref Flags[326]);
                    GetString("EMG11", ref _EMG[10], ref Flags[360]);
                    GetString("EMG12", ref _EMG[11], ref Flags[394]);
                    GetString("EMG13", ref _EMG[12], ref Flags[428]);
                    GetString("EMG14", ref _EMG[13], ref Flags[462]);
                    GetString("EMG15", ref _EMG[14], ref Flags[496]);
                }
                Flags[530] = true;
                return _EMG;
            }
        }
        /// <summary>
        /// SELF per line, as strings. It uses column offset 14 (flags 21 … 497) and group flag 531.
        /// </summary>
        public string[] SELF
        {
            get
            {
                // SELF is guarded by Flags[531], 517 + 14.
                if (!Flags[531])
                {
                    GetString("SELF01", ref _SELF[0], ref Flags[21]);
                    GetString("SELF02", ref _SELF[1], ref Flags[55]);
                    GetString("SELF03", ref _SELF[2], ref Flags[89]);
                    GetString("SELF04", ref _SELF[3], ref Flags[123]);
                    GetString("SELF05", ref _SELF[4], ref Flags[157]);
                    GetString("SELF06", ref _SELF[5], ref Flags[191]);
                    GetString("SELF07", ref _SELF[6], ref Flags[225]);
                    GetString("SELF08", ref _SELF[7], ref Flags[259]);
                    GetString("SELF09", ref _SELF[8], ref Flags[293]);
                    GetString("SELF10", ref _SELF[9], ref Flags[327]);
                    GetString("SELF11", ref _SELF[10], ref Flags[361]);
                    GetString("SELF12", ref _SELF[11], ref Flags[395]);
                    GetString("SELF13", ref _SELF[12], ref Flags[429]);
                    GetString("SELF14", ref _SELF[13], ref Flags[463]);
                    GetString("SELF15", ref _SELF[14], ref Flags[497]);
                }
                Flags[531] = true;
                // Like every getter here, this hands back the backing field itself.
                return _SELF;
            }
        }
        /// <summary>
        /// Amount per line, read as double. It uses column offset 15 (flags 22 … 498) and group
        /// flag 532.
        /// </summary>
        public double[] AMT
        {
            get
            {
                // AMT loads its fifteen doubles only on the first access that finds Flags[532]
                // false.
                if (!Flags[532])
                {
                    GetDouble("AMT01", ref _AMT[0], ref Flags[22]);
                    GetDouble("AMT02", ref _AMT[1], ref Flags[56]);
                    GetDouble("AMT03", ref _AMT[2], ref Flags[90]);
                    GetDouble("AMT04", ref _AMT[3], ref Flags[124]);
                    GetDouble("AMT05", ref _AMT[4], ref Flags[158]);
                    GetDouble("AMT06", ref _AMT[5], ref Flags[192]);
                    GetDouble("AMT07", ref _AMT[6], ref Flags[226]);
                    GetDouble("AMT08", ref _AMT[7], ref Flags[260]);
                    GetDouble("AMT09", ref _AMT[8], ref Flags[294]);
                    GetDouble("AMT10", ref _AMT[9], ref Flags[328]);
                    GetDouble("AMT11", ref _AMT[10], ref Flags[362]);
                    GetDouble("AMT12", ref _AMT[11], ref Flags[396]);
                    GetDouble("AMT13", ref _AMT[12], ref Flags[430]);
                    GetDouble("AMT14", ref _AMT[13], ref Flags[464]);
                    GetDouble("AMT15", ref _AMT[14], ref Flags[498]);
                }
                // A throw from any GetDouble call above leaves this flag false, and the whole
                // column is retried on the next read.
                Flags[532] = true;
                return _AMT;
            }
        }
        /// <summary>
        /// AMT_M per line, read as int, unlike AMT, which is read as double. It uses column offset
        /// 16 (flags 23 … 499) and group flag 533.
        /// </summary>
        public int[] AMT_M
        {
            get
            {
                // AMT_M's group flag, 533, is separate from AMT's 532, so the two columns load
                // independently.
                if (!Flags[533])
                {
                    GetInt("AMT_M01", ref _AMT_M[0], ref Flags[23]);
                    GetInt("AMT_M02", ref _AMT_M[1], ref Flags[57]);
                    GetInt("AMT_M03", ref _AMT_M[2], ref Flags[91]);
                    GetInt("AMT_M04", ref _AMT_M[3], ref Flags[125]);
                    GetInt("AMT_M05", ref _AMT_M[4], ref Flags[159]);
                    GetInt("AMT_M06", ref _AMT_M[5], ref Flags[193]);
                    GetInt("AMT_M07", ref _AMT_M[6], ref Flags[227]);
                    GetInt("AMT_M08", ref _AMT_M[7], ref Flags[261]);
                    GetInt("AMT_M09", ref _AMT_M[8], ref Flags[295]);
                    GetInt("AMT_M10", ref _AMT_M[9], ref Flags[329]);
                    GetInt("AMT_M11", ref _AMT_M[10], ref Flags[363]);
                    GetInt("AMT_M12", ref _AMT_M[11], ref Flags[397]);
                    GetInt("AMT_M13", ref _AMT_M[12], ref Flags[431]);
                    GetInt("AMT_M14", ref _AMT_M[13], ref Flags[465]);
                    GetInt("AMT_M15", ref _AMT_M[14], ref Flags[499]);
                }
                Flags[533] = true;
                return _AMT_M;
            }
        }
        /// <summary>
        /// CLERK per line. It uses column offset 17 (flags 24 … 500) and group flag 534.
        /// </summary>
        public string[] CLERK
        {
            get
            {
                // CLERK goes through GetString with group flag 534.
                if (!Flags[534])
                {
                    GetString("CLERK01", ref _CLERK[0], ref Flags[24]);
                    GetString("CLERK02", ref _CLERK[1], ref Flags[58]);
                    GetString("CLERK03", ref _CLERK[2], ref Flags[92]);
                    GetString("CLERK04", ref _CLERK[3], ref Flags[126]);
                    GetString("CLERK05", ref _CLERK[4], ref Flags[160]);
                    GetString("CLERK06", ref _CLERK[5], ref Flags[194]);
                    GetString("CLERK07", ref _CLERK[6], ref Flags[228]);
                    GetString("CLERK08", ref _CLERK[7], ref Flags[262]);
                    GetString("CLERK09", ref _CLERK[8], ref Flags[296]);
                    GetString("CLERK10", ref _CLERK[9], ref Flags[330]);
                    GetString("CLERK11", ref _CLERK[10], ref Flags[364]);
                    GetString("CLERK12", ref _CLERK[11], ref Flags[398]);
                    GetString("CLERK13", ref _CLERK[12], ref Flags[432]);
                    GetString("CLERK14", ref _CLERK[13], ref Flags[466]);
                    GetString("CLERK15", ref _CLERK[14], ref Flags[500]);
                }
                Flags[534] = true;
                return _CLERK;
            }
        }
        /// <summary>
        /// CASHIER per line. It uses column offset 18 (flags 25 … 501) and group flag 535.
        /// </summary>
        public string[] CASHIER
        {
            get
            {
                // CASHIER is guarded by Flags[535].
                if (!Flags[535])
                {
                    GetString("CASHIER01", ref _CASHIER[0], ref Flags[25]);
                    GetString("CASHIER02", ref _CASHIER[1], ref Flags[59]);
                    GetString("CASHIER03", ref _CASHIER[2], ref Flags[93]);
                    GetString("CASHIER04", ref _CASHIER[3], ref Flags[127]);
                    GetString("CASHIER05", ref _CASHIER[4], ref Flags[161]);
                    GetString("CASHIER06", ref _CASHIER[5], ref Flags[195]);
                    GetString("CASHIER07", ref _CASHIER[6], ref Flags[229]);
                    GetString("CASHIER08", ref _CASHIER[7], ref Flags[263]);
                    GetString("CASHIER09", ref _CASHIER[8], ref Flags[297]);
                    GetString("CASHIER10", ref _CASHIER[9], ref Flags[331]);
                    GetString("CASHIER11", ref _CASHIER[10], ref Flags[365]);
                    GetString("CASHIER12", ref _CASHIER[11], ref Flags[399]);
                    GetString("CASHIER13", ref _CASHIER[12], ref Flags[433]);
                    GetString("CASHIER14", ref _CASHIER[13], ref Flags[467]);
                    GetString("CASHIER15", ref _CASHIER[14], ref Flags[501]);
                }
                Flags[535] = true;
                return _CASHIER;
            }
        }
        /// <summary>
        /// STOCK per line. It uses column offset 19 (flags 26 … 502) and group flag 536.
        /// </summary>
        public string[] STOCK
        {
            get
            {
                // STOCK is guarded by Flags[536], the third-last group flag.
                if (!Flags[536])
                {
                    GetString("STOCK01", ref _STOCK[0], ref Flags[26]);
                    GetString("STOCK02", ref _STOCK[1], ref Flags[60]);
                    GetString("STOCK03", ref _STOCK[2], ref Flags[94]);
                    GetString("STOCK04", ref _STOCK[3], ref Flags[128]);
                    GetString("STOCK05", ref _STOCK[4], ref Flags[162]);
                    GetString("STOCK06", ref _STOCK[5], ref Flags[196]);
                    GetString("STOCK07", ref _STOCK[6], ref Flags[230]);
                    GetString("STOCK08", ref _STOCK[7], ref Flags[264]);
                    GetString("STOCK09", ref _STOCK[8], ref Flags[298]);
                    GetString("STOCK10", ref _STOCK[9], ref Flags[332]);
                    GetString("STOCK11", ref _STOCK[10], ref Flags[366]);
                    GetString("STOCK12", ref _STOCK[11], ref Flags[400]);
                    GetString("STOCK13", ref _STOCK[12], ref Flags[434]);
                    GetString("STOCK14", ref _STOCK[13], ref Flags[468]);
                    GetString("STOCK15", ref _STOCK[14], ref Flags[502]);
                }
                Flags[536] = true;
                return _STOCK;
            }
        }
        /// <summary>
        /// ORDER_DR per line. It uses column offset 20 (flags 27 … 503) and group flag 537.
        /// </summary>
        public string[] ORDER_DR
        {
            get
            {
                // ORDER_DR uses group flag 537, 517 + 20.
                if (!Flags[537])
                {
                    GetString("ORDER_DR01", ref _ORDER_DR[0], ref Flags[27]);
                    GetString("ORDER_DR02", ref _ORDER_DR[1], ref Flags[61]);
                    GetString("ORDER_DR03", ref _ORDER_DR[2], ref Flags[95]);
                    GetString("ORDER_DR04", ref _ORDER_DR[3], ref Flags[129]);
                    GetString("ORDER_DR05", ref _ORDER_DR[4], ref Flags[163]);
                    GetString("ORDER_DR06", ref _ORDER_DR[5], ref Flags[197]);
                    GetString("ORDER_DR07", ref _ORDER_DR[6], ref Flags[231]);
                    GetString("ORDER_DR08", ref _ORDER_DR[7], ref Flags[265]);
                    GetString("ORDER_DR09", ref _ORDER_DR[8], ref Flags[299]);
                    GetString("ORDER_DR10", ref _ORDER_DR[9], ref Flags[333]);
                    GetString("ORDER_DR11", ref _ORDER_DR[10], ref Flags[367]);
                    GetString("ORDER_DR12", ref _ORDER_DR[11], ref Flags[401]);
                    GetString("ORDER_DR13", ref _ORDER_DR[12], ref Flags[435]);
                    GetString("ORDER_DR14", ref _ORDER_DR[13], ref Flags[469]);
                    GetString("ORDER_DR15", ref _ORDER_DR[14], ref Flags[503]);
                }
                Flags[537] = true;
                return _ORDER_DR;
            }
        }
        /// <summary>
        /// DO_DR per line. It is the last column group, at offset 21 (flags 28 … 504), with group
        /// flag 538. That is the highest Flags index used in this file.
        /// </summary>
        public string[] DO_DR
        {
            get
            {
                // Flags must have at least 539 entries for this test. With a shorter array, it
                // throws IndexOutOfRangeException before any DO_DR field is read.
                if (!Flags[538])
                {
                    GetString("DO_DR01", ref _DO_DR[0], ref Flags[28]);
                    GetString("DO_DR02", ref _DO_DR[1], ref Flags[62]);
                    GetString("DO_DR03", ref _DO_DR[2], ref Flags[96]);
                    GetString("DO_DR04", ref _DO_DR[3], ref Flags[130]);
                    GetString("DO_DR05", ref _DO_DR[4], ref Flags[164]);
                    GetString("DO_DR06", ref _DO_DR[5], ref Flags[198]);
                    GetString("DO_DR07", ref _DO_DR[6], ref Flags[232]);
                    GetString("DO_DR08", ref _DO_DR[7], ref Flags[266]);
                    GetString("DO_DR09", ref _DO_DR[8], ref Flags[300]);
                    GetString("DO_DR10", ref _DO_DR[9], ref Flags[334]);
                    GetString("DO_DR11", ref _DO_DR[10], ref Flags[368]);
                    GetString("DO_DR12", ref _DO_DR[11], ref Flags[402]);
                    GetString("DO_DR13", ref _DO_DR[12], ref Flags[436]);
                    GetString("DO_DR14", ref _DO_DR[13], ref Flags[470]);
                    GetString("DO_DR15", ref _DO_DR[14], ref Flags[504]);
                }
                // This is the last group flag. With all twenty-two set, every column in this file
                // is served from its cached array.
                Flags[538] = true;
                // As with the other columns, the caller receives the backing array, not a copy.
                return _DO_DR;
            }
        }
    }
}
