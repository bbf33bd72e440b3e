/*
 * Drives the host through its text commands and checks how client parts behave: the one-line
 * answer to each mistake, the refusal of a second unfinished counting of a depot, values filled
 * from the logged-in employee and from stock lots, measure limits copied into stock receipts,
 * weekly assembly products recomputed from product recipes, and the filter on the work-order list.
 * A reflective test creates each part on the client and the server and reads every property its
 * generated container declares, collecting all failures before asserting.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using EVROLIA.Common.Library;
using EVROLIA.Host;
using Framework.Project.Adapter.Native;
using Framework.Project.Client;
using Framework.Project.Info;
using Framework.Project.Objects;
using Xunit;

namespace EVROLIA.Tests
{
    public class ClientPartTests
    {
        /// <summary>
        /// Adds user ayse (UserID 7 in project 650) and employee 3 linked to that user, then logs
        /// in, so parts that record the active employee see 3.
        /// </summary>
        private static CHostSession StartWithEmployee()
        {
            var session = CHostFixture.Start();
            session.Sql("INSERT INTO Users(ProjectID, UserID, UserName) VALUES (650, 7, 'ayse')");
            session.Sql("INSERT INTO Employees(ID, UserID) VALUES (3, 7)");
            session.Run("login ayse\n");
            return session;
        }

        [Fact]
        public void TheHostAnswersEachMistakeWithOneLineAndGoesOn()
        {
            var session = CHostFixture.Start();
            // Fourteen commands give eleven lines. The valid set of Name, whose value "Main depot"
            // contains a space, prints nothing, and nothing after quit runs, so show Depots adds
            // no line.
            string[] lines = session.Run("opn Depots\nadd Depots\nopen Nope\nopen Depots\nadd Nope\nnew\nset Depots Nope 1\nset Depots ID abc\nrow Depots 5\nreport Nope\nset Depots Name Main depot\nsave\nquit\nshow Depots\n")
                .Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(l => l.Trim()).ToArray();
            Assert.Equal(new[] { "Unknown command: opn Depots", "No part is open", "Unknown part: Nope", "Opened Depots (CClientPart), 0 record(s)", "Unknown table: Nope",
                "New record, ID = 1", "Unknown field: Depots.Nope", "Wrong value for Depots.ID (Int32): abc", "Depots has no row 5", "Unknown report: Nope", "Saved." }, lines);
        }

        [Fact]
        public void ASecondUnfinishedCountingOfADepotIsRefused()
        {
            var session = CHostFixture.Start();
            string output = session.Run("open DepotCountings\nnew\nset DepotCountings DepotID 2\nsave\nnew\nset DepotCountings DepotID 2\nsave\nnew\nset DepotCountings DepotID 3\nsave\n");
            // Keeping only the lines that end in "aved." picks out Saved. and Not saved. in the
            // order of the three saves; only the second, again for depot 2, is refused.
            Assert.Equal(new[] { "Saved.", "Not saved.", "Saved." }, output.Split('\n').Select(l => l.Trim()).Where(l => l.EndsWith("aved.")).ToArray());
            Assert.Contains("Message: Bu depo için zaten aktif bir sayım bulunmaktadır !", output);
            // The refused record is not written, so only the countings of depots 2 and 3 exist.
            Assert.Contains("2 record(s)", session.Run("list DepotCountings\n"));
        }

        [Fact]
        public void ACountingReceiptCarriesTheEmployeeAndALotFindsItsOldestDepot()
        {
            var session = StartWithEmployee();
            // Lot L-1 of stock 11 is in depots 9 and 4. The expected 9 is the row inserted first,
            // not the smaller ID, and the L-2 row of stock 12 must not match.
            session.Sql("INSERT INTO DepotStocks(DepotID, StockID, Number) VALUES (9, 11, 'L-1'), (4, 11, 'L-1'), (6, 12, 'L-2')");
            // After saving, record 1 is reopened so the checked values come from the database, not
            // from the rows still being edited.
            session.Run("open DepotCountingReceipts\nnew\nadd DepotCountingReceiptStockLots\nset DepotCountingReceiptStockLots StockID 11\nset DepotCountingReceiptStockLots Number L-1\nsave\nopen DepotCountingReceipts 1\n");
            var part = session.Part.ToObject<Framework.Project.Objects.Client.CDIO_DepotCountingReceipts_Part>();
            Assert.Equal(3, part.DepotCountingReceipts.ActiveRowView.ToObject<CDIO_Tables_DepotCountingReceipts_Data>().EmployeeID);
            Assert.Equal(9, part.DepotCountingReceiptStockLots.ActiveRowView.ToObject<CDIO_Tables_DepotCountingReceiptStockLots_Data>().DepotID);
        }

        [Fact]
        public void StockReceiptsStampControlsAndMeasuresAndCopyTheStocksMeasureLimits()
        {
            var session = StartWithEmployee();
            session.Sql("INSERT INTO StockCardMeasureValues(StockID, MeasureID, MaxMeasureValue, MinMeasureValue) VALUES (11, 1, '2.5', '2.0'), (11, 2, '7', '6'), (12, 3, '1', '0')");
            // Receipt type 0 with ControlResult 1 must record the logged-in employee 3 and today's
            // date as the control.
            session.Run("open StockReceipts\nnew\nset StockReceipts ReceiptType 0\nset StockReceipts ControlResult 1\n");
            var part = session.Part.ToObject<Framework.Project.Objects.Client.CDIO_StockReceipts_Part>();
            var receipt = part.StockReceipts.ActiveRowView.ToObject<CDIO_Tables_StockReceipts_Data>();
            Assert.Equal(3, receipt.ControlledEmployeeID);
            Assert.Equal(DateTime.Today, receipt.ControlDate);
            // The receipt object read earlier is checked again. The test counts on it showing the
            // row's current values, so setting ControlResult back to 0 must clear the employee to
            // 0 and the date to null.
            session.Run("set StockReceipts ControlResult 0\n");
            Assert.Equal(0, receipt.ControlledEmployeeID);
            Assert.Null(receipt.ControlDate);

            // StockID is set to 12 and then to 11. Stock 12's measure 3 must be replaced rather
            // than kept, leaving only stock 11's measures 1 and 2 with maxima "2.5" and "7", in
            // that order.
            session.Run("add StockReceiptStocks\nset StockReceiptStocks StockID 12\nset StockReceiptStocks StockID 11\n");
            var limits = part.StockReceiptStockMeasureValues.ActiveView.Cast<DataRowView>().Select(r => r.ToObject<CDIO_Tables_StockReceiptStockMeasureValues_Data>()).ToList();
            Assert.Equal(new int?[] { 1, 2 }, limits.Select(l => l.MeasureID));
            Assert.Equal(new[] { "2.5", "7" }, limits.Select(l => l.MaxMeasureValue));

            // The active employee changes to 5 before row 0 is confirmed. Only the confirmed row
            // takes 5; row 1 keeps the 3 it got when the limits were copied.
            CDIOCommon.ActiveEmployeeID = 5;
            session.Run("row StockReceiptStockMeasureValues 0\nset StockReceiptStockMeasureValues Confirmed true\nsave\n");
            Assert.Equal(5, limits[0].EmployeeID);
            Assert.Equal(3, limits[1].EmployeeID);
            // Reopening the saved receipt must still show both limit rows.
            session.Run("open StockReceipts 1\n");
            Assert.Equal(2, session.Part.Tables["StockReceiptStockMeasureValues"].Count);
        }

        /// <summary>
        /// Shows the visible WeeklyWorkAssemblyProducts rows in view order as ProductIDxCount,
        /// adding " manual" where Automatic is false, joined by "; ".
        /// </summary>
        private static string AssemblyRows(CHostSession session)
        {
            return String.Join("; ", session.Part.Tables["WeeklyWorkAssemblyProducts"].ActiveView.Cast<DataRowView>()
                .Select(r => r["ProductID"] + "x" + r["Count"] + ((bool)r["Automatic"] ? "" : " manual")));
        }

        [Fact]
        public void WeeklyWorkAssemblyProductsFollowTheRecipesOfItsProducts()
        {
            var session = CHostFixture.Start();
            // Recipes: product 100 needs 2 of 201, 1 of 202 with Supplies set, and 4 of 203;
            // product 101 needs 3 of 201. Product 202 never appears in the expected rows, so
            // supply rows are not taken over.
            session.Sql("INSERT INTO ProductAssemblyProducts(ProductID, ID, Count, Supplies) VALUES (100, 201, 2, 0), (100, 202, 1, 1), (100, 203, 4, 0), (101, 201, 3, 0)");
            session.Run("open WeeklyWorks\nnew\nadd WeeklyWorkProducts\nset WeeklyWorkProducts ProductID 100\nset WeeklyWorkProducts Count 3\n");
            // With 3 of product 100: 201 is 2×3 = 6, 203 is 4×3 = 12.
            Assert.Equal("201x6; 203x12", AssemblyRows(session));
            session.Run("add WeeklyWorkProducts\nset WeeklyWorkProducts ProductID 101\nset WeeklyWorkProducts Count 1\nset WeeklyWorkProducts InputAmount 5\n");
            // One of product 101 adds 3×1 to the 201 row, giving 9 rather than a second 201 row.
            // Its InputAmount of 5 is checked after the depot changes.
            Assert.Equal("201x9; 203x12", AssemblyRows(session));
            session.Run("row WeeklyWorkAssemblyProducts 1\nset WeeklyWorkAssemblyProducts Count 50\nrow WeeklyWorkProducts 0\nset WeeklyWorkProducts Count 1\n");
            // Editing row 1 (203) to 50 marks it manual. Product 100 back at 1 gives 201 = 2 + 3 =
            // 5, while the manual 203 stays at 50 and is not recomputed.
            Assert.Equal("201x5; 203x50 manual", AssemblyRows(session));
            session.Run("set WeeklyWorks DepotID 3\n");
            // Changing the depot must reset product 101's InputAmount from 5 to 0.
            Assert.Equal(0.0, Convert.ToDouble(session.Part.Tables["WeeklyWorkProducts"].ActiveView[1]["InputAmount"]));
            session.Run("delete WeeklyWorkProducts\n");
            // The active WeeklyWorkProducts row is still row 0, product 100, so only product 101's
            // 3 of 201 remain.
            Assert.Equal("201x3; 203x50 manual", AssemblyRows(session));
            session.Run("row WeeklyWorkProducts 0\ndelete WeeklyWorkProducts\n");
            // With both products deleted, the automatic 201 row goes and the manual 203 row stays.
            Assert.Equal("203x50 manual", AssemblyRows(session));
        }

        [Fact]
        public void TheWorkOrderListShowsStartedWorkOrdersOnly()
        {
            var session = CHostFixture.Start();
            // Only the two rows with Status 1, IDs 2 and 4, must be listed.
            session.Sql("INSERT INTO WorkOrders(ID, Status) VALUES (1, 0), (2, 1), (3, 2), (4, 1)");
            string output = session.Run("list WorkOrders\n");
            Assert.Contains("2 record(s)", output);
            Assert.Contains("WorkOrders: ID=2,", output);
            Assert.Contains("WorkOrders: ID=4,", output);
        }

        [Fact]
        public void EveryPartContainerServesItsTablesWhenTheHostCreatesThePart()
        {
            var session = CHostFixture.Start();
            var failures = new List<string>();
            foreach (CPartInfo partInfo in session.ProjectAdapter.ProjectInfo.Parts)
            {
                CClientPart client = CClientPart.Create(session.ProjectAdapter, partInfo, null);
                // Only parts whose main table is a table with a RowID field get a row. INSERT OR
                // IGNORE keeps a RowID 1 row that already exists, and loading it must give exactly
                // one record.
                if (partInfo.MainTable.DataObject is CTableInfo table && table.Fields["RowID"] != null)
                {
                    session.Sql("INSERT OR IGNORE INTO [" + table.Name + "] (RowID) VALUES (1)");
                    client.LoadRecord(partInfo.MainTable.Fields["RowID", true], 1);
                    Assert.Equal(1, client.MainTable.Count);
                }
                CServerPart server = CServerPart.Create(session.ProjectAdapter, partInfo, new DataSet());
                foreach (var (part, library, suffix) in new (object, Assembly, string)[] {
                    (client, typeof(EVROLIA.Client.Library.CWorkOrdersPart).Assembly, "Client"), (server, typeof(EVROLIA.Server.Library.CDIOServer).Assembly, "Server") })
                {
                    // Looks for the generated container of this part in the client or the server
                    // library by its name pattern. Parts with no container in a library are
                    // skipped.
                    Type container = library.GetType("Framework.Project.Objects." + suffix + ".CDIO_" + partInfo.Name + "_Part");
                    if (container == null)
                        continue;
                    // ToObject is generic in the container type, which is known only at run time,
                    // so it is built and called through reflection.
                    object instance = part.GetType().GetMethod("ToObject").MakeGenericMethod(container).Invoke(part, new object[] { false, false });
                    foreach (PropertyInfo property in container.GetProperties().Where(p => p.DeclaringType == container))
                    {
                        try
                        {
                            Assert.NotNull(property.GetValue(instance));
                        }
                        catch (Exception e)
                        {
                            // A failed Assert.NotNull and any exception thrown by a getter are
                            // both recorded. The getter's exception comes wrapped by reflection,
                            // so its inner message is kept, and one run lists every failing
                            // property.
                            failures.Add(container.FullName + "." + property.Name + ": " + (e.InnerException ?? e).Message);
                        }
                    }
                }
            }
            Assert.Empty(failures);
        }
    }
}
