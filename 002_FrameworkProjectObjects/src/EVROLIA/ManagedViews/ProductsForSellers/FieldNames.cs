/*
 * Const field-name strings for ProductsForSellers, each value identical to its identifier. After
 * the Row* names it has ID, SellerSeqID, Code, Name, Type and Barcode, a seller-group triple, and
 * AllowOrder, Free, Promotion, Status and OrderCount.
 */
namespace Framework.Project.Objects.EVROLIA.ManagedViews.ProductsForSellers
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string ID = "ID";
        public const string SellerSeqID = "SellerSeqID";
        public const string Code = "Code";
        public const string Name = "Name";
        public const string Type = "Type";
        public const string Barcode = "Barcode";
        /// <summary>
        /// SellerGroupID, SellerGroupCode and SellerGroupName form one ID, code and name triple,
        /// separate from the SellerSeqID name above.
        /// </summary>
        public const string SellerGroupID = "SellerGroupID";
        public const string SellerGroupCode = "SellerGroupCode";
        public const string SellerGroupName = "SellerGroupName";
        public const string AllowOrder = "AllowOrder";
        public const string Free = "Free";
        public const string Promotion = "Promotion";
        public const string Status = "Status";
        public const string OrderCount = "OrderCount";
    }
}
