/*
 * Brings lot amounts on a seller order back in line with stored values after each save. Before the
 * save, the pending changes of the SellerOrderProductLots table are copied into a field. After a
 * successful save, each captured lot with a positive Count has its Amount read back by StockID,
 * DepotID and Number and written into the matching row of the part's own lot table. The field is
 * cleared at the start of the pre-save and at the end of the post-save, so it only carries data
 * from one pre-save to the post-save that follows it.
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

namespace EVROLIA.Client.Library
{
    public class CSellerOrdersPart : CClientPart
    {
        /// <summary>
        /// Change snapshot handed from OnBeforeSaveRecord to OnAfterSaveRecord; it is null when the
        /// pre-save failed or nothing had changed.
        /// </summary>
        private DataTable SellerOrderProductLotsChanges;        

        public override bool OnBeforeSaveRecord()
        {
            // Reset first so a failing base pre-save cannot leave a snapshot from an earlier save
            // behind.
            SellerOrderProductLotsChanges = null;
            bool LResult = base.OnBeforeSaveRecord();
            if (LResult)
            {
                // DataTable.GetChanges returns null when there are no pending changes, which makes
                // the post-save skip its loop.
                SellerOrderProductLotsChanges = ToObject<CDIO_SellerOrders_Part>().SellerOrderProductLots.Table.GetChanges();
            }
            return LResult;
        }

        public override bool OnAfterSaveRecord()
        {
            bool LResult = base.OnAfterSaveRecord();
            //sat. Partideki miktarları bulup kendine ekler
            if (LResult && SellerOrderProductLotsChanges != null)
            {
                CDIO_SellerOrders_Part LPart = ToObject<CDIO_SellerOrders_Part>();
                // The snapshot's DefaultView shows current rows only, so lots deleted in this save
                // are not visited.
                foreach (DataRowView LSellerOrderProductLotView in SellerOrderProductLotsChanges.DefaultView)
                {
                    CDIO_Tables_SellerOrderProductLots_Data LSellerOrderProductLot = LSellerOrderProductLotView.ToObject<CDIO_Tables_SellerOrderProductLots_Data>(true);
                    // A null Count counts as 0, so only lots with a positive count are refreshed.
                    if ((LSellerOrderProductLot.Count ?? 0) > 0)
                    {
                        CDIO_Parts_SellerOrders_Tables_SellerOrderProductLots LTableInfo = LPart.SellerOrderProductLots.ObjectInfo.ToObject<CDIO_Parts_SellerOrders_Tables_SellerOrderProductLots>();
                        CConditionInfo LStockLotCondition = new CConditionInfo(LTableInfo.Object.Fields,
                                                                new CConditionItemInfo(LTableInfo.StockID, LSellerOrderProductLot.StockID),
                                                                new CConditionItemInfo(LTableInfo.DepotID, LSellerOrderProductLot.DepotID),
                                                                new CConditionItemInfo(LTableInfo.Number, LSellerOrderProductLot.Number));
                        // The same three-key condition serves both the stored Amount query and the
                        // search of the local view below; a null result leaves the local row
                        // untouched.
                        object LAmount = ProjectAdapter.LoadScalar(LTableInfo.Amount, LStockLotCondition);
                        if (!CUtils.IsNull(LAmount))
                        {
                            // A result of -1 means no row in the part's view matches the stock,
                            // depot and number, and nothing is written.
                            int LIndex = CDataSearch.Search(LPart.SellerOrderProductLots.DefaultView, LStockLotCondition);
                            if (LIndex != -1)
                            {
                                // The variable is reused to point at the part's own row, which is
                                // the row that receives the Amount.
                                LSellerOrderProductLot = LPart.SellerOrderProductLots.DefaultView[LIndex].ToObject<CDIO_Parts_SellerOrders_Tables_SellerOrderProductLots_Data>(true);
                                LSellerOrderProductLot.Amount = Convert.ToDouble(LAmount);
                                LSellerOrderProductLot.EndEdit();
                            }
                        }
                    }
                }
            }
            // Cleared whether or not the save succeeded.
            SellerOrderProductLotsChanges = null;
            return LResult;
        }
    }
}
