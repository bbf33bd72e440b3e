/*
 * Server-side hooks for a database named EVROLIA. After a schema synchronization, a migration
 * parses free-text measurement specifications in four tables into a numeric value and upper and
 * lower tolerances. The seller order part refreshes lot amounts and mails order summaries after a
 * save, and the products part logs CNC machine time changes into a times table before saving.
 * CDIOServer.Initialize must run for the migration to happen at all. Each migration run creates
 * its own project adapter, and CheckLicenseRights stays false from that creation until the finally
 * block uninitializes it. ExtractValues is the shared parser, and a row is only rewritten when it
 * returns true.
 */
using System;
using System.Data;
using System.Globalization;
using System.Threading;
using Framework.Data;
using Framework.Utils;
using Framework.Project.Data;
using Framework.Project.Data.Schema;
using Framework.Project.Info;
using Framework.Project.Common;
using Framework.Project.Objects;
using Framework.Project.Objects.Server;
using EVROLIA.Common.Library;
using Framework.Globalization;
using Framework.Project.Adapter.Native;
namespace EVROLIA.Server.Library
{
    /// <summary>
    /// Static entry points for the post-synchronization migration; every member is static, so the
    /// CheckLicenseRights flag is shared across the process.
    /// </summary>
    public static class CDIOServer
    {
        /// <summary>
        /// Subscribes the migration to the synchronizer's after-synchronize event; no migration
        /// work happens until that event fires.
        /// </summary>
        public static void Initialize()
        {
            // Removing before adding keeps the handler subscribed exactly once even if Initialize
            // is called more than once; without the removal each extra call would make every
            // synchronization run the migration again.
            CDbSchemaSynchronizer.AfterSynchronizeDatabase -= AfterSynchronizeDatabaseHandler;
            CDbSchemaSynchronizer.AfterSynchronizeDatabase += AfterSynchronizeDatabaseHandler;
        }

        /// <summary>
        /// Clears CheckLicenseRights before creating the adapter, so the flag reads false for the
        /// adapter's lifetime; only UnInitializeProjectAdapter sets it back, so each call here is
        /// meant to be paired with that one.
        /// </summary>
        public static CNativeProjectAdapter CreateProjectAdapter()
        {
            CheckLicenseRights = false;
            return CNativeProjectApplication.CreateProjectAdapter(true);
        }

        /// <summary>
        /// Counterpart of CreateProjectAdapter: restores CheckLicenseRights to true first, then
        /// unloads the adapter's script domain.
        /// </summary>
        public static void UnInitializeProjectAdapter(CNativeProjectAdapter ProjectAdapter)
        {
            CheckLicenseRights = true;
            ProjectAdapter.UnInitializeAndUnloadScriptDomain();
        }

