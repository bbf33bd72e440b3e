/*
 * Derives a weekly work's assembly-product list from its product list. Changing a product's
 * ProductID or Count, or deleting a product row, rebuilds the automatic assembly rows from
 * ProductAssemblyProducts. Editing any assembly-row column other than Finished outside a rebuild
 * marks that row as manual, and rebuilds leave manual rows untouched. Changing the work's DepotID
 * zeroes input and output amounts on both lists before the new value is stored. The
 * PreparingAssemblyProducts flag stops the rebuild from re-entering itself through the column
 * events its own edits raise.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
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
    public class CWeeklyWorksPart : CClientPart
    {
        /// <summary>
        /// True only while PrepareAssemblyProducts runs. OnDataColumnChanged checks it so the
        /// rebuild's own edits keep Automatic set, and the rebuild checks it to refuse nested
        /// calls.
        /// </summary>
        protected bool PreparingAssemblyProducts {get; set;}

        public override void OnDataColumnChanging(object sender, DataColumnChangeEventArgs e)
        {
            // Done in the Changing event, before the new DepotID is stored and before the base
            // handler runs.
            if (CUtils.InvariantCompare(e.Column.Table.TableName, "WeeklyWorks") && 
                CUtils.InvariantCompare(e.Column.ColumnName, "DepotID"))
            {
                CDIO_WeeklyWorks_Part LPart = ToObject<CDIO_WeeklyWorks_Part>();
                foreach (DataRowView LProductView in LPart.WeeklyWorkProducts.ActiveView)
                {
                    CDIO_Tables_WeeklyWorkProducts_Data LProduct = LProductView.ToObject<CDIO_Tables_WeeklyWorkProducts_Data>(true);
                    LProduct.InputAmount = 0;
                    LProduct.OutputAmount = 0;
                }
                foreach (DataRowView LProductView in LPart.WeeklyWorkAssemblyProducts.ActiveView)
                {
                    CDIO_Tables_WeeklyWorkAssemblyProducts_Data LProduct = LProductView.ToObject<CDIO_Tables_WeeklyWorkAssemblyProducts_Data>(true);
                    LProduct.InputAmount = 0;
                    LProduct.OutputAmount = 0;
                }
            }
            base.OnDataColumnChanging(sender, e);
        }

        public override void OnDataColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            base.OnDataColumnChanged(sender, e);
            if (CUtils.InvariantCompare(e.Column.Table.TableName, "WeeklyWorkProducts"))
            {
                if (CUtils.InvariantCompare(e.Column.ColumnName, "ProductID") ||
                    CUtils.InvariantCompare(e.Column.ColumnName, "Count"))
                {
                    // Any product or quantity change makes the assembly totals stale, so the whole
                    // automatic list is rebuilt.
                    PrepareAssemblyProducts();
                }
            }
            else
            if (CUtils.InvariantCompare(e.Column.Table.TableName, "WeeklyWorkAssemblyProducts"))
            {
                // Finished is exempt so that marking a row finished does not turn it into a manual
                // row.
                if (!CUtils.InvariantCompare(e.Column.ColumnName, "Finished") &&
                   !PreparingAssemblyProducts)
                {
                    // A user edit pins the row: once Automatic is false, later rebuilds neither
                    // delete it nor change its Count.
                    e.Row.ToObject<CDIO_Tables_WeeklyWorkAssemblyProducts_Data>(true).Automatic = false;
                }
            }
        }

        public override void OnDataRowDeleted(object sender, DataRowChangeEventArgs e)
        {
            base.OnDataRowDeleted(sender, e);
            if (CUtils.InvariantCompare(e.Row.Table.TableName, "WeeklyWorkProducts"))
            {
                // Removing a product can make its assembly rows obsolete, so the list is rebuilt.
                PrepareAssemblyProducts();
            }
        }

        public void PrepareAssemblyProducts()
        {
            // Re-entry guard: edits made below raise column events that would otherwise call this
            // method again.
            if (PreparingAssemblyProducts) return;
            PreparingAssemblyProducts = true;
            try
            {
                List<int> LProductIDs = new List<int>();

                CDIO_WeeklyWorks_Part LPart = ToObject<CDIO_WeeklyWorks_Part>();
                foreach (DataRowView LWeeklyWorkProductView in LPart.WeeklyWorkProducts.DefaultView)
                {
                    LProductIDs.Add(LWeeklyWorkProductView.ToObject<CDIO_Tables_WeeklyWorkProducts_Data>(true).ProductID.Value);
                }
                // With no products, 0 is added so the EqualList condition is never built from an
                // empty array.
                if (LProductIDs.Count == 0) LProductIDs.Add(0);

                CDIO LProjectInfo = ProjectAdapter.ProjectInfo.ToObject<CDIO>();
                CDIO_Tables_ProductAssemblyProducts LProductAssemblyProducts = LProjectInfo.Tables.ProductAssemblyProducts;
                // Loads the ProductAssemblyProducts rows for the listed products, limited to rows
                // whose Supplies is false.
                DataTable LProductAssemblyProductsTable = ProjectAdapter.LoadDataObject(LProductAssemblyProducts, 
                    new CConditionInfo(LProductAssemblyProducts.Object.Fields, 
                        new CConditionItemInfo(LProductAssemblyProducts.ProductID, CCompareOperator.EqualList, LProductIDs.ToArray()),
                        new CConditionItemInfo(LProductAssemblyProducts.Supplies, false)));

                // Walks backwards because Delete removes rows from the view and shifts the later
                // indexes. Automatic rows whose ProductID is no longer an ID in the loaded table
                // are deleted; the rest get Count 0 so the next loop can add fresh totals. Manual
                // rows are not touched.
                for (int I = LPart.WeeklyWorkAssemblyProducts.Count - 1; I >= 0; I--)
                {
                    CDIO_Tables_WeeklyWorkAssemblyProducts_Data LProduct = LPart.WeeklyWorkAssemblyProducts.DefaultView[I].ToObject<CDIO_Tables_WeeklyWorkAssemblyProducts_Data>(true);
                    if (LProduct.Automatic.Value)
                    {
                        if (CDataSearch.Search(LProductAssemblyProductsTable, LProductAssemblyProducts.ID, LProduct.ProductID.Value) == -1)
                        {
                            LProduct.RowView.Delete();
                        }
                        else
                        {
                            LProduct.Count = 0;
                        }
                    }
                }
                // For each loaded row, the assembly row is found by ProductID equal to the loaded
                // row's ID, or created and marked Automatic when none exists.
                foreach (DataRowView LProductAssemblyProductView in LProductAssemblyProductsTable.DefaultView)
                {
                    CDIO_Tables_WeeklyWorkProducts LWeeklyWorkProducts = LProjectInfo.Tables.WeeklyWorkProducts;
                    CDIO_Tables_WeeklyWorkAssemblyProducts LWeeklyWorkAssemblyProducts = LProjectInfo.Tables.WeeklyWorkAssemblyProducts;
                    CDIO_Tables_ProductAssemblyProducts_Data LProductAssemblyProduct = LProductAssemblyProductView.ToObject<CDIO_Tables_ProductAssemblyProducts_Data>(true);
                    CDIO_Tables_WeeklyWorkAssemblyProducts_Data LWeeklyWorkAssemblyProduct = null;
                    int LIndex = CDataSearch.Search(LPart.WeeklyWorkAssemblyProducts.DefaultView, LWeeklyWorkAssemblyProducts.ProductID, LProductAssemblyProduct.ID);
                    if (LIndex == -1)
                    {
                        LWeeklyWorkAssemblyProduct = LPart.WeeklyWorkAssemblyProducts.AddNewRowView().ToObject<CDIO_Tables_WeeklyWorkAssemblyProducts_Data>(true);
                        LWeeklyWorkAssemblyProduct.ProductID = LProductAssemblyProduct.ID;
                        LWeeklyWorkAssemblyProduct.Automatic = true;
                    }
                    else
                    {
                        LWeeklyWorkAssemblyProduct = LPart.WeeklyWorkAssemblyProducts.DefaultView[LIndex].ToObject<CDIO_Tables_WeeklyWorkAssemblyProducts_Data>(true);
                        // Manual rows keep the Count the user entered.
                        if (!LWeeklyWorkAssemblyProduct.Automatic.Value) continue;
                    }
                    // The multiplier stays 1 when the parent product is not in the weekly product
                    // list.
                    int LMultiplier = 1;
                    LIndex = CDataSearch.Search(LPart.WeeklyWorkProducts.DefaultView, LWeeklyWorkProducts.ProductID, LProductAssemblyProduct.ProductID);
                    if (LIndex != -1)
                    {
                        LMultiplier = LPart.WeeklyWorkProducts.DefaultView[LIndex].ToObject<CDIO_Tables_WeeklyWorkProducts_Data>(true).Count.Value;
                    }
                    // Totals accumulate across parents. If part X needs 2 per unit of product A
                    // (Count 3) and 2 per unit of product B (Count 5), its Count goes 0, then 0 +
                    // 2*3 = 6, then 6 + 2*5 = 16.
                    LWeeklyWorkAssemblyProduct.Count = LWeeklyWorkAssemblyProduct.Count + LProductAssemblyProduct.Count * LMultiplier;
                    LWeeklyWorkAssemblyProduct.EndEdit();
                }
            }
            finally
            {
                // Cleared in finally so an exception cannot leave rebuilds and Automatic tracking
                // disabled.
                PreparingAssemblyProducts = false;
            }
        }
    }
}
