/*
 * Drives work orders through the host. A new work order copies its product's cutting tools,
 * measure tools and assembly products, and the steps of its process sequence. Confirming steps and
 * setting losses stamp the logged-in employee, and a changed machine time is recorded on the
 * product. Saving a process sequence rebuilds the work orders that have not started.
 * StartWithProduct seeds the shared data and logs in before each test.
 */
using System;
using System.Data;
using System.Linq;
using EVROLIA.Common.Library;
using EVROLIA.Host;
using Xunit;

namespace EVROLIA.Tests
{
    public class WorkOrderTests
    {
        /// <summary>
        /// User ayse (UserID 7) is employee 3 and may do processes 10 and 11. Sequence 1 runs 10,
        /// 11 and 12 in depots 41, 42 and 43. Depot 1 holds lot L7 of stock 21 (12) and stock 22
        /// with an empty number (99).
        /// </summary>
        private static CHostSession StartWithProduct()
        {
            var session = CHostFixture.Start();
            session.Sql("INSERT INTO Users(ProjectID, UserID, UserName) VALUES (650, 7, 'ayse')");
            session.Sql("INSERT INTO Employees(ID, UserID) VALUES (3, 7)");
            session.Sql("INSERT INTO EmployeeProcesses(EmployeeID, ProcessID) VALUES (3, 10), (3, 11)");
            session.Sql("INSERT INTO Products(ID, Code) VALUES (100, 'P100')");
            session.Sql("INSERT INTO ProductCuttingTools(ProductID, ID, Code) VALUES (100, 501, 'CT1')");
            session.Sql("INSERT INTO ProductMeasureTools(ProductID, ID, ToolID, ValueToBeMeasured, Value, MaximumTolerence, MinimumTolerence) VALUES (100, 1, 601, '10 ± 0,05', 10, 0.05, 0.05)");
            session.Sql("INSERT INTO ProductAssemblyProducts(ProductID, ID, StockID, DepotID, Count, Supplies) VALUES (100, 201, 21, 1, 2, 0), (100, 202, 22, 1, 1, 1)");
            session.Sql("INSERT INTO ProductCNCMachines(ProductID, MachineID, Time) VALUES (100, 7, 30)");
            session.Sql("INSERT INTO ProcessSequenceProcesses(SequenceID, ID, ProcessID, Code, DepotID) VALUES (1, 1, 10, 'TORN', 41), (1, 2, 11, 'POL', 42), (1, 3, 12, 'PACK', 43)");
            session.Sql("INSERT INTO DepotStocks(DepotID, StockID, Number, Amount) VALUES (1, 21, 'L7', 12), (1, 22, '', 99)");
            session.Run("login ayse\n");
            return session;
        }

        /// <summary>
        /// Shows each row of the table's ActiveView as its chosen column values joined by spaces,
        /// with rows joined by "; ".
        /// </summary>
        private static string Rows(CHostSession session, string table, params string[] columns)
        {
            return String.Join("; ", session.Part.Tables[table].ActiveView.Cast<DataRowView>().Select(r => String.Join(" ", columns.Select(c => r[c]))));
        }