        /// <summary>
        /// Runs after every schema synchronization but only migrates when the database name matches
        /// EVROLIA and its recorded version is below 1.0.0.2114. For each of the four tables it
        /// loads rows with a non-null ValueToBeMeasured, parses that text with ExtractValues,
        /// copies the numbers into Value, MaximumTolerence and MinimumTolerence, and writes the
        /// table back.
        /// </summary>
        public static void AfterSynchronizeDatabaseHandler(object sender, CDbSchemaSynchorizeDatabaseEventArgs e)
        {
            // If no adapter is created the handler returns at once and no table is touched.
            var ProjectAdapter = CreateProjectAdapter();
            if (ProjectAdapter == null)
                return;
            var EVROLIAObject = ProjectAdapter.Projects.ToObject<CDIO>();
            try
            {
                // Example: a stored version 1.0.0.2113 compares below 1.0.0.2114 and triggers the
                // migration, while 1.0.0.2114 or any later version skips it.
                if (e.DatabaseInfo.Name.InvariantCompare("EVROLIA") && new CVersion(CDbSchemaChanger.GetDatabaseVersion(e.Connection, e.AccessInfo, e.DatabaseType, e.DatabaseInfo, true)) < new CVersion(1, 0, 0, 2114))
                {
                    #region Tables.ProductMeasureTools
                    var Table = EVROLIAObject.Tables.ProductMeasureTools;
                    // Only rows whose ValueToBeMeasured is not null are loaded; rows holding an
                    // empty string still come back and are skipped inside the loop.
                    var DataTable = ProjectAdapter.LoadDataObject(Table.Object, new CConditionInfo(Table.Object.Fields, new CConditionItemInfo[]
                    {
                        new CConditionItemInfo(Table.ValueToBeMeasured, CCompareOperator.IsNotNull)
                    }));
                    foreach (DataRowView DataRowView in DataTable.DefaultView)
                    {
                        var ProductMeasureTools_Data = DataRowView.ToObject<CDIO_Tables_ProductMeasureTools_Data>();
                        if (!string.IsNullOrEmpty(ProductMeasureTools_Data.ValueToBeMeasured))
                        {
                            double Value = 0;
                            double MaximumTolerence = 0;
                            double MinimumTolerence = 0;
                            // The three locals start at 0 for each row and ExtractValues only
                            // assigns the parts it finds, so a plain value without tolerances is
                            // written with both tolerances set to 0.
                            if (ExtractValues(ProductMeasureTools_Data.ValueToBeMeasured, ref Value, ref MaximumTolerence, ref MinimumTolerence))
                            {
                                ProductMeasureTools_Data.Value = Value;
                                ProductMeasureTools_Data.MaximumTolerence = MaximumTolerence;
                                ProductMeasureTools_Data.MinimumTolerence = MinimumTolerence;

                                // Rows whose text does not parse are neither assigned nor ended,
                                // so they keep their stored numbers.
                                ProductMeasureTools_Data.EndEdit();
                            }
                        }
                    }
                    // Each of the four tables is loaded, rewritten and written back in turn, in
                    // the order shown here.
                    ProjectAdapter.UpdateTable(Table.Object, DataTable);
                    #endregion

                    #region Tables.ProductConfirmedMeasureValues
                    // Same load, parse and write-back sequence as the block above, applied to the
                    // ProductConfirmedMeasureValues table.
                    var Table2 = EVROLIAObject.Tables.ProductConfirmedMeasureValues;
                    var DataTable2 = ProjectAdapter.LoadDataObject(Table2.Object, new CConditionInfo(Table2.Object.Fields, new CConditionItemInfo[]
                    {
                        new CConditionItemInfo(Table2.ValueToBeMeasured, CCompareOperator.IsNotNull)
                    }));
                    foreach (DataRowView DataRowView in DataTable2.DefaultView)
                    {
                        var ProductConfirmedMeasureValues_Data = DataRowView.ToObject<CDIO_Tables_ProductConfirmedMeasureValues_Data>();
                        if (!string.IsNullOrEmpty(ProductConfirmedMeasureValues_Data.ValueToBeMeasured))
                        {
                            double Value = 0;
                            double MaximumTolerence = 0;
                            double MinimumTolerence = 0;
                            if (ExtractValues(ProductConfirmedMeasureValues_Data.ValueToBeMeasured, ref Value, ref MaximumTolerence, ref MinimumTolerence))
                            {
                                ProductConfirmedMeasureValues_Data.Value = Value;
                                ProductConfirmedMeasureValues_Data.MaximumTolerence = MaximumTolerence;
                                ProductConfirmedMeasureValues_Data.MinimumTolerence = MinimumTolerence;

                                ProductConfirmedMeasureValues_Data.EndEdit();
                            }
                        }
                    }
                    ProjectAdapter.UpdateTable(Table2.Object, DataTable2);
                    #endregion

                    #region Tables.WorkOrderMeasureTools
                    // Same sequence again for the WorkOrderMeasureTools table.
                    var Table3 = EVROLIAObject.Tables.WorkOrderMeasureTools;
                    var DataTable3 = ProjectAdapter.LoadDataObject(Table3.Object, new CConditionInfo(Table3.Object.Fields, new CConditionItemInfo[]
                    {
                        new CConditionItemInfo(Table3.ValueToBeMeasured, CCompareOperator.IsNotNull)
                    }));
                    foreach (DataRowView DataRowView in DataTable3.DefaultView)
                    {
                        var WorkOrderMeasureTools_Data = DataRowView.ToObject<CDIO_Tables_WorkOrderMeasureTools_Data>();
                        if (!string.IsNullOrEmpty(WorkOrderMeasureTools_Data.ValueToBeMeasured))
                        {
                            double Value = 0;
                            double MaximumTolerence = 0;
                            double MinimumTolerence = 0;
                            if (ExtractValues(WorkOrderMeasureTools_Data.ValueToBeMeasured, ref Value, ref MaximumTolerence, ref MinimumTolerence))
                            {
                                WorkOrderMeasureTools_Data.Value = Value;
                                WorkOrderMeasureTools_Data.MaximumTolerence = MaximumTolerence;
                                WorkOrderMeasureTools_Data.MinimumTolerence = MinimumTolerence;

                                WorkOrderMeasureTools_Data.EndEdit();
                            }
                        }
                    }
                    ProjectAdapter.UpdateTable(Table3.Object, DataTable3);
                    #endregion

                    #region Tables.WorkOrderConfirmedMeasureValues
                    // Same sequence for the WorkOrderConfirmedMeasureValues table, the last of the
                    // four.
                    var Table4 = EVROLIAObject.Tables.WorkOrderConfirmedMeasureValues;
                    var DataTable4 = ProjectAdapter.LoadDataObject(Table4.Object, new CConditionInfo(Table4.Object.Fields, new CConditionItemInfo[]
                    {
                        new CConditionItemInfo(Table4.ValueToBeMeasured, CCompareOperator.IsNotNull)
                    }));
                    foreach (DataRowView DataRowView in DataTable4.DefaultView)
                    {
                        var WorkOrderConfirmedMeasureValues_Data = DataRowView.ToObject<CDIO_Tables_WorkOrderConfirmedMeasureValues_Data>();
                        if (!string.IsNullOrEmpty(WorkOrderConfirmedMeasureValues_Data.ValueToBeMeasured))
                        {
                            double Value = 0;
                            double MaximumTolerence = 0;
                            double MinimumTolerence = 0;
                            if (ExtractValues(WorkOrderConfirmedMeasureValues_Data.ValueToBeMeasured, ref Value, ref MaximumTolerence, ref MinimumTolerence))
                            {
                                WorkOrderConfirmedMeasureValues_Data.Value = Value;
                                WorkOrderConfirmedMeasureValues_Data.MaximumTolerence = MaximumTolerence;
                                WorkOrderConfirmedMeasureValues_Data.MinimumTolerence = MinimumTolerence;

                                WorkOrderConfirmedMeasureValues_Data.EndEdit();
                            }
                        }
                    }
                    ProjectAdapter.UpdateTable(Table4.Object, DataTable4);
                    #endregion
                }
            }
            finally
            {
                // Runs whether or not the migration threw, so CheckLicenseRights returns to true
                // and the script domain is unloaded on failure too; any exception still propagates
                // to the synchronizer.
                UnInitializeProjectAdapter(ProjectAdapter);
            }
        }

