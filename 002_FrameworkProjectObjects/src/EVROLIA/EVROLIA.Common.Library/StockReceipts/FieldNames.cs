/*
 * Declares string constants, each valued as its identifier, for the keys from ReceiptNumber to
 * Explanation after the five Row keys and ID.
 */
namespace Framework.Project.Objects.EVROLIA.StockReceipts
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";

        public const string ID = "ID";


        public const string ReceiptNumber = "ReceiptNumber";
        public const string ReceiptType = "ReceiptType";
        public const string Time = "Time";
        /// <summary>
        /// DepotID and DepotName, and TargetDepotID and TargetDepotName, are pairs of independent
        /// strings; changing one member of a pair does not change the other.
        /// </summary>
        public const string DepotID = "DepotID";
        public const string DepotName = "DepotName";
        public const string TargetDepotID = "TargetDepotID";
        public const string TargetDepotName = "TargetDepotName";
        public const string SupplierID = "SupplierID";
        public const string SupplierCode = "SupplierCode";
        public const string SupplierName = "SupplierName";
        public const string DataSheet = "DataSheet";
        public const string DataSheetFileName = "DataSheetFileName";
        public const string ControlDate = "ControlDate";
        /// <summary>
        /// ControlledEmployeeID and ControlledEmployeeName are different strings from the
        /// EmployeeID and EmployeeName keys declared in StockReceiptStockMeasureValues.FieldNames,
        /// so the two sets never compare equal.
        /// </summary>
        public const string ControlledEmployeeID = "ControlledEmployeeID";
        public const string ControlledEmployeeName = "ControlledEmployeeName";
        public const string ControlResult = "ControlResult";
        public const string ExcludeFromStock = "ExcludeFromStock";
        public const string Explanation = "Explanation";

		/// <summary>
		/// Const members are compiled into each caller, so a new value here takes effect in other
		/// assemblies only once they are rebuilt; the empty constructor plays no part in that.
		/// </summary>
		public FieldNames()
        {
        }
    }
}