        [Fact]
        public void AWorkOrderFollowsItsProductAndProcessSequenceAndStampsWhatIsDone()
        {
            var session = StartWithProduct();
            session.Run("open WorkOrders\nnew\nset WorkOrders ProductionCount 3\nset WorkOrders ProductID 100\nset WorkOrders ProcessSequenceID 1\n");
            Assert.Equal("501", Rows(session, "WorkOrderCuttingTools", "ToolID"));
            Assert.Equal("601 10 0.05 0.05", Rows(session, "WorkOrderMeasureTools", "ToolID", "Value", "MaximumTolerence", "MinimumTolerence"));
            // Assembly counts are multiplied by ProductionCount 3 (2 gives 6, 1 gives 3), and
            // Supplies is copied.
            Assert.Equal("201 6 False; 202 3 True", Rows(session, "WorkOrderAssemblyProducts", "AssemblyProductID", "Count", "Supplies"));
            // Only the first step is editable, and its PreviousAcceptCount is the production count
            // 3.
            Assert.Equal("10 41 3 True; 11 42 0 False; 12 43 0 False", Rows(session, "WorkOrderProcesses", "ProcessID", "DepotID", "PreviousAcceptCount", "Editable"));

            // These act on the current first step: accept 3 and confirm it, then set losses to 1.
            session.Run("set WorkOrderProcesses AcceptCount 3\nset WorkOrderProcesses Confirmed true\nset WorkOrders LossesCount 1\n");
            // The first step is stamped with employee 3 and locked. Only the second step becomes
            // editable.
            Assert.Equal("3 True False; 0 False True; 0 False False", Rows(session, "WorkOrderProcesses", "EmployeeID", "Confirmed", "Editable"));
            // The active depot moves to the second step's 42, AcceptCount 3 reaches the work
            // order, and the losses are stamped with employee 3.
            Assert.Equal("42 3 3", Rows(session, "WorkOrders", "ActiveDepotID", "AcceptCount", "LossesEmployeeID"));
            session.Run("set WorkOrders ProductionCount 4\n");
            // Raising ProductionCount to 4 leaves AcceptCount at 3.
            Assert.Equal("4 3", Rows(session, "WorkOrders", "ProductionCount", "AcceptCount"));
            session.Run("set WorkOrderProcesses Confirmed false\nset WorkOrders LossesCount 0\n");
            // Unconfirming clears the employee and Time and reopens the step, and zero losses
            // clear LossesEmployeeID.
            Assert.Equal("0  True", Rows(session, "WorkOrderProcesses", "EmployeeID", "Time", "Editable").Split(';')[0]);
            Assert.Equal("0", Rows(session, "WorkOrders", "LossesEmployeeID"));

            // Row 0 (product 201) gets lot L7 and lot number 77. Row 1 (product 202) has Supplies
            // turned off and on again.
            session.Run("row WorkOrderAssemblyProducts 0\nset WorkOrderAssemblyProducts Number L7\nset WorkOrderAssemblyProducts LotNumber 77\nrow WorkOrderAssemblyProducts 1\nset WorkOrderAssemblyProducts Supplies false\nset WorkOrderAssemblyProducts Supplies true\n");
            // Row 0 is stamped with employee 3 but still has Amount 0. Row 1 takes 99 from stock
            // 22 with its empty number.
            Assert.Equal("3 0; 0 99", Rows(session, "WorkOrderAssemblyProducts", "EmployeeID", "Amount"));
            session.Run("row WorkOrderProcesses 0\nset WorkOrderProcesses Confirmed true\nset WorkOrders AssemblyProcessID 10\nsave\n");
            // After the save, row 0 reads 12, the L7 stock of stock 21 in depot 1.
            Assert.Equal("12; 99", Rows(session, "WorkOrderAssemblyProducts", "Amount"));
            session.Run("open WorkOrders 1\n");
            // Reopening the saved order shows both assembly rows checked for assembly process 10.
            Assert.Equal("True; True", Rows(session, "WorkOrderAssemblyProducts", "AssemblyProcessChecked"));
        }

        [Fact]
        public void AChangedMachineTimeOfAProductWorkOrderIsRecordedOnTheProduct()
        {
            var session = StartWithProduct();
            // A product-type order for machine 7 changes its time from 30 to 25 and is saved.
            session.Run("open WorkOrders\nnew\nset WorkOrders ProductType 1\nset WorkOrders ProductID 100\nset WorkOrders MachineID 7\nset WorkOrders PreviousMachineTime 30\nset WorkOrders MachineTime 25\nsave\n");
            session.Run("open Products 100\n");
            Assert.Equal("25", Rows(session, "ProductCNCMachines", "Time"));
            // The product's current time becomes 25, and its history keeps 30 before 25.
            Assert.Equal("30; 25", Rows(session, "ProductCNCMachineTimes", "Time"));
            // Editing the time on the product itself appends 20 to the same history.
            session.Run("set ProductCNCMachines Status 1\nsave\nset ProductCNCMachines Time 20\nsave\nopen Products 100\n");
            Assert.Equal("30; 25; 20", Rows(session, "ProductCNCMachineTimes", "Time"));
        }

        [Fact]
        public void SavingAProcessSequenceReappliesItToTheWorkOrdersThatHaveNotStarted()
        {
            var session = StartWithProduct();
            session.Sql("INSERT INTO ProcessSequences(ID, Code) VALUES (1, 'SEQ1')");
            // Order 1 has status 0 and order 2 has status 1, and both hold only process 10 of
            // sequence 1.
            session.Sql("INSERT INTO WorkOrders(ID, Status, ProcessSequenceID) VALUES (1, 0, 1), (2, 1, 1)");
            session.Sql("INSERT INTO WorkOrderProcesses(WorkOrderID, ID, ProcessID) VALUES (1, 1, 10), (2, 1, 10)");
            session.Run("open ProcessSequences 1\nadd ProcessSequenceProcesses\nset ProcessSequenceProcesses ProcessID 13\nsave\n");
            session.Run("open WorkOrders 1\n");
            // Order 1, which has not started, is rebuilt with the whole sequence including the new
            // process 13.
            Assert.Equal("10; 11; 12; 13", Rows(session, "WorkOrderProcesses", "ProcessID"));
            session.Run("open WorkOrders 2\n");
            // Order 2, with status 1, keeps its single process.
            Assert.Equal("10", Rows(session, "WorkOrderProcesses", "ProcessID"));
        }
    }
}