        /// <summary>
        /// Shared flag: false from CreateProjectAdapter until UnInitializeProjectAdapter, true
        /// otherwise; it is public and writable, so readers see the state left by the most recent
        /// of those calls.
        /// </summary>
        public static bool CheckLicenseRights = true;

        /// <summary>
        /// Parses a measurement text made of a value followed by optional tolerances marked with ±,
        /// + or -. Returns false when the text is one of two fixed literals or any token fails to
        /// convert. Returns true even when only the value, or nothing at all, was found.
        /// </summary>
        public static bool ExtractValues(string ValueToBeMeasured, ref double Value, ref double MaximumTolerence, ref double MinimumTolerence)
        {
            // These two exact literals carry no number and are rejected before parsing; the
            // comparison is exact, so other casing or extra spaces fall through and fail in the
            // conversion instead.
            if (ValueToBeMeasured == "GEÇER" || ValueToBeMeasured == "GEÇMEZ")
                return false;

            try
            {
                // Turns decimal commas into dots and rejoins a decimal split by a space before a
                // zero: "0, 05" becomes "0. 05" and then "0.05".
                ValueToBeMeasured = ValueToBeMeasured.Replace(",", ".").Replace(". 0", ".0");
                // Splits on spaces and the sign symbols and drops empty entries, so signs never
                // reach the numbers: "10 +0.2 -0.1" yields 10, 0.2 and 0.1, and a leading minus on
                // the value is lost too. The joined string is kept for the sign checks below.
                var array = ValueToBeMeasured.Split(new char[] { ' ', '±', '+', '-', '∞', '°' }, StringSplitOptions.RemoveEmptyEntries);
                // Drops one trailing dot from each token, so "5." converts as 5.
                for (int i = 0; i < array.Length; i++)
                    array[i] = array[i].EndsWith(".") ? array[i].Substring(0, array[i].Length - 1) : array[i];

                // The first token is always the nominal value; an empty token list leaves Value
                // untouched and the method still returns true.
                if (array.Length >= 1)
                    Value = Convert.ToDouble(array[0], CultureInfo.InvariantCulture);

                // With two tokens the second is a single tolerance, and the first sign found in
                // the order ±, +, - picks its side. "12.5 ± 0.05" sets both to 0.05, "20 +0.1"
                // sets only the maximum, and "20 -0.1" sets only the minimum. The search covers
                // the whole text, so a minus on the value alone also counts.
                if (array.Length == 2)
                {
                    var Tolerence = Convert.ToDouble(array[1], CultureInfo.InvariantCulture);
                    if (ValueToBeMeasured.Contains("±"))
                    {
                        MaximumTolerence = Tolerence;
                        MinimumTolerence = Tolerence;
                    }
                    else
                    if (ValueToBeMeasured.Contains("+"))
                        MaximumTolerence = Tolerence;
                    else
                    if (ValueToBeMeasured.Contains("-"))
                        MinimumTolerence = Tolerence;
                }
                else
                    if (array.Length == 3)
                {
                    // With three tokens the second is read as the upper and the third as the lower
                    // tolerance by position, whatever order the signs appear in.
                    var MaximumTolerence_ = Convert.ToDouble(array[1], CultureInfo.InvariantCulture);
                    var MinimumTolerence_ = Convert.ToDouble(array[2], CultureInfo.InvariantCulture);

                    // Both are assigned only when the text has ± or + and also a minus. "10 +0.2
                    // -0.1" gives 0.2 and 0.1, while "10 +0.2 +0.1" converts both numbers but
                    // assigns neither.
                    if ((ValueToBeMeasured.Contains("±") || ValueToBeMeasured.Contains("+")) && ValueToBeMeasured.Contains("-"))
                    {
                        MaximumTolerence = MaximumTolerence_;
                        MinimumTolerence = MinimumTolerence_;
                    }
                }

                // Four or more tokens reach here with only Value assigned.
                return true;
            }
            catch
            {
                // Any conversion failure lands here; Value may already have been written through
                // its ref parameter, but the callers ignore all outputs when false comes back.
                return false;
            }
        }
        
    }

