/*
 * String constants, each valued as its identifier, let callers use these names without literals.
 * Material, Trademark and Supplier carry ID, Code and Name triples. Depot has an ID and Name, and
 * Stock only an ID.
 */
namespace Framework.Project.Objects.EVROLIA.RawMaterialOperations
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string ID = "ID";
        public const string OperationType = "OperationType";
        public const string MaterialID = "MaterialID";
        public const string MaterialCode = "MaterialCode";
        public const string MaterialName = "MaterialName";
        public const string StockID = "StockID";
        public const string DepotID = "DepotID";
        public const string DepotName = "DepotName";
        public const string TrademarkID = "TrademarkID";
        public const string TrademarkCode = "TrademarkCode";
        public const string TrademarkName = "TrademarkName";
        /// <summary>
        /// EntryNumber and DocumentNumber are distinct names; neither value is derived from the
        /// other.
        /// </summary>
        public const string EntryNumber = "EntryNumber";
        public const string DocumentNumber = "DocumentNumber";
        public const string Certificate = "Certificate";
        public const string FileName = "FileName";
        /// <summary>
        /// Amount, UsedAmount and ReservedAmount are three independent constants; this class holds
        /// only their names, not any relation between the amounts.
        /// </summary>
        public const string Amount = "Amount";
        public const string UsedAmount = "UsedAmount";
        public const string ReservedAmount = "ReservedAmount";
        public const string SupplierID = "SupplierID";
        public const string SupplierCode = "SupplierCode";
        public const string SupplierName = "SupplierName";
        public const string Status = "Status";
    }
}
