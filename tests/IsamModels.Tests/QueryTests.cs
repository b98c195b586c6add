/*
 * Checks Query against the server StandIn starts. Query starts at the key held in Fields and reads
 * on in the order of the current index. The tests also cover errors of the open and of the first
 * read, and KeyNo choosing another index.
 */
using System.Linq;
using IsamModels.IsamCommand;
using Xunit;

namespace IsamModels.Tests
{
    public class QueryTests
    {
        /// <summary>
        /// Touching StandIn runs its static constructor once, so both servers are listening before
        /// any test here.
        /// </summary>
        public QueryTests() => StandIn.Start();

        [Fact]
        public void Query_StartsAtFieldsKeyAndReadsOnInKeyOrder()
        {
            var view = new IVIEW2();
            foreach (int chart in new[] { 5003, 5001, 5002 })
            {
                view.Fields = new IVIEW2_Struct { CHART_NO = chart, VIEW_DATE = 1151213, DUPLICATE = "1", ZONE = "A", CLERK01 = "王小明", AMT_M01 = -35, QTY01 = 12.5 };
                view.Insert();
                Assert.True(view.Success, view.ErrorMsg);
            }

            view.Fields = new IVIEW2_Struct { CHART_NO = 5001 };
            view.Query(r => r.CHART_NO < 5003);

            Assert.True(view.Success, view.ErrorMsg);
            Assert.Equal(new[] { 5001, 5002 }, view.DataFrame.Select(r => r.CHART_NO));
            // All three rows carry these values, so the checks hold whichever row Fields is left
            // on.
            Assert.Equal("王小明", view.Fields.CLERK01);
            Assert.Equal(-35, view.Fields.AMT_M01);
            Assert.Equal(12.5, view.Fields.QTY01);

            view.Fields = new IVIEW2_Struct { CHART_NO = 5002 };
            view.Query();

            // Take(2) is used because the IVIEW2 table is shared with other tests in the process,
            // and those tests write higher chart numbers.
            Assert.Equal(new[] { 5002, 5003 }, view.DataFrame.Select(r => r.CHART_NO).Take(2));
        }

        [Fact]
        public void Query_ReportsErrorsOfOpenAndFirstRead()
        {
            var unknown = new ISOAP { TemplateName = "NOSUCH" };
            unknown.Query();

            Assert.False(unknown.Success);
            Assert.StartsWith("Query Error", unknown.ErrorMsg);

            var view = new IVIEW2();
            // This number is above every chart number the tests write, so the first read finds no
            // row.
            view.Fields.CHART_NO = 9999999;
            view.Query();

            Assert.False(view.Success);
            Assert.StartsWith("ReadCommand Error", view.ErrorMsg);
            Assert.Empty(view.DataFrame);
        }

        [Fact]
        public void KeyNo_ReadsInTheOrderOfTheChosenIndex()
        {
            var chart = new ICHART();
            foreach (var (no, name) in new[] { (301, "K3C"), (302, "K3A"), (303, "K3B") })
            {
                chart.Fields = new ICHART_Struct { CHART_NO = no, PT_NAME = name };
                chart.Insert();
                Assert.True(chart.Success, chart.ErrorMsg);
            }

            chart.KeyNo = 2;
            chart.Fields = new ICHART_Struct { PT_NAME = "K3" };
            // The predicate keeps out ICHART rows written by other tests.
            chart.Query(r => r.PT_NAME.StartsWith("K3"));

            Assert.Equal(new[] { "K3A", "K3B", "K3C" }, chart.DataFrame.Select(r => r.PT_NAME));
            Assert.Equal(new[] { 302, 303, 301 }, chart.DataFrame.Select(r => r.CHART_NO));
        }
    }
}
