/*
 * Adds work-order behaviour to a client part. After a record loads, it marks which process rows
 * the active employee may edit and whether the assembly process is confirmed. While the user
 * edits, it reacts to column changes by filling child tables from product and process-sequence
 * data, stamping time and employee on entries, and carrying counts from one process row to the
 * next. Saving is split across two hooks: the before-save hook stores the assembly-product table's
 * pending changes in a field, and the after-save hook reads that field to refresh stock amounts
 * and then clears it. PrepareEditable and PrepareAssemblyProcessChecked are shared by the load
 * hook and the column-change handler, so both paths keep the same flags.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Framework.Data;
using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Project.Objects;
using Framework.Project.Objects.Client;
using Framework.Utils;
using Framework.Project.Data;
using Framework.Project.Client;
using EVROLIA.Common.Library;

namespace EVROLIA.Client.Library
{
    public class CWorkOrdersPart : CClientPart
    {

        /// <summary>
        /// When true, OnDataColumnChanged returns right after the base handler, so every reaction
        /// of this class below is skipped while the base reactions still run; nothing in this class
        /// sets it.
        /// </summary>
        public bool SuspendColumnChanges { get; set; }

        /// <summary>
        /// Walks the process rows in view order and sets Editable and PreviousAcceptCount on each,
        /// stopping at the first unconfirmed row. A row is editable only if it is unconfirmed and
        /// its ProcessID is found in the active employee's process list. PreviousAcceptCount takes
        /// the AcceptCount of the row before it, or the work order's ProductionCount for the first
        /// row. Example: rows A (confirmed), B (unconfirmed, in the list), C: A gets
        /// ProductionCount, B gets A's AcceptCount and is editable, then the method returns without
        /// touching C.
        /// </summary>
        public void PrepareEditable()
        {
            // Without an active employee or an active work order row there is nothing to compare
            // against, and the rows keep whatever Editable and PreviousAcceptCount they already
            // hold.
            if ((CDIOCommon.ActiveEmployeeID == 0) || (this.ActiveRowView == null))
                return;
            CDIO EVROLIA = this.ProjectAdapter.ProjectInfo.ToObject<CDIO>(true);
            // Loads only the ProcessID column of the EmployeeProcesses rows whose EmployeeID is
            // the active employee; the search in the loop treats this table as the employee's
            // process list.
            DataTable EmployeeProcesses = this.ProjectAdapter.LoadDataObject(EVROLIA.Tables.EmployeeProcesses.Object, new CFieldInfoList(EVROLIA.Tables.EmployeeProcesses.ProcessID),
                new CConditionInfo(EVROLIA.Tables.EmployeeProcesses.Object.Fields, new CConditionItemInfo(EVROLIA.Tables.EmployeeProcesses.EmployeeID, CDIOCommon.ActiveEmployeeID)),
                0, 0, 0, false, null, CRecordSelectionType.rsAll, 0);
            // Typed view of this part that gives named access to the work order's child tables.
            CDIO_WorkOrders_Part clientPart = this.ToObject<CDIO_WorkOrders_Part>(false, true);
            CDIO_Parts_WorkOrders_Tables_WorkOrders_Data workOrder = clientPart.WorkOrders.ActiveRowView.ToObject<CDIO_Parts_WorkOrders_Tables_WorkOrders_Data>(true);
            // Seed for the first process row's PreviousAcceptCount, because no earlier row exists
            // to supply an AcceptCount.
            Nullable<int> prevAcceptCount = workOrder.ProductionCount;
            CDIO_Parts_WorkOrders_Tables_WorkOrderProcesses_Data prevRec = null;
            foreach (DataRowView view in clientPart.WorkOrderProcesses.DefaultView)
            {
                CDIO_Parts_WorkOrders_Tables_WorkOrderProcesses_Data item = view.ToObject<CDIO_Parts_WorkOrders_Tables_WorkOrderProcesses_Data>(true);
                // A search result of -1 means the row's ProcessID is not in the employee's list,
                // so the row is not editable even when unconfirmed.
                item.Editable = (item.Confirmed.Value == false) &&
                    (CDataSearch.Search(EmployeeProcesses.DefaultView, EVROLIA.Tables.EmployeeProcesses.ProcessID, item.ProcessID, CSearchDirection.sdDown) != -1);
                item.PreviousAcceptCount = 0;
                item.PreviousAcceptCount = prevRec != null ? prevRec.AcceptCount : prevAcceptCount;
                item.EndEdit();
                // An unconfirmed row that is not editable is the next step but not in this
                // employee's list, so the walk stops and later rows keep their values.
                if (item.Editable.Value == false)
                {
                    if (item.Confirmed.Value == false)
                        break;
                }
                // An unconfirmed editable row is the step this employee works on next; its values
                // are already set, so the method ends here.
                if (item.Editable.Value == true)
                {
                    if (item.Confirmed.Value == false)
                        return;
                }
                // Only confirmed rows reach this point, so each later row chains from the
                // AcceptCount of the last confirmed row before it.
                prevRec = item;
            }
        }

        /// <summary>
        /// Sets AssemblyProcessChecked on every assembly-product row to whether the process row
        /// matching the work order's AssemblyProcessID is confirmed. A null or zero
        /// AssemblyProcessID, or no confirmed matching row, sets false on all rows. Example: with
        /// AssemblyProcessID 7 and the process row for 7 confirmed, every assembly product gets
        /// true.
        /// </summary>
        public void PrepareAssemblyProcessChecked()
        {
            // Needs an active work order row; without one the assembly rows keep their current
            // flag.
            if (this.ActiveRowView == null)
                return;
            bool flag = false;
            CDIO_WorkOrders_Part clientPart = this.ToObject<CDIO_WorkOrders_Part>(false, true);
            CDIO_Parts_WorkOrders_Tables_WorkOrders_Data workOrder = this.ActiveRowView.ToObject<CDIO_Parts_WorkOrders_Tables_WorkOrders_Data>(true);
            if (workOrder.AssemblyProcessID != null)
            {
                if (workOrder.AssemblyProcessID != 0)
                {
                    foreach (DataRowView view in clientPart.WorkOrderProcesses.DefaultView)
                    {
                        CDIO_Parts_WorkOrders_Tables_WorkOrderProcesses_Data item = view.ToObject<CDIO_Parts_WorkOrders_Tables_WorkOrderProcesses_Data>(true);
                        // The first confirmed row with the assembly ProcessID settles the flag, so
                        // the scan stops there.
                        if (item.ProcessID == workOrder.AssemblyProcessID)
                            if (item.Confirmed.Value == true)
                            {
                                flag = true;
                                break;
                            }
                    }
                }
            }
            // Runs even when the flag stayed false, so withdrawing the assembly confirmation also
            // resets rows that were true before.
            foreach (DataRowView view2 in clientPart.WorkOrderAssemblyProducts.DefaultView)
            {
                CDIO_Parts_WorkOrders_Tables_WorkOrderAssemblyProducts_Data item = view2.ToObject<CDIO_Parts_WorkOrders_Tables_WorkOrderAssemblyProducts_Data>(true);
                item.AssemblyProcessChecked = flag;
                item.EndEdit();
            }
        }

        /// <summary>
        /// After a successful base load, recomputes the editable flags and the assembly check for
        /// the loaded record between SuspendIntegration and ResumeIntegration. The finally block
        /// makes ResumeIntegration run even if either preparation throws, and a failed base load
        /// skips both steps and returns its result unchanged.
        /// </summary>
        public override bool OnAfterLoadRecord()
        {
            bool result = base.OnAfterLoadRecord();
            if (result)
            {
                SuspendIntegration();
                try
                {
                    PrepareEditable();
                    PrepareAssemblyProcessChecked();
                }
                finally
                {
                    ResumeIntegration();
                }

            }
            return result;
        }
        /// <summary>
        /// Pending changes of the assembly-product table, captured in OnBeforeSaveRecord and read
        /// in OnAfterSaveRecord. It is null when the base check fails or when DataTable.GetChanges
        /// finds no added, modified or deleted rows.
        /// </summary>
        DataTable WorkOrderAssemblyProductsChanges;

        public override bool OnBeforeSaveRecord()
        {
            // Cleared first, so a failed base check cannot leave changes from an earlier save for
            // OnAfterSaveRecord to process.
            WorkOrderAssemblyProductsChanges = null;
            bool result = base.OnBeforeSaveRecord();
            if (result)
            {
                // GetChanges returns a separate table holding only the added, modified and deleted
                // rows, so later edits to the live table do not alter this copy.
                WorkOrderAssemblyProductsChanges = this.ToObject<CDIO_WorkOrders_Part>(false, true).WorkOrderAssemblyProducts.Table.GetChanges();
                // For a Started order, the assembly products are merged into a list with one entry
                // per WorkOrderID and AssemblyProductID pair.
                if (this.ActiveRowView.ToObject<CDIO_Parts_WorkOrders_Tables_WorkOrders_Data>(true).Statusß == CDIO_Enums_WorkOrderStatus.Started)
                {
                    List<CWorkOrderAssemblyProductInfo> workOrderAssemblyProductsInfo = new List<CWorkOrderAssemblyProductInfo>();
                    foreach (DataRowView view in this.ToObject<CDIO_WorkOrders_Part>(false, true).WorkOrderAssemblyProducts.DefaultView)
                    {
                        CDIO_Parts_WorkOrders_Tables_WorkOrderAssemblyProducts_Data workOrderAssemblyProduct = view.ToObject<CDIO_Parts_WorkOrders_Tables_WorkOrderAssemblyProducts_Data>(true);
                        bool added = false;
                        // Linear search for an entry with the same work order and assembly
                        // product; a match adds this row's Count to it. For example, two rows of
                        // product 5 with counts 3 and 4 give one entry with Count 7.
                        foreach (CWorkOrderAssemblyProductInfo workOrderAssemblyProductInfo in workOrderAssemblyProductsInfo)
                        {
                            if (workOrderAssemblyProductInfo.WorkOrderID == workOrderAssemblyProduct.WorkOrderID.Value)
                                if (workOrderAssemblyProductInfo.ProductID == workOrderAssemblyProduct.AssemblyProductID.Value)
                                {
                                    workOrderAssemblyProductInfo.Count += workOrderAssemblyProduct.Count.Value;
                                    added = true;
                                    break;
                                }
                        }
                        // No entry matched, so a new one is started from this row's values.
                        if (!added)
                        {
                            workOrderAssemblyProductsInfo.Add(new CWorkOrderAssemblyProductInfo(workOrderAssemblyProduct.WorkOrderID.Value, workOrderAssemblyProduct.AssemblyProductID.Value, workOrderAssemblyProduct.LotNumber.Value, workOrderAssemblyProduct.LotNumber.Value, workOrderAssemblyProduct.Count.Value));
                        }
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// After a successful base save, refreshes the stock Amount of the assembly products whose
        /// Count is or was positive, then writes a changed machine time to the product's CNC
        /// machine record. The captured changes are cleared at the end whether or not the base save
        /// succeeded.
        /// </summary>
        public override bool OnAfterSaveRecord()
        {
            bool result = base.OnAfterSaveRecord();
            if (result)
            {
                // Null when the table had no pending changes or the before-save hook stopped at a
                // failed base check.
                if (this.WorkOrderAssemblyProductsChanges != null)
                {
                    CDIO_WorkOrders_Part clientPart = this.ToObject<CDIO_WorkOrders_Part>(false, true);
                    foreach (DataRowView view in this.WorkOrderAssemblyProductsChanges.DefaultView)
                    {
                        CDIO_Parts_WorkOrders_Tables_WorkOrderAssemblyProducts_Data item = view.ToObject<CDIO_Parts_WorkOrders_Tables_WorkOrderAssemblyProducts_Data>(true);
                        // A row qualifies when its current Count or its Original-version Count is
                        // above zero, so a count lowered to zero still refreshes. A null current
                        // Count makes the first comparison false, and the Original value then
                        // decides.
                        if ((item.Count > 0) || (CUtils.GetNotNullIntValue(CDataHelper.GetData(item.Object, "Count", DataRowVersion.Original, null, true), true) > 0))
                        {
                            CDIO_Parts_WorkOrders_Tables_WorkOrderAssemblyProducts part = clientPart.WorkOrderAssemblyProducts.ObjectInfo.ToObject<CDIO_Parts_WorkOrders_Tables_WorkOrderAssemblyProducts>(true);
                            // Stock, depot and lot number identify the row both in storage and in
                            // the client view, so one condition serves both the LoadScalar and the
                            // local search.
                            CConditionInfo searchCondition = new CConditionInfo(part.Object.Fields,
                                new CConditionItemInfo(part.StockID, item.StockID),
                                new CConditionItemInfo(part.DepotID, item.DepotID),
                                new CConditionItemInfo(part.Number, item.Number)
                            );
                            // Reads the stored Amount for that key; a null result leaves the
                            // client row's Amount unchanged.
                            object o = this.ProjectAdapter.LoadScalar(part.Amount, searchCondition, null);
                            if (!CUtils.IsNull(o))
                            {
                                // The row from the copied changes table is replaced by the
                                // matching row in the live view, because GetChanges returned a
                                // separate table and edits to it would not reach this part.
                                int index = CDataSearch.Search(clientPart.WorkOrderAssemblyProducts.DefaultView, searchCondition, CSearchDirection.sdDown);
                                if (index != -1)
                                {
                                    item = clientPart.WorkOrderAssemblyProducts.DefaultView[index].ToObject<CDIO_Parts_WorkOrders_Tables_WorkOrderAssemblyProducts_Data>(true);
                                    item.Amount = Convert.ToDouble(o);
                                    item.EndEdit();
                                }
                            }
                        }
                    }
                }
                // Machine time sync applies only to orders of product type Product that have a
                // machine set and whose MachineTime differs from PreviousMachineTime.
                CDIO_Parts_WorkOrders_Tables_WorkOrders_Data workOrder = this.ActiveRowView.ToObject<CDIO_Parts_WorkOrders_Tables_WorkOrders_Data>(true);
                if (workOrder.ProductTypeß == CDIO_Enums_ProductType.Product)
                {
                    if (workOrder.MachineID.Value != 0)
                    {
                        if (workOrder.MachineTime.Value != workOrder.PreviousMachineTime.Value)
                        {
                            CDIO_Parts_Products parts = this.ProjectAdapter.ProjectInfo.ToObject<CDIO>(true).Parts.Products;
                            // Opens a separate Products client part for the work order's product;
                            // the using block disposes of it once the write-back is done.
                            using (CDIO_Products_Part part = CClientPart.Create(this.ProjectAdapter, parts.Object, null).ToObject<CDIO_Products_Part>(true, true))
                            {
                                // LoadRecords must succeed and the main table must hold a row
                                // before the product's machine list is searched.
                                if (part.Object.LoadRecords(new CConditionInfo(parts.Tables.Products.Object.Fields, new CConditionItemInfo(parts.Tables.Products.ID, workOrder.ProductID))) && !part.Object.MainTable.IsEmpty)
                                {
                                    // Finds the ProductCNCMachines row for this product and
                                    // machine; if the product does not list that machine, nothing
                                    // is saved.
                                    int index = CDataSearch.Search(part.ProductCNCMachines.DefaultView, new CConditionInfo(parts.Tables.ProductCNCMachines.Object.Fields,
                                        new CConditionItemInfo(parts.Tables.ProductCNCMachines.ProductID, workOrder.ProductID),
                                        new CConditionItemInfo(parts.Tables.ProductCNCMachines.MachineID, workOrder.MachineID)), CSearchDirection.sdDown);
                                    if (index != -1)
                                    {
                                        CDIO_Parts_Products_Tables_ProductCNCMachines_Data productCNCMachine = part.ProductCNCMachines.DefaultView[index].ToObject<CDIO_Parts_Products_Tables_ProductCNCMachines_Data>(true);
                                        productCNCMachine.Time = this.ActiveRowView.ToObject<CDIO_Parts_WorkOrders_Tables_WorkOrders_Data>(true).MachineTime;
                                        productCNCMachine.EndEdit();
                                        // Saves the Products part, which is separate from the work
                                        // order save that has just finished.
                                        part.Object.SaveRecord();
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Cleared after every save attempt, so the next OnAfterSaveRecord cannot reuse changes
            // from this one.
            WorkOrderAssemblyProductsChanges = null;
            return result;
        }
        /// <summary>
        /// Reacts to edits in the work order and its child tables, choosing a branch first by table
        /// name and then by column name, compared with CUtils.InvariantCompare. The base handler
        /// runs before the SuspendColumnChanges check, so suspending affects only the reactions
        /// below.
        /// </summary>
        public override void OnDataColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            base.OnDataColumnChanged(sender, e);
//Suspend Column Changes
            if( SuspendColumnChanges == true )
                return;
            CDIO EVROLIA = this.ProjectAdapter.ProjectInfo.ToObject<CDIO>(true);
            CDIO_Parts_WorkOrders partWorkOrders = this.PartInfo.ToObject<CDIO_Parts_WorkOrders>(true);
            CDIO_WorkOrders_Part clientPart = this.ToObject<CDIO_WorkOrders_Part>(false, true);
            // The active work order row is read from the WorkOrders table even when the change
            // came from a child table, because several branches update the order itself.
            CDIO_Parts_WorkOrders_Tables_WorkOrders_Data workOrder = clientPart.WorkOrders.ActiveRowView.ToObject<CDIO_Parts_WorkOrders_Tables_WorkOrders_Data>(true);
            if (CUtils.InvariantCompare(e.Column.Table.TableName, partWorkOrders.Tables.WorkOrders.Name))
            {
                // The single | evaluates both comparisons; only changes to ProductID or
                // ProcessSequenceID enter this branch.
                if (CUtils.InvariantCompare(e.Column.ColumnName, partWorkOrders.Tables.WorkOrders.ProductID.Name) | CUtils.InvariantCompare(e.Column.ColumnName, partWorkOrders.Tables.WorkOrders.ProcessSequenceID.Name))
                {
                    // A new process sequence clears the order's process details, processes and
                    // events, then adds one process row for each step of that sequence.
                    if (CUtils.InvariantCompare(e.Column.ColumnName, partWorkOrders.Tables.WorkOrders.ProcessSequenceID.Name))
                    {
                        clientPart.WorkOrderProcessDetails.DeleteActiveView();
                        clientPart.WorkOrderProcesses.DeleteActiveView();
                        clientPart.WorkOrderEvents.DeleteActiveView();
                        // Loads the ProcessSequenceProcesses rows for the new SequenceID; process
                        // rows are added in the order this view returns them.
                        foreach (DataRowView view in this.ProjectAdapter.LoadDataObject(EVROLIA.Tables.ProcessSequenceProcesses.Object, new CConditionInfo(EVROLIA.Tables.ProcessSequenceProcesses.Object.Fields,
                            new CConditionItemInfo(EVROLIA.Tables.ProcessSequenceProcesses.SequenceID, workOrder.ProcessSequenceID)
                            ), 0, 0, 0, false, null, CRecordSelectionType.rsAll, 0).DefaultView)
                        {
                            CDIO_Tables_ProcessSequenceProcesses_Data sequenceProcess = view.ToObject<CDIO_Tables_ProcessSequenceProcesses_Data>(true);
                            CDIO_Parts_WorkOrders_Tables_WorkOrderProcesses_Data workOrderProcess = clientPart.WorkOrderProcesses.AddNewRowView(true).ToObject<CDIO_Parts_WorkOrders_Tables_WorkOrderProcesses_Data>(true);
                            // ObjectRelationsSuspended is saved, set to true while the new row is
                            // filled and restored in finally, so an exception cannot leave it at a
                            // different value than before.
                            bool flag = clientPart.Object.ObjectRelationsSuspended;
                            clientPart.Object.ObjectRelationsSuspended = true;
                            try
                            {
                                workOrderProcess.ProcessID = sequenceProcess.ProcessID;
                                workOrderProcess.ProcessCode = sequenceProcess.Code;
                                workOrderProcess.ProcessName = sequenceProcess.Name_;
                                workOrderProcess.DepotID = sequenceProcess.DepotID;
                                workOrderProcess.EndEdit();
                            }
                            finally
                            {
                                clientPart.Object.ObjectRelationsSuspended = flag;
                            }
                        }
                        // Moves to the first row and recomputes editability. Every process row is
                        // new and unconfirmed, so only the first row gets a PreviousAcceptCount,
                        // taken from ProductionCount.
                        clientPart.WorkOrderProcesses.Position = 0;
                        PrepareEditable();
                    }
                    else
                        if (CUtils.InvariantCompare(e.Column.ColumnName, partWorkOrders.Tables.WorkOrders.ProductID.Name))
                        {
                            clientPart.WorkOrderCuttingTools.DeleteActiveView();
                            foreach (DataRowView view in this.ProjectAdapter.LoadDataObject(EVROLIA.Tables.ProductCuttingTools.Object, new CConditionInfo(EVROLIA.Tables.ProductCuttingTools.Object.Fields,
                                new CConditionItemInfo(EVROLIA.Tables.ProductCuttingTools.ProductID, workOrder.ProductID)
                                ), 0, 0, 0, false, null, CRecordSelectionType.rsAll, 0).DefaultView)
                            {
                                CDIO_Tables_ProductCuttingTools_Data productCuttingTool = view.ToObject<CDIO_Tables_ProductCuttingTools_Data>(true);
                                CDIO_Parts_WorkOrders_Tables_WorkOrderCuttingTools_Data workOrderCuttingTool = clientPart.WorkOrderCuttingTools.AddNewRowView(true).ToObject<CDIO_Parts_WorkOrders_Tables_WorkOrderCuttingTools_Data>(true);
                                bool flag = clientPart.Object.ObjectRelationsSuspended;
                                clientPart.Object.ObjectRelationsSuspended = true;
                                try
                                {
                                    // ToolID takes the product cutting tool row's own ID, while
                                    // the measure tools below copy that row's ToolID column.
                                    workOrderCuttingTool.ToolID = productCuttingTool.ID;
                                    workOrderCuttingTool.Code = productCuttingTool.Code;
                                    workOrderCuttingTool.Name_ = productCuttingTool.Name_;
                                    workOrderCuttingTool.TrademarkID = productCuttingTool.TrademarkID;
                                    workOrderCuttingTool.TrademarkName = productCuttingTool.TrademarkName;
                                    workOrderCuttingTool.EndEdit();
                                }
                                finally
                                {
                                    clientPart.Object.ObjectRelationsSuspended = flag;
                                }
                            }
                            clientPart.WorkOrderCuttingTools.Position = 0;
                            clientPart.WorkOrderMeasureTools.DeleteActiveView();
                            foreach (DataRowView view in this.ProjectAdapter.LoadDataObject(EVROLIA.Tables.ProductMeasureTools.Object, new CConditionInfo(EVROLIA.Tables.ProductMeasureTools.Object.Fields,
                                new CConditionItemInfo(EVROLIA.Tables.ProductMeasureTools.ProductID, workOrder.ProductID)
                                ), 0, 0, 0, false, null, CRecordSelectionType.rsAll, 0).DefaultView)
                            {
                                CDIO_Tables_ProductMeasureTools_Data productMeasureTool = view.ToObject<CDIO_Tables_ProductMeasureTools_Data>(true);
                                CDIO_Parts_WorkOrders_Tables_WorkOrderMeasureTools_Data workOrderMeasureTool = clientPart.WorkOrderMeasureTools.AddNewRowView(true).ToObject<CDIO_Parts_WorkOrders_Tables_WorkOrderMeasureTools_Data>(true);
                                bool flag = clientPart.Object.ObjectRelationsSuspended;
                                clientPart.Object.ObjectRelationsSuspended = true;
                                try
                                {
                                    workOrderMeasureTool.ToolID = productMeasureTool.ToolID;
                                    workOrderMeasureTool.Code = productMeasureTool.Code;
                                    workOrderMeasureTool.Name_ = productMeasureTool.Name_;
                                    workOrderMeasureTool.MeasureID = productMeasureTool.MeasureID;
                                    workOrderMeasureTool.MeasureName = productMeasureTool.MeasureName;
                                    workOrderMeasureTool.ValueToBeMeasured = productMeasureTool.ValueToBeMeasured;
                                    workOrderMeasureTool.Value = productMeasureTool.Value;
                                    workOrderMeasureTool.MaximumTolerence = productMeasureTool.MaximumTolerence;
                                    workOrderMeasureTool.MinimumTolerence = productMeasureTool.MinimumTolerence;
                                    workOrderMeasureTool.DepotID = productMeasureTool.DepotID;
                                    workOrderMeasureTool.DepotName = productMeasureTool.DepotName;
                                    workOrderMeasureTool.EndEdit();
                                }
                                finally
                                {
                                    clientPart.Object.ObjectRelationsSuspended = flag;
                                }
                            }
                            clientPart.WorkOrderMeasureTools.Position = 0;
                            // Assembly products are rebuilt last; their Count is based on the
                            // order's ProductionCount at the moment the product changes.
                            clientPart.WorkOrderAssemblyProducts.DeleteActiveView();
                            foreach (DataRowView view in this.ProjectAdapter.LoadDataObject(EVROLIA.Tables.ProductAssemblyProducts.Object, new CConditionInfo(EVROLIA.Tables.ProductAssemblyProducts.Object.Fields,
                                new CConditionItemInfo(EVROLIA.Tables.ProductAssemblyProducts.ProductID, workOrder.ProductID)
                                ), 0, 0, 0, false, null, CRecordSelectionType.rsAll, 0).DefaultView)
                            {
                                CDIO_Tables_ProductAssemblyProducts_Data productAssemblyProduct = view.ToObject<CDIO_Tables_ProductAssemblyProducts_Data>(true);
                                CDIO_Parts_WorkOrders_Tables_WorkOrderAssemblyProducts_Data workOrderAssemblyProduct = clientPart.WorkOrderAssemblyProducts.AddNewRowView(true).ToObject<CDIO_Parts_WorkOrders_Tables_WorkOrderAssemblyProducts_Data>(true);
                                bool flag = clientPart.Object.ObjectRelationsSuspended;
                                clientPart.Object.ObjectRelationsSuspended = true;
                                try
                                {
                                    workOrderAssemblyProduct.AssemblyProductID = productAssemblyProduct.ID;
                                    workOrderAssemblyProduct.Code = productAssemblyProduct.Code;
                                    workOrderAssemblyProduct.Name_ = productAssemblyProduct.Name_;
                                    workOrderAssemblyProduct.StockID = productAssemblyProduct.StockID;
                                    workOrderAssemblyProduct.DepotID = productAssemblyProduct.DepotID;
                                    workOrderAssemblyProduct.DepotName = productAssemblyProduct.DepotName;
                                    workOrderAssemblyProduct.Supplies = productAssemblyProduct.Supplies;
                                    // Count is the per-unit quantity times ProductionCount: 2 per
                                    // unit on an order of 50 gives 100. If either value is null,
                                    // the nullable product is null.
                                    double? d1 = workOrder.ProductionCount;
                                    double? d2 = productAssemblyProduct.Count;
                                    workOrderAssemblyProduct.Count = d1 * d2;
                                    // EmployeeID 0 is the same state the LotNumber and Count
                                    // branch below sets when the entered value is zero.
                                    workOrderAssemblyProduct.EmployeeID = 0;
                                    workOrderAssemblyProduct.EndEdit();
                                }
                                finally
                                {
                                    clientPart.Object.ObjectRelationsSuspended = flag;
                                }
                            }
                            clientPart.WorkOrderAssemblyProducts.Position = 0;
                        }
                }
                else if (CUtils.InvariantCompare(e.Column.ColumnName, partWorkOrders.Tables.WorkOrders.ProductionCount.Name))
                {
                    // Carries the new ProductionCount down the process chain. The walk updates
                    // confirmed rows and unconfirmed editable rows, and stops at the first
                    // unconfirmed row that is not editable. Example: ProductionCount set to 80,
                    // with A confirmed at AcceptCount 75 and B editable: A gets 80 and B gets 75.
                    CDIO_Parts_WorkOrders_Tables_WorkOrderProcesses_Data prevRec = null;
                    foreach (DataRowView view in clientPart.WorkOrderProcesses.DefaultView)
                    {
                        CDIO_Parts_WorkOrders_Tables_WorkOrderProcesses_Data item = view.ToObject<CDIO_Parts_WorkOrders_Tables_WorkOrderProcesses_Data>(true);
                        if (item.Confirmed.Value == false)
                            if (item.Editable.Value == false)
                                break;
                        // The first row takes the proposed value directly, and each later row
                        // takes the AcceptCount of the row just before it.
                        item.PreviousAcceptCount = prevRec != null ? prevRec.AcceptCount : CUtils.GetNotNullIntValue(e.ProposedValue, true);
                        item.EndEdit();
                        prevRec = item;
                    }
                }
                else if (CUtils.InvariantCompare(e.Column.ColumnName, partWorkOrders.Tables.WorkOrders.LossesCount.Name))
                {
                    // A nonzero losses count stamps the active employee and the current time on
                    // the order; zero clears both.
                    int newValue = CUtils.GetNotNullIntValue(e.ProposedValue, true);
                    workOrder.LossesEmployeeID = (newValue != 0) ? CDIOCommon.ActiveEmployeeID : 0;
                    workOrder.LossesTime = (newValue != 0) ? this.ProjectAdapter.GetTime() : (Nullable<DateTime>)null;
                    workOrder.EndEdit();
                }
            }
            else if (CUtils.InvariantCompare(e.Column.Table.TableName, partWorkOrders.Tables.WorkOrderProcesses.Name))
            {
                // Confirming a process row stamps the current time and the active employee on it;
                // unconfirming clears both.
                if (CUtils.InvariantCompare(e.Column.ColumnName, partWorkOrders.Tables.WorkOrderProcesses.Confirmed.Name))
                {
                    bool confirmed = CUtils.GetNotNullBoolValue(e.ProposedValue, true);
                    // Despite its name, prevRec here is the changed process row itself.
                    CDIO_Parts_WorkOrders_Tables_WorkOrderProcesses_Data prevRec = e.Row.ToObject<CDIO_Parts_WorkOrders_Tables_WorkOrderProcesses_Data>(true);
                    prevRec.Time = confirmed ? this.ProjectAdapter.GetTime() : (Nullable<DateTime>)null;
                    prevRec.EmployeeID = confirmed ? CDIOCommon.ActiveEmployeeID : 0;
                    prevRec.EndEdit();
                    // The loop stops one short of the last row, so i + 1 always points to a row;
                    // confirming the final process leaves ActiveDepotID unchanged. Otherwise the
                    // order's active depot moves to the next process's depot, e.g. confirming step
                    // 2 of 4 takes the depot of step 3. Unconfirming never moves it.
                    if (confirmed == true)
                        for (int i = 0; i < clientPart.WorkOrderProcesses.ActiveView.Count - 1; i++)
                            if (clientPart.WorkOrderProcesses.ActiveView[i].Row == prevRec.Row)
                            {
                                workOrder.ActiveDepotID = clientPart.WorkOrderProcesses.ActiveView[i + 1].ToObject<CDIO_Parts_WorkOrders_Tables_WorkOrderProcesses_Data>(true).DepotID;
                                workOrder.EndEdit();
                                break;
                            }
                    // A confirmation changes which row is the next step, so editability is
                    // recomputed, and the assembly check too when an assembly process is set.
                    PrepareEditable();
                    if (workOrder.AssemblyProcessID != null)
                        PrepareAssemblyProcessChecked();
                }
                // Also runs after the Confirmed branch above. It sets the order's AcceptCount to
                // that of the last confirmed row in view order, or 0 when no row is confirmed.
                // Example: rows accepting 100, 95 and 0, with only the first two confirmed, give
                // 95.
                if (CUtils.InvariantCompare(e.Column.ColumnName, partWorkOrders.Tables.WorkOrderProcesses.Confirmed.Name) | CUtils.InvariantCompare(e.Column.ColumnName, partWorkOrders.Tables.WorkOrderProcesses.AcceptCount.Name))
                {
                    int value = 0;
                    for (int i = clientPart.WorkOrderProcesses.ActiveCount - 1; i >= 0; i--)
                    {
                        CDIO_Parts_WorkOrders_Tables_WorkOrderProcesses_Data item = clientPart.WorkOrderProcesses.ActiveView[i].ToObject<CDIO_Parts_WorkOrders_Tables_WorkOrderProcesses_Data>(true);
                        if (item.Confirmed.Value == true)
                        {
                            value = item.AcceptCount.Value;
                            break;
                        }
                    }
                    workOrder.AcceptCount = value;
                    workOrder.EndEdit();
                }
            }
            else if (CUtils.InvariantCompare(e.Column.Table.TableName, partWorkOrders.Tables.WorkOrderMeasureTools.Name))
            {
                // For either column, the proposed value is read as an integer. A nonzero value
                // stamps today's date without the time part and the active employee; a value that
                // CUtils.GetNotNullIntValue turns into 0 clears both.
                if (CUtils.InvariantCompare(e.Column.ColumnName, partWorkOrders.Tables.WorkOrderMeasureTools.EntryID.Name) | CUtils.InvariantCompare(e.Column.ColumnName, partWorkOrders.Tables.WorkOrderMeasureTools.Count.Name))
                {
                    int entryID = CUtils.GetNotNullIntValue(e.ProposedValue, true);
                    CDIO_Parts_WorkOrders_Tables_WorkOrderMeasureTools_Data workOrderMeasureTool = e.Row.ToObject<CDIO_Parts_WorkOrders_Tables_WorkOrderMeasureTools_Data>(true);
                    workOrderMeasureTool.Date = (entryID != 0) ? this.ProjectAdapter.GetTime().Date : (Nullable<DateTime>)null;
                    workOrderMeasureTool.EmployeeID = (entryID != 0) ? CDIOCommon.ActiveEmployeeID : 0;
                    workOrderMeasureTool.EndEdit();
                }
            }
            else if (CUtils.InvariantCompare(e.Column.Table.TableName, partWorkOrders.Tables.WorkOrderConfirmedMeasureValues.Name))
            {
                if (CUtils.InvariantCompare(e.Column.ColumnName, partWorkOrders.Tables.WorkOrderConfirmedMeasureValues.Count.Name) | CUtils.InvariantCompare(e.Column.ColumnName, partWorkOrders.Tables.WorkOrderConfirmedMeasureValues.MeasureValue.Name) | CUtils.InvariantCompare(e.Column.ColumnName, partWorkOrders.Tables.WorkOrderConfirmedMeasureValues.MeasureOrder.Name))
                {
                    // Emptiness is tested against the empty value CUtils.GetEmptyValue gives for
                    // the column's data type, so the test works for any of the three columns'
                    // types.
                    bool empty = object.Equals(CUtils.GetEmptyValue(e.Column.DataType), e.ProposedValue);
                    CDIO_Parts_WorkOrders_Tables_WorkOrderConfirmedMeasureValues_Data workOrderConfirmedMeasureValue = e.Row.ToObject<CDIO_Parts_WorkOrders_Tables_WorkOrderConfirmedMeasureValues_Data>(true);
                    workOrderConfirmedMeasureValue.Date = (!empty) ? this.ProjectAdapter.GetTime().Date : (Nullable<DateTime>)null;
                    workOrderConfirmedMeasureValue.EmployeeID = (!empty) ? CDIOCommon.ActiveEmployeeID : 0;
                    workOrderConfirmedMeasureValue.EndEdit();
                }
            }
            else if (CUtils.InvariantCompare(e.Column.Table.TableName, partWorkOrders.Tables.WorkOrderAssemblyProducts.Name))
            {
                // LotNumber and Count edits get the same stamping rule: a nonzero integer value
                // sets today's date and the active employee, and 0 clears both.
                if (CUtils.InvariantCompare(e.Column.ColumnName, partWorkOrders.Tables.WorkOrderAssemblyProducts.LotNumber.Name) | CUtils.InvariantCompare(e.Column.ColumnName, partWorkOrders.Tables.WorkOrderAssemblyProducts.Count.Name))
                {
                    int entryID = CUtils.GetNotNullIntValue(e.ProposedValue, true);
                    CDIO_Parts_WorkOrders_Tables_WorkOrderAssemblyProducts_Data workOrderAssemblyProduct = e.Row.ToObject<CDIO_Parts_WorkOrders_Tables_WorkOrderAssemblyProducts_Data>(true);
                    workOrderAssemblyProduct.Date = (entryID != 0) ? this.ProjectAdapter.GetTime().Date : (Nullable<DateTime>)null;
                    workOrderAssemblyProduct.EmployeeID = (entryID != 0) ? CDIOCommon.ActiveEmployeeID : 0;
                    workOrderAssemblyProduct.EndEdit();
                }
                else
                    if (CUtils.InvariantCompare(e.Column.ColumnName, partWorkOrders.Tables.WorkOrderAssemblyProducts.Supplies.Name))
                    {
                        CDIO_Parts_WorkOrders_Tables_WorkOrderAssemblyProducts_Data workOrderAssemblyProduct = e.Row.ToObject<CDIO_Parts_WorkOrders_Tables_WorkOrderAssemblyProducts_Data>(true);
                        if (String.IsNullOrEmpty(workOrderAssemblyProduct.Number))
                        {
                            CDIO_Tables_DepotStocks table = EVROLIA.Tables.DepotStocks;
                            CConditionInfo condition = new CConditionInfo(table.Object.Fields, 
                                new CConditionItemInfo(table.StockID, workOrderAssemblyProduct.StockID),
                                new CConditionItemInfo(table.DepotID, workOrderAssemblyProduct.DepotID),
                                new CConditionItemInfo(table.Number, "")
                            );
                            object o = this.ProjectAdapter.LoadScalar(table.Amount, condition, null);
                            if( !CUtils.IsNull( o ) )
                            {
                                workOrderAssemblyProduct.Amount = Convert.ToDouble(o);
                                workOrderAssemblyProduct.EndEdit();
                            }
                        }
                    }
            }
        }
    }
}
