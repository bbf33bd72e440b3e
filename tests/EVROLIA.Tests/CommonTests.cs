using System;
using EVROLIA.Common.Library;
using Xunit;

namespace EVROLIA.Tests
{
    public class CommonTests
    {
        [Fact]
        public void WorkOrderDocumentCodesFollowTheirRevisionDates()
        {
            Assert.Equal("7.5.3.2-1.F.2", CDIOCommon.GetWorkOrderReferenceCode1(new DateTime(2018, 6, 27)));
            Assert.Equal("KP.17-F.01", CDIOCommon.GetWorkOrderReferenceCode1(new DateTime(2018, 6, 28)));
            Assert.Equal("01.01.14 / R01", CDIOCommon.GetWorkOrderReferenceCode2(new DateTime(2018, 6, 27)));
            Assert.Equal("28.06.2018/R003", CDIOCommon.GetWorkOrderReferenceCode2(new DateTime(2018, 6, 28)));
            Assert.Equal("Rev.000", CDIOCommon.GetWorkOrderAssemblyLabelRevisonText(new DateTime(2018, 10, 23)));
            Assert.Equal("Rev.001", CDIOCommon.GetWorkOrderAssemblyLabelRevisonText(new DateTime(2018, 10, 24)));
            Assert.Equal(1, CDIOCommon.GetWorkOrderAssemblyLabelRevisonNumber(new DateTime(2019, 5, 14)));
            Assert.Equal(2, CDIOCommon.GetWorkOrderAssemblyLabelRevisonNumber(new DateTime(2019, 5, 15)));
        }
    }
}
