/*
 * Fills in who and when on stock receipts as they are edited. Setting ControlResult writes or
 * clears the controlling employee and control date. Choosing a StockID on a line of an input
 * receipt replaces the measure-value rows with the limits stored on that stock card. Editing a
 * measure value's Count, limits or Confirmed writes the active employee and today's date onto it.
 * The base handler always runs first.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Framework.Project.Common;
using Framework.Project.Objects;
using Framework.Project.Objects.Client;
using Framework.Project.Info;
using Framework.Project.Data;
using Framework.Project.Client;
using Framework.Utils;
using Framework.Project;
using EVROLIA.Common.Library;

namespace EVROLIA.Client.Library
{
    public class CStockReceiptsPart : CClientPart
    {
        public override void OnDataColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            base.OnDataColumnChanged(sender, e);
            if (CUtils.InvariantCompare(e.Column.Table.TableName, "StockReceipts") && CUtils.InvariantCompare(e.Column.ColumnName, "ControlResult"))
            {
                CDIO_Tables_StockReceipts_Data LStockReceipt = e.Row.ToObject<CDIO_Tables_StockReceipts_Data>(true);
                // A nonzero result records the active employee and the date part of
                // ProjectAdapter.GetTime(). A result of 0 sets the employee to 0 and the date to
                // null.
                LStockReceipt.ControlledEmployeeID = LStockReceipt.ControlResult != 0 ? 
                                                     CDIOCommon.ActiveEmployeeID : 
                                                     0;
                LStockReceipt.ControlDate = LStockReceipt.ControlResult != 0 ? 
                                            ProjectAdapter.GetTime().Date : 
                                            (DateTime?)null;
                LStockReceipt.EndEdit();
            }
            else
            if (CUtils.InvariantCompare(e.Column.Table.TableName, "StockReceiptStocks") && CUtils.InvariantCompare(e.Column.ColumnName, "StockID"))
            {
                // The receipt type is read from the active header row, not from e.Row. Only Input
                // receipts get measure rows from the stock card.
                if (ActiveRowView.ToObject<CDIO_Tables_StockReceipts_Data>(true).ReceiptTypeß == CDIO_Enums_StockReceiptType.Input)
                {
                    CDIO_Tables_StockReceiptStocks_Data LStockReceiptStock = e.Row.ToObject<CDIO_Tables_StockReceiptStocks_Data>(true);
                    CDIO_Tables_StockCardMeasureValues LStockCardMeasureValues = ProjectAdapter.ProjectInfo.ToObject<CDIO>().Tables.StockCardMeasureValues;
                    DataTable LStockMeasureValuesTable = ProjectAdapter.LoadDataObject(LStockCardMeasureValues, 
                        new CConditionInfo(LStockCardMeasureValues.Object.Fields, 
                            new CConditionItemInfo(LStockCardMeasureValues.StockID, LStockReceiptStock.StockID)));
                    CDIO_StockReceipts_Part LPart = ToObject<CDIO_StockReceipts_Part>();
                    // Existing measure rows in the active view are removed first, so picking
                    // another stock replaces the list instead of adding to it.
                    LPart.StockReceiptStockMeasureValues.DeleteActiveView();
                    foreach (DataRowView LRowView in LStockMeasureValuesTable.DefaultView)
                    {
                        CDIO_Tables_StockCardMeasureValues_Data LSCMeasureValue = LRowView.ToObject<CDIO_Tables_StockCardMeasureValues_Data>(true);
                        // Each stock card row becomes a new measure row with MeasureID,
                        // MaxMeasureValue and MinMeasureValue copied over. Setting those two
                        // limits fires the branch below, so each copied row also gets the employee
                        // and date.
                        CDIO_Tables_StockReceiptStockMeasureValues_Data LSRSMeasureValue = LPart.StockReceiptStockMeasureValues.AddNewRowView().ToObject<CDIO_Tables_StockReceiptStockMeasureValues_Data>(true);
                        LSRSMeasureValue.MeasureID = LSCMeasureValue.MeasureID;
                        LSRSMeasureValue.MaxMeasureValue = LSCMeasureValue.MaxMeasureValue;
                        LSRSMeasureValue.MinMeasureValue = LSCMeasureValue.MinMeasureValue;
                        LSRSMeasureValue.EndEdit();
                    }
                }
            }
            else
            if (CUtils.InvariantCompare(e.Column.Table.TableName, "StockReceiptStockMeasureValues"))
            {
                // EmployeeID and Date are not in this list, so the writes below do not trigger
                // this branch again.
                if (CUtils.InvariantCompare(e.Column.ColumnName, "Count") ||
                    CUtils.InvariantCompare(e.Column.ColumnName, "MaxMeasureValue") ||
                    CUtils.InvariantCompare(e.Column.ColumnName, "MinMeasureValue") ||
                    CUtils.InvariantCompare(e.Column.ColumnName, "Confirmed"))
                {
                    CDIO_Tables_StockReceiptStockMeasureValues_Data LSRSMeasureValue = e.Row.ToObject<CDIO_Tables_StockReceiptStockMeasureValues_Data>(true);
                    LSRSMeasureValue.EmployeeID = CDIOCommon.ActiveEmployeeID;
                    LSRSMeasureValue.Date = ProjectAdapter.GetTime().Date;
                    LSRSMeasureValue.EndEdit();
                }
            }
        }
    }
}
