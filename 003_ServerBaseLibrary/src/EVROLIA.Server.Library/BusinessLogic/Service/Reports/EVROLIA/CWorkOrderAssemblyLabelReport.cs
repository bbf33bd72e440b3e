/*
 * Expands work-order label data so that each produced unit gets its own work-order row and its own
 * detail rows. Before copying, it merges detail rows that repeat a work order and assembly
 * product, and remembers each merged row's lot number and count. It then turns detail counts into
 * per-unit amounts and clones each work order ProductionCount minus one times. Finally, it puts
 * the remembered lot numbers back onto that many matching detail rows.
 */
using System;
using Framework.Utils;
using EVROLIA.Common.Library;
using Framework.Project.Adapter.Native;
using Framework.Project.Data;

namespace EVROLIA.Server.Library
{
    public class CWorkOrderAssemblyLabelReport : CServerReport
    {
        public override void LoadRecords()
        {
            base.LoadRecords();
            // Every later step edits the data, so ResumeAll sits in the finally block and also
            // runs on the early return.
            this.SuspendAll();
            try
            {
                System.Collections.Generic.List<CWorkOrderAssemblyProductInfo> aAssemblyProducts =
                    new System.Collections.Generic.List<CWorkOrderAssemblyProductInfo>();
                System.Data.DataTable xWorkOrders = this.Data.Tables["WorkOrders"];
                System.Data.DataTable xDetails = this.Data.Tables["WorkOrderAssemblyProducts"];
                int xWorkOrdersCount = xWorkOrders.DefaultView.Count;
                if (xWorkOrdersCount == 0) return;
                int xDetailsCount = xDetails.DefaultView.Count;
                // New work-order IDs continue after this maximum. With a maximum of 10 and two
                // copies, the copies get IDs 11 and 12.
                int xCurrentID = CUtils.GetNotNullIntValue(CDataSearch.GetMaxValue(xWorkOrders, "ID"));
                // Walks backwards, so deleting row i leaves the indexes of the rows still to be
                // visited unchanged.
                for (int i = xDetailsCount - 1; i >= 0; i--)
                {
                    int xDetailIndex = CDataSearch.Search(xDetails, new string[] {"WorkOrderID", "AssemblyProductID"},
                        new object[] {xDetails.DefaultView[i]["WorkOrderID"], xDetails.DefaultView[i]["AssemblyProductID"]});
                    // If the match Search returns lies before i, row i is a duplicate. Its count
                    // is folded into the earlier row and the row is removed. Its own and the kept
                    // row's lot numbers are saved so they can be restored later.
                    if (xDetailIndex < i)
                    {
                        aAssemblyProducts.Add(new CWorkOrderAssemblyProductInfo((int)xDetails.DefaultView[i]["WorkOrderID"],
                            (int)xDetails.DefaultView[i]["AssemblyProductID"], (int)xDetails.DefaultView[i]["LotNumber"],
                            (int)xDetails.DefaultView[xDetailIndex]["LotNumber"], (double)xDetails.DefaultView[i]["Count"]));
                        xDetails.DefaultView[xDetailIndex]["Count"] = (double)xDetails.DefaultView[xDetailIndex]["Count"] +
                            (double)xDetails.DefaultView[i]["Count"];
                        xDetails.DefaultView[xDetailIndex].EndEdit();
                        xDetails.DefaultView[i].Delete();
                    }
                }
                // Commits the deletions so that the child-row lookups below do not return the
                // merged rows.
                xDetails.AcceptChanges();
                foreach (System.Data.DataRowView xWorkOrder in xWorkOrders.DefaultView)
                {
                    // Uses the first child relation as the link from a work order to its detail
                    // rows.
                    System.Data.DataRow[] xDetailRows = xWorkOrder.Row.GetChildRows(xWorkOrders.ChildRelations[0]);
                    if (!CUtils.IsNullOrEmpty(xDetailRows))
                    {
                        foreach (System.Data.DataRow xDetail in xDetailRows)
                        {
                            // Turns the total into a per-unit amount: a count of 6 with
                            // ProductionCount 3 becomes 2. A ProductionCount of 0 yields a double
                            // infinity or NaN, not an exception.
                            xDetail["Count"] = (double)xDetail["Count"] / (int)xWorkOrder["ProductionCount"];
                            xDetail.EndEdit();
                        }
                    }
                }
                int xNewRecordsCount = 0;
                // The loop bound was taken before any copies were added, so only the original work
                // orders are cloned.
                for (int i = 0; i < xWorkOrdersCount; i++)
                {
                    System.Data.DataRowView xWorkOrder = xWorkOrders.DefaultView[i];
                    int xProductionCount = (int)xWorkOrder["ProductionCount"];
                    System.Data.DataRow[] xDetailRows = xWorkOrder.Row.GetChildRows(xWorkOrders.ChildRelations[0]);
                    // Together with the original row, this makes ProductionCount rows. A
                    // ProductionCount of 1 or less adds no copies.
                    for (int j = 0; j < xProductionCount - 1; j++)
                    {
                        System.Data.DataRowView xNewWorkOrder = xWorkOrders.DefaultView.AddNew();
                        Framework.Data.CDataHelper.CopyDataRow(xWorkOrder.Row, xNewWorkOrder.Row);
                        xNewRecordsCount++;
                        xNewWorkOrder["ID"] = xCurrentID + xNewRecordsCount;
                        xNewWorkOrder.EndEdit();
                        if (!CUtils.IsNullOrEmpty(xDetailRows))
                        {
                            foreach (System.Data.DataRow xDetail in xDetailRows)
                            {
                                System.Data.DataRowView xNewDetail = xDetails.DefaultView.AddNew();
                                Framework.Data.CDataHelper.CopyDataRow(xDetail, xNewDetail.Row);
                                xNewDetail["WorkOrderID"] = xNewWorkOrder["ID"];
                                xNewDetail.EndEdit();
                            }
                        }
                    }
                }
                // Matching uses only product and lot, not WorkOrderID. The search starts from the
                // end, so the most recently added rows are relabelled first, up to the merged
                // row's original count.
                foreach (CWorkOrderAssemblyProductInfo xAssemblyProduct in aAssemblyProducts)
                {
                    for (int i = xDetails.DefaultView.Count - 1; i >= 0; i--)
                    {
                        System.Data.DataRowView xDetail = xDetails.DefaultView[i];
                        if ((int)xDetail["AssemblyProductID"] == xAssemblyProduct.ProductID && (int)xDetail["LotNumber"] == xAssemblyProduct.MainLotNumber)
                        {
                            xDetail["LotNumber"] = xAssemblyProduct.LotNumber;
                            xDetail["Number"] = xAssemblyProduct.LotNumber;
                            xDetail.EndEdit();
                            xAssemblyProduct.Count--;
                            if (xAssemblyProduct.Count <= 0) break;
                        }
                    }
                }
            }
            finally
            {
                this.ResumeAll();
            }
        }
    }
}