    /// <summary>
    /// Record list for seller orders; in the portable application type it narrows the list to open
    /// orders.
    /// </summary>
    public class CSellerOrdersPartRecordList : CServerPartRecordList
    {
        public override void Prepare(CProjectAdapterBase ProjectAdapter, CDataObjectInfo ObjectInfo, CFieldInfoList Fields = null, CConditionInfo InitialFilter = null, COrderedFieldInfoList UserOrderedFields = null, CShowMessageEventHandler ShowMessage = null, CExceptionEventHandler Error = null)
        {
            base.Prepare(ProjectAdapter, ObjectInfo, Fields, InitialFilter, UserOrderedFields, ShowMessage, Error);

            // The base preparation runs first. Then, only in the portable type, two conditions are
            // added to the inherited Filter: status not Shipped, and not cancelled.
            if (CUtils.RealApplicationType == CApplicationType.Portable)
            {
                var SellerOrders = ObjectInfo.ToTable<CDIO_Tables_SellerOrders>();
                CConditionItemInfo.Create(Filter, SellerOrders.OrderStatus, CCompareOperator.NotEqual, CDIO_Enums_SellerOrderStatus.Shipped);
                CConditionItemInfo.Create(Filter, SellerOrders.Cancelled, false);
            }
        }
    }

