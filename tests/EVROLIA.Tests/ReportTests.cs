/*
 * Runs two reports through the host "report" command. The assembly-label test checks that each
 * piece of a work order gets one label, with the lots split across the pieces. The dynamic-report
 * test checks how stock, product, depot and name filters combine under each operator. Both tests
 * read results from output lines chosen by prefix through Lines.
 */
using System;
using System.Linq;
using EVROLIA.Host;
using Xunit;

namespace EVROLIA.Tests
{
    public class ReportTests
    {
        /// <summary>
        /// Output lines are trimmed before the prefix test, so indented lines still match, and
        /// their order is kept.
        /// </summary>
        private static string[] Lines(string output, string prefix)
        {
            return output.Split('\n').Select(l => l.Trim()).Where(l => l.StartsWith(prefix)).ToArray();
        }

        [Fact]
        public void AssemblyLabelsAreOnePerPieceWithTheLotsSpreadOverThem()
        {
            var session = CHostFixture.Start();
            // Work order 5 makes three pieces. Work order 9 must be left out by the WorkOrderID=5
            // argument.
            session.Sql("INSERT INTO WorkOrders(ID, ProductionCount) VALUES (5, 3), (9, 1)");
            session.Sql("INSERT INTO WorkOrderAssemblyProducts(WorkOrderID, ID, AssemblyProductID, LotNumber, Count) VALUES (5, 1, 201, 71, 2), (5, 2, 201, 72, 1), (5, 3, 202, 80, 3), (9, 1, 201, 99, 1)");
            string output = session.Run("report WorkOrderAssemblyLabel WorkOrderID=5\n");
            // One label per piece, numbered 5, 6 and 7 from the work order's ID 5.
            Assert.Equal(new[] { "5", "6", "7" }, Lines(output, "ID=").Select(l => l.Split(',')[0].Substring(3)));
            var labels = Lines(output, "WorkOrderID=").Select(l => String.Join(" ", l.Split(',').Select(p => p.Trim())
                .Where(p => p.StartsWith("WorkOrderID=") || p.StartsWith("AssemblyProductID=") || p.StartsWith("Count=") || p.StartsWith("LotNumber="))));
            // Lot 71 (Count 2) covers pieces 5 and 6 and lot 72 (Count 1) covers piece 7. Lot 80
            // (Count 3) covers all three pieces, and every label carries Count=1.
            Assert.Equal(new[] {
                "WorkOrderID=5 AssemblyProductID=201 Count=1 LotNumber=71", "WorkOrderID=5 AssemblyProductID=202 Count=1 LotNumber=80",
                "WorkOrderID=6 AssemblyProductID=201 Count=1 LotNumber=71", "WorkOrderID=6 AssemblyProductID=202 Count=1 LotNumber=80",
                "WorkOrderID=7 AssemblyProductID=201 Count=1 LotNumber=72", "WorkOrderID=7 AssemblyProductID=202 Count=1 LotNumber=80" }, labels);
        }

        [Fact]
        public void TheDynamicStockReportFiltersDepotStocksJoinedWithTheChosenOperator()
        {
            var session = CHostFixture.Start();
            // Stock cards 11 and 13 are in group 1. Product 100 uses stock 11 in group 7, and
            // product 101 uses stock 12 in group 8.
            session.Sql("INSERT INTO StockCards(ID, GrouplID) VALUES (11, 1), (12, 2), (13, 1), (14, 3)");
            session.Sql("INSERT INTO Products(ID, StockID, StockCode, GroupID) VALUES (100, 11, 'A', 7), (101, 12, 'B', 8)");
            session.Sql("INSERT INTO ProductAssemblyProducts(ProductID, ID, StockCode) VALUES (100, 300, 'C')");
            session.Sql("INSERT INTO DepotStocks(DepotID, StockID, StockCode, StockName) VALUES (1, 11, 'A', 'Alpha'), (2, 12, 'B', 'Beta'), (1, 13, 'C', 'Gamma'), (2, 14, 'AX', 'Alpha X')");
            // Runs DynamicReport with the given arguments and returns the StockCode of each
            // DepotID= line; Substring(10) drops "StockCode=".
            Func<string, string> codes = arguments => String.Join(" ", Lines(session.Run("report DynamicReport " + arguments + "\n"), "DepotID=")
                .Select(l => l.Split(',').First(p => p.Trim().StartsWith("StockCode=")).Trim().Substring(10)));
            Assert.Equal("A B", codes("StockCodes=A,B Operator=Or"));
            // C is added as the assembly product of product 100, whose stock code is A.
            Assert.Equal("A C", codes("StockCodes=A BringProductAssemblyProducts=true"));
            // Group 1 gives A and C, and depot 2 gives B and AX, so Or returns all four.
            Assert.Equal("A B C AX", codes("StockGroups=1 Depots=2 Operator=Or"));
            // Without Operator the filters intersect: group 1 gives A and C, and both are in depot
            // 1.
            Assert.Equal("A C", codes("StockGroups=1 Depots=1"));
            // Product group 8 gives B, and the names give B and C, so the intersection is B.
            Assert.Equal("B", codes("ProductGroups=8 StockNames=Beta,Gamma"));
            // NotOr excludes only the name "Alpha", so "Alpha X" (AX) is kept.
            Assert.Equal("B C AX", codes("StockNames=Alpha Operator=NotOr"));
            Assert.Equal("A B C AX", codes(""));
        }
    }
}
