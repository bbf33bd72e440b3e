/*
 * Builds a lot-number trace for the value in Common.Library.CDIOCommon.SearchLotNumber. SearchLot
 * empties the view, then queries nine tables in a fixed order: work orders, assembly products,
 * depot stocks, seller order lots, stock receipt stocks, depot counting lots, Gama operation
 * products, outsource order products and failed-product returns. It adds one result row per
 * matching record, tagged with its source in Partß and closed with EndEdit. Some sections run an
 * extra query per row against a parent table to fill Place, Code or Name_; when no parent is
 * found, those fields get empty text or stay unset. LoadRecords starts the whole search.
 */
using Framework.Project.Objects;

namespace EVROLIA.Client.Library
{
    /// <summary>
    /// The result rows are not loaded from one table; each is created with AddNewRowView and filled
    /// field by field from whichever source table matched.
    /// </summary>
    public class CLotNumberSearchResultRecordList : Framework.Project.Client.CClientUnManagedView
    {
        /// <summary>
        /// The rows are chosen by CDIOCommon.SearchLotNumber, not by the Filter argument; SearchLot
        /// is wrapped in a System.Action and handed to CUtils.SynchronizeMethod instead of being
        /// called directly.
        /// </summary>
        public override void LoadRecords(Framework.Project.Info.CConditionInfo Filter)
        {
            Framework.Utils.CUtils.SynchronizeMethod(new System.Action(this.SearchLot));
        }