    /// <summary>
    /// Save hooks for seller orders: the before-save step captures state that the after-save step
    /// needs, and the two fields carry it between those calls on the same instance.
    /// </summary>
    public class CSellerOrdersPart : CServerPart
    {
        /// <summary>
        /// Whether the active row was new when saving began; read after the save to pick the seller
        /// mail text.
        /// </summary>
        private bool IsNew;
        /// <summary>
        /// Snapshot of changed lot rows taken before the save; it is null when not portable, when
        /// the base step fails, or when nothing changed, and it is cleared after use.
        /// </summary>
        private DataTable SellerOrderProductLotsChanges;
        public override bool OnBeforeSaveRecord()
        {
            // Captured before the base step runs, so the after-save step still knows the record
            // was an insert.
            IsNew = IsNewActiveRowView();

            // Reset first so a failed or non-portable save never leaves the previous record's lots
            // for OnAfterSaveRecord.
            SellerOrderProductLotsChanges = null;

            var Result = base.OnBeforeSaveRecord();
            // GetChanges returns a separate table with only the added, modified and deleted lot
            // rows, or null when nothing changed; it is taken only in the portable type after a
            // successful base step.
            if (CUtils.RealApplicationType == CApplicationType.Portable && Result)
                SellerOrderProductLotsChanges = ToObject<CDIO_SellerOrders_Part>().SellerOrderProductLots.Table.GetChanges();

            return Result;
        }

