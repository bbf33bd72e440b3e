/*
 * Starts a local CUTSService with the token "secret" on a free loopback port and points the host
 * at it through EVROLIA_UTS_ADDRESS. The token and test mode are stored in Settings, and the test
 * then drives CUTSHelper against the service. Production, giving and cancelling change the counts
 * that the queries return. A changed token is then refused, and the service is disposed by the
 * using block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using EVROLIA.Common.Library;
using UTS;
using Xunit;

namespace EVROLIA.Tests
{
    public class UTSTests
    {
        [Fact]
        public void ProductionGivingCancellingAndQueriesAreReportedToUTS()
        {
            // Binding port 0 lets the system pick a free port, which is read and released for the
            // service.
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            using (var service = new CUTSService(port, "secret"))
            {
                service.Start();
                Environment.SetEnvironmentVariable("EVROLIA_UTS_ADDRESS", "http://127.0.0.1:" + port + "/");
                var session = CHostFixture.Start();
                session.Run("open Settings\nnew\nset Settings UTSToken secret\nset Settings UTSTestMode true\nsave\n");
                var adapter = session.ProjectAdapter;

                // Produces 10 units of U1/L1.
                CUTSReportResult production = CUTSHelper.ReportProduction(adapter, new CUTSProductionReport("U1", "L1", ADT: 10));
                Assert.False(production.IsError());
                // Gives 4 to customer 42, so 6 remain.
                CUTSReportResult give = CUTSHelper.ReportGive(adapter, new CUTSGiveReport("U1", "L1", ADT: 4, KUN: 42));
                Assert.False(give.IsError());
                // Giving 7 exceeds the remaining 6, and the error text contains "(6)".
                CUTSReportResult refused = CUTSHelper.ReportGive(adapter, new CUTSGiveReport("U1", "L1", ADT: 7, KUN: 42));
                Assert.True(refused.IsError());
                Assert.Contains("(6)", refused.GetMessage());
                // The give's SNC is the cancel key. It can be cancelled once, and the second
                // cancel of the same SNC is an error.
                Assert.False(CUTSHelper.ReportGiveCancel(adapter, new CUTSCancelReport((string)give.SNC)).IsError());
                Assert.True(CUTSHelper.ReportGiveCancel(adapter, new CUTSCancelReport((string)give.SNC)).IsError());

                // Eleven productions of 1 each are added.
                for (int i = 0; i < 11; i++)
                    CUTSHelper.ReportProduction(adapter, new CUTSProductionReport("U1", "L1", ADT: 1));
                var all = CUTSHelper.ReportQueryAll(adapter, new CUTSQueryReport("U1", "L1")).SNC as object[];
                // 12 notifications are expected, and the first one's BID equals the first
                // production's SNC.
                Assert.Equal(12, all.Length);
                Func<object, object> bid = notification => ((IDictionary<string, object>)notification)["BID"];
                Assert.Equal(production.SNC, bid(all[0]));
                var reversed = CUTSHelper.ReportQueryAllAndReverse(adapter, new CUTSQueryReport("U1", "L1")).SNC as object[];
                // Query-and-reverse returns the same BIDs in reverse order.
                Assert.Equal(all.Select(bid).Reverse(), reversed.Select(bid));

                Assert.False(CUTSHelper.ReportProductionCancel(adapter, new CUTSCancelReport((string)bid(all[11]))).IsError());
                var product = (IDictionary<string, object>)CUTSHelper.QueryProduct(adapter, new CUTSQueryProduct("U1", "L1")).SNC;
                // 10 + 11 - 1 cancelled = 20 produced. The give was cancelled, so nothing is given
                // and 20 remain.
                Assert.Equal(new object[] { 20, 0, 20 }, new[] { product["URETILEN"], product["VERILEN"], product["KALAN"] });

                // A token that does not match the service's "secret" gets a 401 error.
                session.Run("set Settings UTSToken wrong\nsave\n");
                CUTSReportResult wrongToken = CUTSHelper.QueryProduct(adapter, new CUTSQueryProduct("U1", "L1"));
                Assert.True(wrongToken.IsError());
                Assert.StartsWith("Error Code = 401", wrongToken.GetMessage());
            }
        }
    }
}
