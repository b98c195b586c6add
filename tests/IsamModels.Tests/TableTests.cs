/*
 * Writes one row to each table type and reads it back with Query. The checks cover Big5 text,
 * negative and fractional numbers, quotes, and array views of numbered fields.
 */
using IsamModels.IsamBasics;
using IsamModels.IsamCommand;
using Xunit;

namespace IsamModels.Tests
{
    public class TableTests
    {
        public TableTests() => StandIn.Start();

        static Record WriteAndRead<Record>(IFileBase<Record> file, Record row) where Record : RecordBase, new()
        {
            file.Fields = row;
            file.Insert();
            Assert.True(file.Success, file.ErrorMsg);
            // The row just written is expected first, since Query starts from the key still held
            // in Fields.
            file.Query();
            return file.DataFrame[0];
        }

        [Fact]
        public void EachTable_WritesARowAndReadsItBack()
        {
            var chart = WriteAndRead(new ICHART(), new ICHART_Struct { CHART_NO = 401, PT_NAME = "陳大文", TEL = "0912345678", INFECT_DIS1 = "A1", INFECT_DIS2 = "B2" });
            Assert.Equal("陳大文", chart.PT_NAME);
            // TEL comes back zero-padded to fifteen digits, the way the server stores a number
            // column.
            Assert.Equal("000000912345678", chart.TEL);
            Assert.Equal(new[] { "A1", "B2" }, chart.INFECT_DIS);

            var record = WriteAndRead(new ICHART_Parent<ICHART_Record>(), new ICHART_Record { CHART_NO = 402, PT_NAME = "林小華" });
            Assert.Equal("林小華", record.PT_NAME);

            var patient = new IPATINP_Struct { CHART_NO = 401, DUPLICATE_NO = "1", REMARK1 = "R1", REMARK2 = "R2", PRE_ADMIT_DAYS = -3 };
            // REMARK1, REMARK2 and REMARK[2] fill one set of three values, read back together
            // through REMARK.
            patient.REMARK[2] = "R3";
            patient = WriteAndRead(new IPATINP(), patient);
            Assert.Equal(new[] { "R1", "R2", "R3" }, patient.REMARK);
            Assert.Equal(-3, patient.PRE_ADMIT_DAYS);

            // The apostrophe tests quoting: the server's parser reads '' inside a value as one
            // quote.
            var soap = WriteAndRead(new ISOAP(), new ISOAP_Struct { CHART_NO = 401, VIEW_DATE = 1151213, REC_NO = 2, COMPLAINT = "頭痛 O'Neil" });
            Assert.Equal("頭痛 O'Neil", soap.COMPLAINT);
            Assert.Equal(2, soap.REC_NO);

            var sysctl = WriteAndRead(new ISYSCTL(), StandIn.Sysctl("R", "ROW", -7, "參數"));
            Assert.Equal("參數", sysctl.NAME);
            Assert.Equal(-7, sysctl.NUMBER);

            var view1 = WriteAndRead(new IVIEW1(), new IVIEW1_Struct { CHART_NO = 401, VIEW_DATE = 1151213, PT_TYPE = 12, DIVISION = "0100" });
            Assert.Equal(12, view1.PT_TYPE);
            Assert.Equal("0100", view1.DIVISION);

            var view2 = WriteAndRead(new IVIEW2(), new IVIEW2_Struct { CHART_NO = 7001, CODE01 = "C1", CODE15 = "C15", AMT15 = -1234.56 });
            // The numbered fields map to zero-based array slots: CODE01 is CODE[0] and CODE15 is
            // CODE[14].
            Assert.Equal("C1", view2.CODE[0]);
            Assert.Equal("C15", view2.CODE[14]);
            Assert.Equal(-1234.56, view2.AMT15);
        }

        [Fact]
        public void IVIEW2_ArrayViewsLeaveTheFollowingFieldsUnread()
        {
            // Chart 8001 keeps this row apart from the other IVIEW2 rows in the shared table.
            var view = WriteAndRead(new IVIEW2(), new IVIEW2_Struct { CHART_NO = 8001, ACNT_NO01 = 12, PRICE_TYPE01 = 7, DO_DR01 = "DR01", CHARGE_FLAG01 = "Y" });

            Assert.Equal(12, view.ACNT_NO[0]);
            Assert.Equal("DR01", view.DO_DR[0]);
            // PRICE_TYPE01 and CHARGE_FLAG01 are checked through their own properties, not through
            // an array.
            Assert.Equal(7, view.PRICE_TYPE01);
            Assert.Equal("Y", view.CHARGE_FLAG01);
        }
    }
}