        /// <summary>
        /// After a successful save it refreshes lot amounts from the database (portable only), then
        /// mails order summaries to the related employee and to the seller in the order's language.
        /// It always returns the base result.
        /// </summary>
        public override bool OnAfterSaveRecord()
        {
            var Result = base.OnAfterSaveRecord();

            var EVROLIA = ProjectAdapter.Projects.ToObject<CDIO>();

            CDIO_Tables_SellerOrderProductLots_Data SellerOrderProductLotsData;

            // Only runs when the before-save snapshot exists, which already implies the portable
            // type and a successful base step before the save.
            if (CUtils.RealApplicationType == CApplicationType.Portable && Result && SellerOrderProductLotsChanges != null)
            {
                var SellerOrders_Part = ToObject<CDIO_SellerOrders_Part>();

                // The snapshot's DefaultView shows current rows only, so deleted lot rows are not
                // visited.
                foreach (DataRowView DataRowView in SellerOrderProductLotsChanges.DefaultView)
                {
                    // Lots with a count of zero or less are skipped; for the rest the stored
                    // Amount is looked up by stock, depot and lot number.
                    var Count = (SellerOrderProductLotsData = DataRowView.ToObject<CDIO_Tables_SellerOrderProductLots_Data>()).Count;
                    if (Count > 0)
                    {
                        var SellerOrderProductLots = EVROLIA.Parts.SellerOrders.Tables.SellerOrderProductLots;
                        var SellerOrderProductLotsFilter = new CConditionInfo(SellerOrderProductLots.Object.Fields,
                            new CConditionItemInfo(SellerOrderProductLots.StockID, SellerOrderProductLotsData.StockID),
                            new CConditionItemInfo(SellerOrderProductLots.DepotID, SellerOrderProductLotsData.DepotID),
                            new CConditionItemInfo(SellerOrderProductLots.Number, SellerOrderProductLotsData.Number));

                        // A null result, either no matching row or a null Amount, leaves the
                        // in-memory row alone.
                        var Amount = ProjectAdapter.LoadScalar(SellerOrderProductLots.Amount, SellerOrderProductLotsFilter);
                        if (!CUtils.IsNull(Amount))
                        {
                            // The same three-field filter locates the lot in the part's own table;
                            // -1 means it is not there and nothing is updated.
                            var Position = CDataSearch.Search(SellerOrders_Part.SellerOrderProductLots.DefaultView, SellerOrderProductLotsFilter);
                            if (Position != -1)
                            {
                                // Copies the database Amount into the part's in-memory lot row, so
                                // it matches the stored value after saving.
                                SellerOrderProductLotsData = SellerOrders_Part.SellerOrderProductLots.DefaultView[Position].ToObject<CDIO_Tables_SellerOrderProductLots_Data>();
                                SellerOrderProductLotsData.Amount = Convert.ToDouble(Amount);
                                SellerOrderProductLotsData.EndEdit();
                            }
                        }
                    }
                }
            }

            // Cleared unconditionally so the next save starts without this record's snapshot.
            SellerOrderProductLotsChanges = null;

            if (Result)
            {
                // The thread's cultures are saved before the mail texts are built and restored in
                // the finally block, so the switch below does not outlast this method, even if
                // sending throws.
                var CurrentCulture = Thread.CurrentThread.CurrentCulture;
                var CurrentUICulture = Thread.CurrentThread.CurrentUICulture;

                try
                {
                    var ActiveSellerOrders = ActiveRowView.ToObject<CDIO_Tables_SellerOrders_Data>();

                    // Orders marked Abroad are composed under the "en" culture, others under "tr";
                    // values concatenated into the text, such as times, are formatted with that
                    // culture.
                    if (ActiveSellerOrders.Abroad.Value)
                        CGlobalization.SetCurrentCultureAndUICulture(CultureInfo.GetCultureInfo("en"));
                    else
                        CGlobalization.SetCurrentCultureAndUICulture(CultureInfo.GetCultureInfo("tr"));

                    #region RelatedEmployee
                    var SellerOrders = EVROLIA.Parts.SellerOrders.Tables.SellerOrders;
                    var SellerOrderProducts = EVROLIA.Parts.SellerOrders.Tables.SellerOrderProducts;

                    // The related employee is mailed after every successful save that has an
                    // address set, for new and edited orders alike.
                    if (!String.IsNullOrEmpty(ActiveSellerOrders.RelatedEmployeeEMail))
                    {
                        // Each line is a field caption, " = " and the value, with type and status
                        // shown by their constant captions. The shipping time line is included
                        // only for shipped orders that have a time; otherwise the null term adds
                        // nothing.
                        CProjectHelper.SendMailWithSuitableServer(ActiveSellerOrders.RelatedEmployeeEMail, EVROLIA.Texts.SellerOrder.Caption,
                            SellerOrders.SellerName.Caption + " = " + ActiveSellerOrders.SellerCode + " - " + ActiveSellerOrders.SellerName + Environment.NewLine +
                            SellerOrders.OrderNumber.Caption + " = " + ActiveSellerOrders.OrderNumber + Environment.NewLine +
                            SellerOrders.OrderTime.Caption + " = " + ActiveSellerOrders.OrderTime + Environment.NewLine +
                            SellerOrders.OrderType.Caption + " = " + SellerOrders.OrderType.ConstantInfo.Values.GetCaption(ActiveSellerOrders.OrderType, false) + Environment.NewLine +
                            SellerOrders.OrderStatus.Caption + " = " + SellerOrders.OrderStatus.ConstantInfo.Values.GetCaption(ActiveSellerOrders.OrderStatus, false) + Environment.NewLine +
                            ((ActiveSellerOrders.OrderStatusß == CDIO_Enums_SellerOrderStatus.Shipped && ActiveSellerOrders.ShippingTime != null) ? (SellerOrders.ShippingTime.Caption + " = " + ActiveSellerOrders.ShippingTime + Environment.NewLine) : null) +
                            SellerOrders.Explanation.Caption + " = " + ActiveSellerOrders.Explanation);
                    }
                    #endregion

                    #region ToSeller
                    if (!String.IsNullOrEmpty(ActiveSellerOrders.EMail))
                    {
                        // && binds tighter than ||, so the seller is mailed for a new order with a
                        // non-zero SourceID, or for any save of an order whose status is Shipped.
                        if (IsNew && ActiveSellerOrders.SourceID != 0 || ActiveSellerOrders.OrderStatusß == CDIO_Enums_SellerOrderStatus.Shipped)
                        {
                            // A new order uses the new-order message even if it is already
                            // shipped. The chosen text is formatted with SourceID as {0} and ID as
                            // {1}, then followed by the same fields as the employee mail.
                            var Text =
                                String.Format(IsNew ? EVROLIA.Texts.NewNotSentProductsSellerOrderMailMessage.Caption : EVROLIA.Texts.OrderShippedEMailText.Caption, ActiveSellerOrders.SourceID, ActiveSellerOrders.ID) + Environment.NewLine + Environment.NewLine +
                                SellerOrders.SellerName.Caption + " = " + ActiveSellerOrders.SellerCode + " - " + ActiveSellerOrders.SellerName + Environment.NewLine +
                                SellerOrders.OrderNumber.Caption + " = " + ActiveSellerOrders.OrderNumber + Environment.NewLine +
                                SellerOrders.OrderTime.Caption + " = " + ActiveSellerOrders.OrderTime + Environment.NewLine +
                                SellerOrders.OrderType.Caption + " = " + SellerOrders.OrderType.ConstantInfo.Values.GetCaption(ActiveSellerOrders.OrderType, false) + Environment.NewLine +
                                SellerOrders.OrderStatus.Caption + " = " + SellerOrders.OrderStatus.ConstantInfo.Values.GetCaption(ActiveSellerOrders.OrderStatus, false) + Environment.NewLine +
                                ((ActiveSellerOrders.OrderStatusß == CDIO_Enums_SellerOrderStatus.Shipped && ActiveSellerOrders.ShippingTime != null) ? (SellerOrders.ShippingTime.Caption + " = " + ActiveSellerOrders.ShippingTime + Environment.NewLine) : null) +
                                SellerOrders.Explanation.Caption + " = " + ActiveSellerOrders.Explanation;

                            // Appends one block per product line of the order, each after a blank
                            // line, with ordered and delivered counts and their difference.
                            foreach (DataRowView DataRowView in Tables[SellerOrderProducts.Object].DefaultView)
                            {
                                var SellerOrderProducts_Data = DataRowView.ToObject<CDIO_Tables_SellerOrderProducts_Data>();
                                Text +=
                                    Environment.NewLine + Environment.NewLine +
                                    SellerOrderProducts.ProductCode.Caption + " = " + SellerOrderProducts_Data.ProductCode + Environment.NewLine +
                                    SellerOrderProducts.ProductName.Caption + " = " + SellerOrderProducts_Data.ProductName + Environment.NewLine +
                                    SellerOrderProducts.OrderCount.Caption + " = " + SellerOrderProducts_Data.OrderCount + Environment.NewLine +
                                    SellerOrderProducts.DeliveryCount.Caption + " = " + SellerOrderProducts_Data.DeliveryCount + Environment.NewLine +
                                    SellerOrderProducts.Difference.Caption + " = " + SellerOrderProducts_Data.Difference;
                            }

                            CProjectHelper.SendMailWithSuitableServer(ActiveSellerOrders.EMail, EVROLIA.Texts.SellerOrder.Caption, Text);
                        }
                    }
                    #endregion
                }
                finally
                {
                    Thread.CurrentThread.CurrentCulture = CurrentCulture;
                    Thread.CurrentThread.CurrentUICulture = CurrentUICulture;
                }
            }

            return Result;
        }
    }

