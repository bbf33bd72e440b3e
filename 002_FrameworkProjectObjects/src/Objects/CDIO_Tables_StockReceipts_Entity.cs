/*
 * Plain data holder with public auto-properties; nothing here checks that the depot, supplier and
 * controller names match their IDs, since each name is a separate string.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Tables_StockReceipts_Entity
    {
        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }
        public System.Nullable<int> ID { get; set; }
        public string ReceiptNumber { get; set; }
        public System.Nullable<byte> ReceiptType { get; set; }
        public System.Nullable<System.DateTime> Time { get; set; }
        public System.Nullable<int> DepotID { get; set; }
        public string DepotName { get; set; }
        public System.Nullable<int> TargetDepotID { get; set; }
        public string TargetDepotName { get; set; }
        public System.Nullable<int> SupplierID { get; set; }
        public string SupplierCode { get; set; }
        public string SupplierName { get; set; }
        /// <summary>
        /// DataSheet holds the assigned array itself, so editing that array later changes this
        /// entity's content too.
        /// </summary>
        public byte[] DataSheet { get; set; }
        public string DataSheetFileName { get; set; }
        /// <summary>
        /// ControlDate, ControlledEmployeeID and ControlResult are set one by one; any of them may
        /// be null while the others are set.
        /// </summary>
        public System.Nullable<System.DateTime> ControlDate { get; set; }
        public System.Nullable<int> ControlledEmployeeID { get; set; }
        public string ControlledEmployeeName { get; set; }
        public System.Nullable<byte> ControlResult { get; set; }
        /// <summary>
        /// ExcludeFromStock is bool?; GetValueOrDefault() reads an unset value as false.
        /// </summary>
        public System.Nullable<bool> ExcludeFromStock { get; set; }
        public string Explanation { get; set; }
    }
}