        /// <summary>
        /// Each section below appends its rows after those of the previous one, so the view ends up
        /// grouped by source table in region order, and inside a group in the order DefaultView
        /// yields them.
        /// </summary>
        public void SearchLot()
        {
            // Runs before any AddNewRowView so a new search starts from an empty view rather than
            // adding to the rows of an earlier one.
            this.ClearData();
            // TableObject gives typed access to every table and field descriptor used below; one
            // instance serves all nine sections.
            var TableObject = this.ProjectAdapter.ProjectInfo.ToObject<CDIO>();

            #region 作业单
            {
                // Loads only work orders whose LotNumber equals the search key, fetching just the
                // six columns that the loop reads.
                foreach (var Item in this.ProjectAdapter.LoadDataObject(
                    TableObject.Tables.WorkOrders.Object,
                    new Framework.Project.Info.CFieldInfoList(
                        TableObject.Tables.WorkOrders.RowID,
                        TableObject.Tables.WorkOrders.ID,
                        TableObject.Tables.WorkOrders.RowCreateTime,
                        TableObject.Tables.WorkOrders.LotNumber,
                        TableObject.Tables.WorkOrders.ProductCode,
                        TableObject.Tables.WorkOrders.ProductName),
                    new Framework.Project.Info.CConditionInfo(
                        TableObject.Tables.WorkOrders.Object.Fields,
                        new Framework.Project.Info.CConditionItemInfo(TableObject.Tables.WorkOrders.LotNumber,
                            Common.Library.CDIOCommon.SearchLotNumber))).DefaultView)
                {
                    // Item is one row of the query's DefaultView; ToObject wraps it in the typed
                    // WorkOrders accessor so columns read as properties.
                    var Record = Item.ToObject<CDIO_Tables_WorkOrders_Data>();
                    // Each matching record gets a fresh result row, viewed through the
                    // LotNumberSearchResult accessor; the row stays open until EndEdit below.
                    var View = this.AddNewRowView().ToObject<CDIO_UnManagedViews_LotNumberSearchResult_Data>();
                    View.RowID = Record.RowID;
                    // Here ID is the work order's own ID; later sections put the owning document's
                    // key in ID instead, such as WorkOrderID, OrderID, ReceiptID, OperationID or
                    // ReturnID.
                    View.ID = Record.ID;
                    View.Partß = CDIO_Enums_LotNumberSearchResultPart.WorkOrders;
                    View.Time = Record.RowCreateTime;
                    // LotNumber shows the search key itself, not a value read back from the
                    // record.
                    View.LotNumber = Common.Library.CDIOCommon.SearchLotNumber;
                    View.Code = Record.ProductCode;
                    View.Name_ = Record.ProductName;
                    // Closes the edit on this row before the loop creates the next one.
                    View.EndEdit();
                }
            }
            #endregion

            #region 组件信息
            {
                // Assembly products are matched on their own LotNumber column; Count is loaded as
                // well because these rows carry a quantity.
                foreach (var Item in this.ProjectAdapter.LoadDataObject(
                    TableObject.Tables.WorkOrderAssemblyProducts.Object,
                    new Framework.Project.Info.CFieldInfoList(
                        TableObject.Tables.WorkOrderAssemblyProducts.RowID,
                        TableObject.Tables.WorkOrderAssemblyProducts.WorkOrderID,
                        TableObject.Tables.WorkOrderAssemblyProducts.RowCreateTime,
                        TableObject.Tables.WorkOrderAssemblyProducts.LotNumber,
                        TableObject.Tables.WorkOrderAssemblyProducts.Code,
                        TableObject.Tables.WorkOrderAssemblyProducts.Name_,
                        TableObject.Tables.WorkOrderAssemblyProducts.Count),
                    new Framework.Project.Info.CConditionInfo(
                        TableObject.Tables.WorkOrderAssemblyProducts.Object.Fields,
                        new Framework.Project.Info.CConditionItemInfo(TableObject.Tables.WorkOrderAssemblyProducts.LotNumber,
                            Common.Library.CDIOCommon.SearchLotNumber))).DefaultView)
                {
                    var Record = Item.ToObject<CDIO_Tables_WorkOrderAssemblyProducts_Data>();
                    var View = this.AddNewRowView().ToObject<CDIO_UnManagedViews_LotNumberSearchResult_Data>();
                    View.RowID = Record.RowID;
                    // ID is the owning work order, so an assembly row can share its ID with a work
                    // order row; Partß is what tells the two apart.
                    View.ID = Record.WorkOrderID;
                    View.Partß = CDIO_Enums_LotNumberSearchResultPart.AssemblyProducts;
                    View.Time = Record.RowCreateTime;
                    View.LotNumber = Common.Library.CDIOCommon.SearchLotNumber;
                    View.Code = Record.Code;
                    View.Name_ = Record.Name_;
                    // Work order rows leave Amount unassigned; assembly rows take it from Count.
                    View.Amount = Record.Count;
                    View.EndEdit();
                }
            }
            #endregion

            #region 库存信息
            {
                // Depot stocks keep the lot in a column named Number and are compared with the
                // key's ToString form; StockReceiptStocks, DepotCountingReceiptStockLots and
                // OutsourceOrderProducts.Number use the same text comparison.
                foreach (var Item in this.ProjectAdapter.LoadDataObject(
                    TableObject.Tables.DepotStocks.Object,
                    new Framework.Project.Info.CFieldInfoList(
                        TableObject.Tables.DepotStocks.RowID,
                        TableObject.Tables.DepotStocks.StockID,
                        TableObject.Tables.DepotStocks.RowCreateTime,
                        TableObject.Tables.DepotStocks.Number,
                        TableObject.Tables.DepotStocks.StockCode,
                        TableObject.Tables.DepotStocks.StockName,
                        TableObject.Tables.DepotStocks.DepotName,
                        TableObject.Tables.DepotStocks.Amount),
                    new Framework.Project.Info.CConditionInfo(
                        TableObject.Tables.DepotStocks.Object.Fields,
                        new Framework.Project.Info.CConditionItemInfo(TableObject.Tables.DepotStocks.Number,
                            Common.Library.CDIOCommon.SearchLotNumber.ToString()))).DefaultView)
                {
                    var Record = Item.ToObject<CDIO_Tables_DepotStocks_Data>();
                    var View = this.AddNewRowView().ToObject<CDIO_UnManagedViews_LotNumberSearchResult_Data>();
                    View.RowID = Record.RowID;
                    // A depot stock row has no parent document key mapped here, so ID repeats the
                    // row's own RowID.
                    View.ID = Record.RowID;
                    View.Partß = CDIO_Enums_LotNumberSearchResultPart.DepotStocks;
                    View.Time = Record.RowCreateTime;
                    View.LotNumber = Common.Library.CDIOCommon.SearchLotNumber;
                    View.Code = Record.StockCode;
                    View.Name_ = Record.StockName;
                    // Place holds the depot name for stock rows; other sections reuse Place for
                    // seller, supplier or operation text.
                    View.Place = Record.DepotName;
                    View.Amount = Record.Amount;
                    View.EndEdit();
                }
            }
            #endregion

            #region 销售单
            {
                // The lot table is loaded into ItemTable first because each of its rows leads to
                // two further queries inside the loop.
                var ItemTable = this.ProjectAdapter.LoadDataObject(
                    TableObject.Tables.SellerOrderProductLots.Object,
                    new Framework.Project.Info.CFieldInfoList(
                        TableObject.Tables.SellerOrderProductLots.RowID,
                        TableObject.Tables.SellerOrderProductLots.OrderID,
                        TableObject.Tables.SellerOrderProductLots.RowCreateTime,
                        TableObject.Tables.SellerOrderProductLots.ProductID,
                        TableObject.Tables.SellerOrderProductLots.LotNumber,
                        TableObject.Tables.SellerOrderProductLots.Count),
                    new Framework.Project.Info.CConditionInfo(
                        TableObject.Tables.SellerOrderProductLots.Object.Fields,
                        new Framework.Project.Info.CConditionItemInfo(TableObject.Tables.SellerOrderProductLots.LotNumber,
                            Common.Library.CDIOCommon.SearchLotNumber)));
                // ProductTable is a short alias for the Products descriptor used in the per-row
                // product lookup.
                var ProductTable = TableObject.Tables.Products;
                foreach (var Item in ItemTable.DefaultView)
                {
                    var Record = Item.ToObject<CDIO_Tables_SellerOrderProductLots_Data>();
                    // Fetches only SellerName from the order whose ID equals Record.OrderID. Each
                    // lot row costs two extra queries; for example, 20 matching lot rows mean 20
                    // order lookups plus 20 product lookups.
                    var Table = this.ProjectAdapter.LoadDataObject(
                        TableObject.Tables.SellerOrders.Object,
                        new Framework.Project.Info.CFieldInfoList(
                            TableObject.Tables.SellerOrders.SellerName),
                        new Framework.Project.Info.CConditionInfo(
                            TableObject.Tables.SellerOrders.Object.Fields,
                            new Framework.Project.Info.CConditionItemInfo(TableObject.Tables.SellerOrders.ID,
                                Record.OrderID)));
                    var View = this.AddNewRowView().ToObject<CDIO_UnManagedViews_LotNumberSearchResult_Data>();
                    View.RowID = Record.RowID;
                    View.ID = Record.OrderID;
                    View.Partß = CDIO_Enums_LotNumberSearchResultPart.SellerOrders;
                    View.Time = Record.RowCreateTime;
                    View.LotNumber = Common.Library.CDIOCommon.SearchLotNumber;
                    // The Count check avoids indexing an empty view: with no matching order, Place
                    // becomes an empty string.
                    View.Place = (Table.DefaultView.Count > 0 ? Table.DefaultView[0].ToObject<CDIO_Tables_SellerOrders_Data>().SellerName : "");
                    View.Amount = Record.Count;
                    // The lot record holds only ProductID, so Code and Name_ are read from
                    // Products by that ID.
                    var ProductTableByID = this.ProjectAdapter.LoadDataObject(
                        ProductTable.Object,
                        new Framework.Project.Info.CFieldInfoList(ProductTable.Code, ProductTable.Name_),
                        new Framework.Project.Info.CConditionInfo(ProductTable.Object.Fields,
                            new Framework.Project.Info.CConditionItemInfo(ProductTable.ID, Record.ProductID)));
                    // When no product matches, Code and Name_ are not assigned at all and keep
                    // whatever the new row starts with.
                    if (ProductTableByID.DefaultView.Count > 0)
                    {
                        var ProductRecord = ProductTableByID.DefaultView[0].ToObject<CDIO_Tables_Products_Data>();
                        View.Code = ProductRecord.Code;
                        View.Name_ = ProductRecord.Name_;
                    }
                    View.EndEdit();
                }
            }
            #endregion

            #region 采购单
            {
                // Receipt stock lines are matched on Number against the key's text form and carry
                // their own StockCode, StockName and Amount.
                foreach (var Item in this.ProjectAdapter.LoadDataObject(
                    TableObject.Tables.StockReceiptStocks.Object,
                    new Framework.Project.Info.CFieldInfoList(
                        TableObject.Tables.StockReceiptStocks.RowID,
                        TableObject.Tables.StockReceiptStocks.ReceiptID,
                        TableObject.Tables.StockReceiptStocks.RowCreateTime,
                        TableObject.Tables.StockReceiptStocks.Number,
                        TableObject.Tables.StockReceiptStocks.StockCode,
                        TableObject.Tables.StockReceiptStocks.StockName,
                        TableObject.Tables.StockReceiptStocks.Amount),
                    new Framework.Project.Info.CConditionInfo(
                        TableObject.Tables.StockReceiptStocks.Object.Fields,
                        new Framework.Project.Info.CConditionItemInfo(TableObject.Tables.StockReceiptStocks.Number,
                            Common.Library.CDIOCommon.SearchLotNumber.ToString()))).DefaultView)
                {
                    var Record = Item.ToObject<CDIO_Tables_StockReceiptStocks_Data>();
                    // The supplier name lives on the receipt header, so it is read from
                    // StockReceipts by Record.ReceiptID.
                    var Table = this.ProjectAdapter.LoadDataObject(
                        TableObject.Tables.StockReceipts.Object,
                        new Framework.Project.Info.CFieldInfoList(
                            TableObject.Tables.StockReceipts.SupplierName),
                        new Framework.Project.Info.CConditionInfo(
                            TableObject.Tables.StockReceipts.Object.Fields,
                            new Framework.Project.Info.CConditionItemInfo(TableObject.Tables.StockReceipts.ID,
                                Record.ReceiptID)));
                    var View = this.AddNewRowView().ToObject<CDIO_UnManagedViews_LotNumberSearchResult_Data>();
                    View.RowID = Record.RowID;
                    View.ID = Record.ReceiptID;
                    View.Partß = CDIO_Enums_LotNumberSearchResultPart.StockReceipts;
                    View.Time = Record.RowCreateTime;
                    View.LotNumber = Common.Library.CDIOCommon.SearchLotNumber;
                    View.Code = Record.StockCode;
                    View.Name_ = Record.StockName;
                    // With no matching receipt, Place falls back to an empty string.
                    View.Place = (Table.DefaultView.Count > 0 ? Table.DefaultView[0].ToObject<CDIO_Tables_StockReceipts_Data>().SupplierName : "");
                    View.Amount = Record.Amount;
                    View.EndEdit();
                }
            }
            #endregion

            #region 盘点单
            {
                // CountingID, ReceiptID and ID are loaded only to locate the matching stock line
                // below; they are not copied to the result except ReceiptID.
                foreach (var Item in this.ProjectAdapter.LoadDataObject(
                    TableObject.Tables.DepotCountingReceiptStockLots.Object,
                    new Framework.Project.Info.CFieldInfoList(
                        TableObject.Tables.DepotCountingReceiptStockLots.RowID,
                        TableObject.Tables.DepotCountingReceiptStockLots.CountingID,
                        TableObject.Tables.DepotCountingReceiptStockLots.ReceiptID,
                        TableObject.Tables.DepotCountingReceiptStockLots.ID,
                        TableObject.Tables.DepotCountingReceiptStockLots.RowCreateTime,
                        TableObject.Tables.DepotCountingReceiptStockLots.Number,
                        TableObject.Tables.DepotCountingReceiptStockLots.DepotName,
                        TableObject.Tables.DepotCountingReceiptStockLots.Amount),
                    new Framework.Project.Info.CConditionInfo(
                        TableObject.Tables.DepotCountingReceiptStockLots.Object.Fields,
                        new Framework.Project.Info.CConditionItemInfo(TableObject.Tables.DepotCountingReceiptStockLots.Number,
                            Common.Library.CDIOCommon.SearchLotNumber.ToString()))).DefaultView)
                {
                    var Record = Item.ToObject<CDIO_Tables_DepotCountingReceiptStockLots_Data>();
                    // The lot row holds no stock code or name, so its stock line is looked up by
                    // passing the lot row's CountingID, ReceiptID and ID values together as
                    // conditions.
                    var Table = this.ProjectAdapter.LoadDataObject(
                        TableObject.Tables.DepotCountingReceiptStocks.Object,
                        new Framework.Project.Info.CFieldInfoList(
                            TableObject.Tables.DepotCountingReceiptStocks.StockCode,
                            TableObject.Tables.DepotCountingReceiptStocks.StockName),
                        new Framework.Project.Info.CConditionInfo(
                            TableObject.Tables.DepotCountingReceiptStocks.Object.Fields,
                            new Framework.Project.Info.CConditionItemInfo(TableObject.Tables.DepotCountingReceiptStocks.CountingID,
                                Record.CountingID),
                            new Framework.Project.Info.CConditionItemInfo(TableObject.Tables.DepotCountingReceiptStocks.ReceiptID,
                                Record.ReceiptID),
                            new Framework.Project.Info.CConditionItemInfo(TableObject.Tables.DepotCountingReceiptStocks.ID,
                                Record.ID)));
                    // TableRecord is null when no stock line is found; the Code and Name_
                    // assignments below then use empty strings.
                    var TableRecord = (Table.DefaultView.Count > 0 ? Table.DefaultView[0].ToObject<CDIO_Tables_DepotCountingReceiptStocks_Data>() : null);
                    var View = this.AddNewRowView().ToObject<CDIO_UnManagedViews_LotNumberSearchResult_Data>();
                    View.RowID = Record.RowID;
                    // ID points at the counting receipt the lot belongs to, not at the lot row.
                    View.ID = Record.ReceiptID;
                    View.Partß = CDIO_Enums_LotNumberSearchResultPart.DepotCountingReceipts;
                    View.Time = Record.RowCreateTime;
                    View.LotNumber = Common.Library.CDIOCommon.SearchLotNumber;
                    View.Code = TableRecord == null ? "" : TableRecord.StockCode;
                    View.Name_ = TableRecord == null ? "" : TableRecord.StockName;
                    View.Place = Record.DepotName;
                    View.Amount = Record.Amount;
                    View.EndEdit();
                }
            }
            #endregion

            #region 加工单
            {
                // Gama operation products are matched on LotNumber and bring their own product
                // code, name and Count.
                foreach (var Item in this.ProjectAdapter.LoadDataObject(
                    TableObject.Tables.GamaOperationProducts.Object,
                    new Framework.Project.Info.CFieldInfoList(
                        TableObject.Tables.GamaOperationProducts.RowID,
                        TableObject.Tables.GamaOperationProducts.OperationID,
                        TableObject.Tables.GamaOperationProducts.RowCreateTime,
                        TableObject.Tables.GamaOperationProducts.LotNumber,
                        TableObject.Tables.GamaOperationProducts.ProductCode,
                        TableObject.Tables.GamaOperationProducts.ProductName,
                        TableObject.Tables.GamaOperationProducts.Count),
                    new Framework.Project.Info.CConditionInfo(
                        TableObject.Tables.GamaOperationProducts.Object.Fields,
                        new Framework.Project.Info.CConditionItemInfo(TableObject.Tables.GamaOperationProducts.LotNumber,
                            Common.Library.CDIOCommon.SearchLotNumber))).DefaultView)
                {
                    var Record = Item.ToObject<CDIO_Tables_GamaOperationProducts_Data>();
                    // Reads only the Explanation of the parent operation, found by
                    // Record.OperationID.
                    var Table = this.ProjectAdapter.LoadDataObject(
                        TableObject.Tables.GamaOperations.Object,
                        new Framework.Project.Info.CFieldInfoList(
                            TableObject.Tables.GamaOperations.Explanation),
                        new Framework.Project.Info.CConditionInfo(
                            TableObject.Tables.GamaOperations.Object.Fields,
                            new Framework.Project.Info.CConditionItemInfo(TableObject.Tables.GamaOperations.ID,
                                Record.OperationID)));
                    var View = this.AddNewRowView().ToObject<CDIO_UnManagedViews_LotNumberSearchResult_Data>();
                    View.RowID = Record.RowID;
                    View.ID = Record.OperationID;
                    View.Partß = CDIO_Enums_LotNumberSearchResultPart.GamaOperations;
                    View.Time = Record.RowCreateTime;
                    View.LotNumber = Common.Library.CDIOCommon.SearchLotNumber;
                    View.Code = Record.ProductCode;
                    View.Name_ = Record.ProductName;
                    // Place carries the operation's Explanation text, or an empty string when the
                    // operation is not found.
                    View.Place = (Table.DefaultView.Count > 0 ? Table.DefaultView[0].ToObject<CDIO_Tables_GamaOperations_Data>().Explanation : "");
                    View.Amount = Record.Count;
                    View.EndEdit();
                }
            }
            #endregion

            #region 委外单
            {
                // CLogicOperator.Or lets a row match when its Number equals the key's text form or
                // its OutsourceLotNumber equals the key; a row meeting both tests is still one row
                // of the result.
                foreach (var Item in this.ProjectAdapter.LoadDataObject(
                    TableObject.Tables.OutsourceOrderProducts.Object,
                    new Framework.Project.Info.CFieldInfoList(
                        TableObject.Tables.OutsourceOrderProducts.RowID,
                        TableObject.Tables.OutsourceOrderProducts.OrderID,
                        TableObject.Tables.OutsourceOrderProducts.RowCreateTime,
                        TableObject.Tables.OutsourceOrderProducts.Number,
                        TableObject.Tables.OutsourceOrderProducts.ProductCode,
                        TableObject.Tables.OutsourceOrderProducts.OutsourceName,
                        TableObject.Tables.OutsourceOrderProducts.OrderCount),
                    new Framework.Project.Info.CConditionInfo(
                        TableObject.Tables.OutsourceOrderProducts.Object.Fields,
                        Framework.Project.Info.CLogicOperator.Or,
                        new Framework.Project.Info.CConditionItemInfo(TableObject.Tables.OutsourceOrderProducts.Number,
                            Common.Library.CDIOCommon.SearchLotNumber.ToString()),
                        new Framework.Project.Info.CConditionItemInfo(TableObject.Tables.OutsourceOrderProducts.OutsourceLotNumber,
                            Common.Library.CDIOCommon.SearchLotNumber))).DefaultView)
                {
                    var Record = Item.ToObject<CDIO_Tables_OutsourceOrderProducts_Data>();
                    var View = this.AddNewRowView().ToObject<CDIO_UnManagedViews_LotNumberSearchResult_Data>();
                    View.RowID = Record.RowID;
                    View.ID = Record.OrderID;
                    View.Partß = CDIO_Enums_LotNumberSearchResultPart.OutsourceOrders;
                    View.Time = Record.RowCreateTime;
                    // Even when the match came through OutsourceLotNumber, LotNumber shows the
                    // search key.
                    View.LotNumber = Common.Library.CDIOCommon.SearchLotNumber;
                    View.Code = Record.ProductCode;
                    // For outsource rows Name_ is taken from OutsourceName, not from a product
                    // name column.
                    View.Name_ = Record.OutsourceName;
                    View.Amount = Record.OrderCount;
                    View.EndEdit();
                }
            }
            #endregion

            #region 退库单
            {
                // Return lines are matched on LotNumber; no quantity column is in the field list.
                foreach (var Item in this.ProjectAdapter.LoadDataObject(
                    TableObject.Tables.FailedProductReturnProducts.Object,
                    new Framework.Project.Info.CFieldInfoList(
                        TableObject.Tables.FailedProductReturnProducts.RowID,
                        TableObject.Tables.FailedProductReturnProducts.ReturnID,
                        TableObject.Tables.FailedProductReturnProducts.RowCreateTime,
                        TableObject.Tables.FailedProductReturnProducts.LotNumber,
                        TableObject.Tables.FailedProductReturnProducts.ProductCode,
                        TableObject.Tables.FailedProductReturnProducts.ProductName),
                    new Framework.Project.Info.CConditionInfo(
                        TableObject.Tables.FailedProductReturnProducts.Object.Fields,
                        new Framework.Project.Info.CConditionItemInfo(TableObject.Tables.FailedProductReturnProducts.LotNumber,
                            Common.Library.CDIOCommon.SearchLotNumber))).DefaultView)
                {
                    var Record = Item.ToObject<CDIO_Tables_FailedProductReturnProducts_Data>();
                    var View = this.AddNewRowView().ToObject<CDIO_UnManagedViews_LotNumberSearchResult_Data>();
                    View.RowID = Record.RowID;
                    View.ID = Record.ReturnID;
                    View.Partß = CDIO_Enums_LotNumberSearchResultPart.FailedProductReturns;
                    View.Time = Record.RowCreateTime;
                    View.LotNumber = Common.Library.CDIOCommon.SearchLotNumber;
                    View.Code = Record.ProductCode;
                    View.Name_ = Record.ProductName;
                    // Amount is fixed at 1 for each matched return line, since no count is read
                    // from this table.
                    View.Amount = 1;
                    View.EndEdit();
                }
            }
            #endregion
        }
    }
}