    /// <summary>
    /// Products part that appends CNC machine time entries to ProductCNCMachineTimes before the
    /// base save runs.
    /// </summary>
    public class CProductsPart : CServerPart
    {
        public override bool OnSaveRecord()
        {
            var Products_Part = ToObject<CDIO_Products_Part>();

            CDIO_Tables_ProductCNCMachineTimes_Data Data;

            var ProductCNCMachines = Products_Part.ProductCNCMachines;
            var ProductCNCMachineTimes = Products_Part.ProductCNCMachineTimes;

            // Each machine row that is new or whose Time differs from its original value adds one
            // or two rows to the times table.
            foreach (DataRowView DataRowView in ProductCNCMachines.DefaultView)
            {
                var ProductCNCMachines_Data = DataRowView.ToObject<CDIO_Tables_ProductCNCMachines_Data>();

                // Unchanged existing rows are skipped; the original version is read only for rows
                // that are not Added, since an added row has no original version to read.
                if (DataRowView.Row.RowState != DataRowState.Added && ProductCNCMachines_Data.Time.Value == (int)DataRowView.Row["Time", DataRowVersion.Original])
                    continue;

                SetActiveRow(DataRowView.Row);

                var ProductCNCMachines_Part = PartInfo.ToObject<CDIO_Parts_Products>();

                // When an existing row changes from a non-zero original time and the times table
                // has no entry for this product and machine, the original time is added first.
                // Example: 30 changed to 45 with no prior entry adds 30 and then 45. Once an entry
                // exists, a later change adds only the new time.
                if (DataRowView.Row.RowState != DataRowState.Added && (int)DataRowView.Row["Time", DataRowVersion.Original] != 0)
                    if (CDataSearch.Search(ProductCNCMachineTimes.DefaultView, new CConditionInfo(ProductCNCMachines_Part.Tables.ProductCNCMachineTimes.Object.Fields,
                        new CConditionItemInfo(ProductCNCMachines_Part.Tables.ProductCNCMachineTimes.ProductID, ProductCNCMachines_Data.ProductID),
                        new CConditionItemInfo(ProductCNCMachines_Part.Tables.ProductCNCMachineTimes.MachineID, ProductCNCMachines_Data.MachineID))) == -1)
                    {
                        (Data = ProductCNCMachineTimes.AddNewRowView().ToObject<CDIO_Tables_ProductCNCMachineTimes_Data>()).MachineID = ProductCNCMachines_Data.MachineID;
                        Data.Time = (int)DataRowView.Row["Time", DataRowVersion.Original];
                        Data.EndEdit();
                    }

                (Data = ProductCNCMachineTimes.AddNewRowView().ToObject<CDIO_Tables_ProductCNCMachineTimes_Data>()).MachineID = ProductCNCMachines_Data.MachineID;
                // Every processed row then adds its current time; a new machine row with time 20
                // adds a single entry of 20.
                Data.Time = ProductCNCMachines_Data.Time;
                Data.EndEdit();
            }

            // The base save runs only after all time entries have been added to the part's times
            // table.
            return base.OnSaveRecord();
        }
    }
}
