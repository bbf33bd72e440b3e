/*
 * Seeds one database with the lot number 4711 in every kind of record that can carry a lot. It
 * then runs the host "lot" command and checks which parent record each hit is reported under. Each
 * output line that begins with "Lot: " is reduced to a source name plus its ID.
 */
using System.Linq;
using Xunit;

namespace EVROLIA.Tests
{
    public class LotNumberSearchTests
    {
        [Fact]
        public void ALotNumberIsFoundOnceInEveryPartThatCarriesIt()
        {
            var session = CHostFixture.Start();
            // Work order 2 has LotNumber 1, so it must not match directly. Only work order 1
            // matches here.
            session.Sql("INSERT INTO WorkOrders(ID, LotNumber) VALUES (1, 4711), (2, 1)");
            // Only assembly row 1 carries 4711, yet the expected hit is "AssemblyProducts ID=2",
            // which is the owning work order's ID and not the row's.
            session.Sql("INSERT INTO WorkOrderAssemblyProducts(WorkOrderID, ID, LotNumber, Count) VALUES (2, 1, 4711, 3), (2, 2, 5, 1)");
            session.Sql("INSERT INTO DepotStocks(DepotName, Number, Amount) VALUES ('Main', '4711', 9)");
            session.Sql("INSERT INTO SellerOrders(ID, SellerName) VALUES (3, 'Bayi')");
            session.Sql("INSERT INTO SellerOrderProductLots(OrderID, ID, LotNumber, Count) VALUES (3, 1, 4711, 2)");
            session.Sql("INSERT INTO StockReceiptStocks(ReceiptID, ID, Number, Amount) VALUES (4, 1, '4711', 5)");
            session.Sql("INSERT INTO DepotCountingReceiptStockLots(ReceiptID, ID, Number, Amount) VALUES (6, 1, '4711', 1)");
            session.Sql("INSERT INTO GamaOperationProducts(OperationID, LotNumber, Count) VALUES (7, 4711, 4)");
            // Order 8 is expected twice: row 1 matches on Number '4711' and row 2 on
            // OutsourceLotNumber 4711, while row 3 matches neither.
            session.Sql("INSERT INTO OutsourceOrderProducts(OrderID, ID, Number, OutsourceLotNumber, OrderCount) VALUES (8, 1, '4711', 0, 1), (8, 2, 'x', 4711, 2), (8, 3, 'y', 0, 3)");
            session.Sql("INSERT INTO FailedProductReturnProducts(ReturnID, ID, LotNumber) VALUES (9, 1, 4711)");
            // Word 1 of a hit line is the source name and word 2 is the "ID=n," token, with its
            // trailing comma trimmed.
            var found = session.Run("lot 4711\n").Split('\n').Where(l => l.StartsWith("Lot: ")).Select(l => l.Split(' ')[1] + " " + l.Split(' ')[2].TrimEnd(',')).ToArray();
            Assert.Equal(new[] { "WorkOrders ID=1", "AssemblyProducts ID=2", "DepotStocks ID=1", "SellerOrders ID=3", "StockReceipts ID=4",
                "DepotCountingReceipts ID=6", "GamaOperations ID=7", "OutsourceOrders ID=8", "OutsourceOrders ID=8", "FailedProductReturns ID=9" }, found);
            Assert.Contains("0 record(s)", session.Run("lot 12\n"));
        }
    }
}
