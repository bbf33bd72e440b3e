/*
 * Saves seller orders through host scripts and checks three things: lot amounts taken from depot
 * stocks, the order list under the Windows and Portable application types, and mails collected in
 * CProjectHelper.Outbox. StartWithStock sets the static CUtils.RealApplicationType and empties the
 * outbox before each session starts. Dispose, which xUnit calls after each test, puts the type
 * back to Windows.
 */
using System;
using System.Data;
using System.Linq;
using EVROLIA.Host;
using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Project.Objects;
using Framework.Utils;
using Xunit;

namespace EVROLIA.Tests
{
    public class SellerOrderTests : IDisposable
    {
        /// <summary>
        /// One new order for seller S5 with product P1, ordered 5 and delivered 3. It has two lots
        /// of stock 11 in depot 1: A1 with Count 2 and A2 with Count 0. Callers append further
        /// commands and "save".
        /// </summary>
        private const string OrderWithTwoLots =
            "open SellerOrders\nnew\nset SellerOrders SellerCode S5\nset SellerOrders OrderNumber SO-1\n" +
            "add SellerOrderProducts\nset SellerOrderProducts ProductCode P1\nset SellerOrderProducts OrderCount 5\nset SellerOrderProducts DeliveryCount 3\n" +
            "add SellerOrderProductLots\nset SellerOrderProductLots StockID 11\nset SellerOrderProductLots DepotID 1\nset SellerOrderProductLots Number A1\nset SellerOrderProductLots Count 2\n" +
            "add SellerOrderProductLots\nset SellerOrderProductLots StockID 11\nset SellerOrderProductLots DepotID 1\nset SellerOrderProductLots Number A2\nset SellerOrderProductLots Count 0\n";

        /// <summary>
        /// The type and the outbox are static, so they are set before the session starts. Depot 2
        /// also holds A1 (3), so a lookup that ignores the depot would not give the 40 that the
        /// tests expect.
        /// </summary>
        private static CHostSession StartWithStock(CApplicationType applicationType)
        {
            CUtils.RealApplicationType = applicationType;
            CProjectHelper.Outbox.Clear();
            var session = CHostFixture.Start();
            session.Sql("INSERT INTO DepotStocks(DepotID, StockID, Number, Amount) VALUES (1, 11, 'A1', 40), (1, 11, 'A2', 7.5), (2, 11, 'A1', 3)");
            return session;
        }

        public void Dispose()
        {
            CUtils.RealApplicationType = CApplicationType.Windows;
        }

        /// <summary>
        /// Reads Amount in the order of the lot table's DefaultView, so results follow the lot
        /// order.
        /// </summary>
        private static double[] Amounts(CHostSession session)
        {
            return session.Part.Tables["SellerOrderProductLots"].DefaultView.Cast<DataRowView>().Select(r => (double)r["Amount"]).ToArray();
        }

        [Fact]
        public void SavedLotsGetTheirStockAmountsAndTheListShowsWaitingUncancelledOrders()
        {
            var session = StartWithStock(CApplicationType.Windows);
            Assert.Contains("Saved.", session.Run(OrderWithTwoLots + "save\n"));
            // A1 takes 40 from depot 1, not 3 from depot 2. A2 ends at 0 even though depot 1 holds
            // 7.5 of it.
            Assert.Equal(new[] { 40.0, 0.0 }, Amounts(session));
            // Next to the saved order 1 these add order 2 (status 1), order 3 (cancelled) and
            // order 4 (status 2).
            session.Sql("INSERT INTO SellerOrders(ID, OrderStatus, Cancelled) VALUES (2, 1, 0), (3, 0, 1), (4, 2, 0)");
            string list = session.Run("list SellerOrders\n");
            // On Windows only order 1 is listed, so orders 2, 3 and 4 are all hidden.
            Assert.Contains("1 record(s)", list);
            Assert.Contains("SellerOrders: ID=1,", list);
            // No employee address was set, so nothing is mailed.
            Assert.Empty(CProjectHelper.Outbox);
        }

        [Fact]
        public void ThePortableListHidesShippedAndCancelledOrdersAndTheServerStoresLotAmounts()
        {
            var session = StartWithStock(CApplicationType.Portable);
            session.Run(OrderWithTwoLots + "save\n");
            var lots = session.ProjectAdapter.ProjectInfo.ToObject<CDIO>().Tables.SellerOrderProductLots;
            // Reads the stored Amount straight from the database with a Number = A1 condition, not
            // from the edited part.
            Assert.Equal(40.0, session.ProjectAdapter.LoadScalar(lots.Amount, new CConditionInfo(lots.Object.Fields, new CConditionItemInfo(lots.Number, "A1"))));
            session.Sql("INSERT INTO SellerOrders(ID, OrderStatus, Cancelled) VALUES (2, 1, 0), (3, 0, 1), (4, 2, 0)");
            string list = session.Run("list SellerOrders\n");
            // Portable lists two orders, one of them order 2, which Windows hid.
            Assert.Contains("2 record(s)", list);
            Assert.Contains("SellerOrders: ID=2,", list);
        }

        [Fact]
        public void SavedOrdersAreMailedToTheEmployeeAndShippedOrNewFollowUpOrdersToTheSellerInTheirLanguage()
        {
            var session = StartWithStock(CApplicationType.Windows);
            // The employee's mail has the Turkish subject.
            session.Run(OrderWithTwoLots + "set SellerOrders RelatedEmployeeEMail emp@example.com\nsave\n");
            Assert.Equal(new[] { "emp@example.com" }, CProjectHelper.Outbox.Select(m => m.To));
            Assert.Equal("Bayi Siparişi", CProjectHelper.Outbox[0].Subject);

            CProjectHelper.Outbox.Clear();
            // Saving again with a seller address, Abroad set and status 2 mails the employee again
            // and the seller in English. No SourceID is set, so the body says "source order 0". It
            // lists the product fields and a Difference line.
            session.Run("set SellerOrders EMail seller@example.com\nset SellerOrders Abroad true\nset SellerOrders OrderStatus 2\nsave\n");
            Assert.Equal(new[] { "emp@example.com", "seller@example.com" }, CProjectHelper.Outbox.Select(m => m.To));
            Assert.Equal("Seller Order", CProjectHelper.Outbox[1].Subject);
            Assert.StartsWith("Your order 1 has been shipped (source order 0).", CProjectHelper.Outbox[1].Body);
            Assert.Contains("ProductCode = P1", CProjectHelper.Outbox[1].Body);
            Assert.Contains("Difference = ", CProjectHelper.Outbox[1].Body);

            CProjectHelper.Outbox.Clear();
            // A new order with SourceID 1 gets ID 2. Only the seller is mailed, with a Turkish
            // follow-up text naming both numbers.
            session.Run("new\nset SellerOrders SourceID 1\nset SellerOrders EMail seller@example.com\nsave\n");
            Assert.Equal("seller@example.com", CProjectHelper.Outbox.Single().To);
            Assert.StartsWith("1 numaralı siparişinizin gönderilemeyen ürünleri için 2 numaralı yeni sipariş açılmıştır.", CProjectHelper.Outbox[0].Body);
        }
    }
}
