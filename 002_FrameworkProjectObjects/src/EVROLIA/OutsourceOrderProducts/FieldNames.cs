/*
 * Const field-name strings for OutsourceOrderProducts, each equal to its identifier. After the
 * Row* names it has OrderID, ID and SeqID, then the product's ID, code, number and lot, an
 * Outsource-prefixed code, lot and name, and finally StockID, DepotID and OrderCount.
 */
namespace Framework.Project.Objects.EVROLIA.OutsourceOrderProducts
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string OrderID = "OrderID";
        public const string ID = "ID";
        public const string SeqID = "SeqID";
        public const string ProductID = "ProductID";
        public const string ProductCode = "ProductCode";
        public const string Number = "Number";
        public const string LotNumber = "LotNumber";
        /// <summary>
        /// OutsourceCode, OutsourceLotNumber and OutsourceName are separate names from ProductCode
        /// and LotNumber above, so each pair holds its own value.
        /// </summary>
        public const string OutsourceCode = "OutsourceCode";
        public const string OutsourceLotNumber = "OutsourceLotNumber";
        public const string OutsourceName = "OutsourceName";
        public const string StockID = "StockID";
        public const string DepotID = "DepotID";
        public const string OrderCount = "OrderCount";
    }
}
