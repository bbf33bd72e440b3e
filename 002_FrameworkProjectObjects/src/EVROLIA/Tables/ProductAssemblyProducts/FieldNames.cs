/*
 * Column-name constants for the ProductAssemblyProducts table, each value identical to its
 * identifier. The five Row* audit columns come first, then ProductID ahead of ID. The related
 * product, stock, depot and class appear through ID, code or name columns, followed by Count,
 * Supplies and CENumber. Because the values are const, callers embed them at compile time and must
 * be rebuilt if one changes.
 */
namespace Framework.Project.Objects.EVROLIA.ProductAssemblyProducts
{
    public class FieldNames
    {
        #region Table Fields
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string ProductID = "ProductID";
        public const string ID = "ID";
        public const string SeqID = "SeqID";
        public const string Code = "Code";
        public const string Name = "Name";
        public const string RelatedProductCode = "RelatedProductCode";
        public const string RelatedProductName = "RelatedProductName";
        public const string StockID = "StockID";
        public const string StockCode = "StockCode";
        public const string DepotID = "DepotID";
        public const string DepotName = "DepotName";
        public const string Count = "Count";
        public const string Supplies = "Supplies";
        public const string ClassID = "ClassID";
        public const string ClassCode = "ClassCode";
        public const string ClassName = "ClassName";
        public const string CENumber = "CENumber";
        #endregion
    }
}
