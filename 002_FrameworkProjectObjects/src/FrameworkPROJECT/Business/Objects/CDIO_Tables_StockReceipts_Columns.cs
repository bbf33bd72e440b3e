/*
 * Wraps the "StockReceipts" container's columns as DataColumn properties. Each getter forwards a
 * fixed literal to the inherited GetColumn whenever it is read, and the class holds no fields.
 * Paired ID and name columns, such as DepotID and DepotName or SupplierID and SupplierName, are
 * fetched separately, and this class keeps nothing consistent between them.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Tables_StockReceipts_Columns : Framework.Project.Info.CColumnObjectContainer
    {
        protected override string ContainerName
        {
            get
            {
                // Constant container name, so it is the same for every instance and every call.
                return "StockReceipts";
            }
        }

        public System.Data.DataColumn RowID { get { return GetColumn("RowID"); } }
        public System.Data.DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
        public System.Data.DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
        public System.Data.DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
        public System.Data.DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
        public System.Data.DataColumn ID { get { return GetColumn("ID"); } }
        public System.Data.DataColumn ReceiptNumber { get { return GetColumn("ReceiptNumber"); } }
        /// <summary>
        /// ReceiptType shares its literal with the StockReceiptStocks class, but each class
        /// resolves it through its own getter.
        /// </summary>
        public System.Data.DataColumn ReceiptType { get { return GetColumn("ReceiptType"); } }
        public System.Data.DataColumn Time { get { return GetColumn("Time"); } }
        public System.Data.DataColumn DepotID { get { return GetColumn("DepotID"); } }
        public System.Data.DataColumn DepotName { get { return GetColumn("DepotName"); } }
        public System.Data.DataColumn TargetDepotID { get { return GetColumn("TargetDepotID"); } }
        public System.Data.DataColumn TargetDepotName { get { return GetColumn("TargetDepotName"); } }
        public System.Data.DataColumn SupplierID { get { return GetColumn("SupplierID"); } }
        public System.Data.DataColumn SupplierCode { get { return GetColumn("SupplierCode"); } }
        public System.Data.DataColumn SupplierName { get { return GetColumn("SupplierName"); } }
        /// <summary>
        /// DataSheet and DataSheetFileName are two distinct lookups, and neither depends on the
        /// other.
        /// </summary>
        public System.Data.DataColumn DataSheet { get { return GetColumn("DataSheet"); } }
        public System.Data.DataColumn DataSheetFileName { get { return GetColumn("DataSheetFileName"); } }
        public System.Data.DataColumn ControlDate { get { return GetColumn("ControlDate"); } }
        public System.Data.DataColumn ControlledEmployeeID { get { return GetColumn("ControlledEmployeeID"); } }
        public System.Data.DataColumn ControlledEmployeeName { get { return GetColumn("ControlledEmployeeName"); } }
        public System.Data.DataColumn ControlResult { get { return GetColumn("ControlResult"); } }
        /// <summary>
        /// ControlResult and ExcludeFromStock repeat the literals used in StockReceiptStocks. Here
        /// they are independent getters with no logic attached.
        /// </summary>
        public System.Data.DataColumn ExcludeFromStock { get { return GetColumn("ExcludeFromStock"); } }
        public System.Data.DataColumn Explanation { get { return GetColumn("Explanation"); } }
    }
}
