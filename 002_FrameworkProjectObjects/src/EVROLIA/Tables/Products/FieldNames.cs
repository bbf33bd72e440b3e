/*
 * Column-name constants for the Products table, plus a GroupNames class. Each FieldNames value is
 * identical to its identifier, and being const it is copied into calling code at compile time, so
 * changing one needs callers rebuilt. Stock, group, seller group, class, process sequence, raw
 * material and related product each appear as an ID followed by Code and Name columns.
 */
using System;

namespace Framework.Project.Objects.EVROLIA.Products
{
    public class FieldNames
    {
        #region Table Fields
        /// <summary>
        /// The five Row* audit columns open this list in the same order as in every other
        /// FieldNames class here.
        /// </summary>
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string ID = "ID";
        public const string SeqID = "SeqID";
        public const string SellerSeqID = "SellerSeqID";
        public const string Code = "Code";
        public const string Name = "Name";
        /// <summary>
        /// The outsource entries are a code, a name and, further down, a barcode, with no ID
        /// column.
        /// </summary>
        public const string OutsourceCode = "OutsourceCode";
        public const string OutsourceName = "OutsourceName";
        public const string StockID = "StockID";
        public const string StockCode = "StockCode";
        public const string StockName = "StockName";
        public const string Type = "Type";
        public const string Barcode = "Barcode";
        public const string OutsourceBarcode = "OutsourceBarcode";
        public const string Picture = "Picture";
        public const string Length = "Length";
        public const string GroupID = "GroupID";
        public const string GroupCode = "GroupCode";
        public const string GroupName = "GroupName";
        public const string SellerGroupID = "SellerGroupID";
        public const string SellerGroupCode = "SellerGroupCode";
        public const string SellerGroupName = "SellerGroupName";
        public const string ClassID = "ClassID";
        public const string ClassCode = "ClassCode";
        public const string ClassName = "ClassName";
        public const string CENumber = "CENumber";
        public const string ReportToUTS = "ReportToUTS";
        public const string ProcessSequenceID = "ProcessSequenceID";
        public const string ProcessSequenceCode = "ProcessSequenceCode";
        public const string ProcessSequenceName = "ProcessSequenceName";
        public const string RawMaterialID = "RawMaterialID";
        public const string RawMaterialCode = "RawMaterialCode";
        public const string RawMaterialName = "RawMaterialName";
        /// <summary>
        /// RawMaterialWeight is a separate column from the product's own Weight listed below.
        /// </summary>
        public const string RawMaterialWeight = "RawMaterialWeight";
        public const string RelatedProductID = "RelatedProductID";
        public const string RelatedProductCode = "RelatedProductCode";
        public const string RelatedProductName = "RelatedProductName";
        public const string Weight = "Weight";
        public const string ProductionCount = "ProductionCount";
        /// <summary>
        /// The technical drawing has three columns: the drawing itself, its file name and a change
        /// date.
        /// </summary>
        public const string TechnicalDrawing = "TechnicalDrawing";
        public const string TechnicalDrawingFileName = "TechnicalDrawingFileName";
        public const string TechnicalDrawingChangeDate = "TechnicalDrawingChangeDate";
        public const string NewProductValidityExpiryDate = "NewProductValidityExpiryDate";
        public const string Gama = "Gama";
        public const string AllowOrder = "AllowOrder";
        public const string FromOutside = "FromOutside";
        public const string Free = "Free";
        public const string Promotion = "Promotion";
        public const string ShelfLife = "ShelfLife";
        public const string Notes = "Notes";
        public const string Status = "Status";
        public const string Blocked = "Blocked";
        #endregion
    }

    /// <summary>
    /// GroupNames.Notes has the same value as FieldNames.Notes, so the two cannot be told apart by
    /// string alone.
    /// </summary>
    public class GroupNames
    {
        public const string Notes = "Notes";
    }
}
