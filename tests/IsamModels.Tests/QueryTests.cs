using System;
using IsamModels.IsamCommand;
using Xunit;

namespace IsamModels.Tests
{
    public class QueryTests
    {
        [Fact]
        public void Query_WithNothingListening_ReportsQueryError()
        {
            Environment.SetEnvironmentVariable("ISAM_ZONEA_IP", "127.0.0.1");
            var soap = new ISOAP();

            soap.Query();

            Assert.False(soap.Success);
            Assert.StartsWith("Query Error", soap.ErrorMsg);
        }
    }
}
