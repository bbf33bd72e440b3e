/*
 * Fills in details on depot counting receipts as they are edited. A new receipt gets the active
 * employee written into its EmployeeID. Setting a stock lot's Number copies onto the lot the depot
 * of a DepotStocks row with the same StockID and Number. Both hooks act only after the base
 * handler: the new-record hook only when the base returns true, the column hook after the base
 * call returns.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Framework.Project.Common;
using Framework.Project.Objects;
using Framework.Project.Info;
using Framework.Project.Data;
using Framework.Project.Client;
using Framework.Utils;
using Framework.Project;
using EVROLIA.Common.Library;

namespace EVROLIA.Client.Library
{
    public class CDepotCountingReceiptsPart : CClientPart
    {
        public override bool OnAfterNewRecord()
        {
            // The base result gates the stamp: if the base refuses the new record, nothing is
            // written and false is passed back to the caller.
            bool LResult = base.OnAfterNewRecord();
            if (LResult)
            {
                CDIO_Tables_DepotCountingReceipts_Data LNewReceipt = ActiveRowView.ToObject<CDIO_Tables_DepotCountingReceipts_Data>(true);
                LNewReceipt.EmployeeID = CDIOCommon.ActiveEmployeeID;
                // EndEdit commits the EmployeeID assignment to the underlying active row.
                LNewReceipt.EndEdit();
            }
            return LResult;
        }

        public override bool CheckBounded
        {
            get
            {
                // This part returns false here whatever its state.
                return false;
            }
        }

        public override void OnDataColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            base.OnDataColumnChanged(sender, e);
            // Only the DepotCountingReceiptStockLots child table is handled; changes in any other
            // table stop after the base handler.
            if (CUtils.InvariantCompare(e.Column.Table.TableName, "DepotCountingReceiptStockLots"))
            {
                CDIO_Tables_DepotCountingReceiptStockLots_Data LDepotCountingReceiptStockLot = e.Row.ToObject<CDIO_Tables_DepotCountingReceiptStockLots_Data>(true);
                // A null or empty Number skips the lookup, so clearing a lot number leaves the
                // DepotID it already had.
                if (CUtils.InvariantCompare(e.Column.ColumnName, "Number") && !string.IsNullOrEmpty(LDepotCountingReceiptStockLot.Number))
                {
                    CDIO_Tables_DepotStocks LDepotStocks = ProjectAdapter.Projects.ToObject<CDIO>().Tables.DepotStocks;

                    // Loads only DepotID from DepotStocks rows matching both the lot's StockID and
                    // Number, ordered by RowID ascending, so the first row in the view is the one
                    // with the lowest RowID.
                    DataTable LDataTable = ProjectAdapter.LoadDataObject(LDepotStocks,
                        new CFieldInfoList(LDepotStocks.DepotID),
                        new CConditionInfo(LDepotStocks.Object.Fields,
                        new CConditionItemInfo(LDepotStocks.StockID, LDepotCountingReceiptStockLot.StockID),
                        new CConditionItemInfo(LDepotStocks.Number, LDepotCountingReceiptStockLot.Number)),
                        new COrderedFieldInfoList(new COrderedFieldInfo(LDepotStocks.RowID, COrderType.Ascending)));

                    // With no match DepotID stays as it was. With several matches, say RowIDs 7
                    // and 12 in different depots, the depot of row 7 is taken.
                    if (LDataTable.DefaultView.Count != 0)
                    {
                        LDepotCountingReceiptStockLot.DepotID = LDataTable.DefaultView[0].ToObject<CDIO_Tables_DepotStocks_Data>(true).DepotID;
                    }
                }
            }
        }
    }
}
