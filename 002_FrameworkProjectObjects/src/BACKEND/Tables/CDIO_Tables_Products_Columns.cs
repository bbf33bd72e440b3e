/*
 * Exposes the "Products" container's columns as DataColumn properties, the widest set in this
 * folder. Each property is expression-bodied, so every read calls GetColumn again with its
 * literal. Related records appear as ID, Code and Name triples for stock, group, seller group,
 * class, process sequence and raw material. Flags, drawing data, notes, Status and Blocked follow.
 * Many of these literals also appear in other containers, so a renamed column may need edits in
 * several files.
 */
using System.Data;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_Products_Columns : CColumnObjectContainer
    {
        protected override string ContainerName => "Products";

        public DataColumn RowID => GetColumn("RowID");
        public DataColumn RowCreateTime => GetColumn("RowCreateTime");
        public DataColumn RowCreateUserID => GetColumn("RowCreateUserID");
        public DataColumn RowUpdateTime => GetColumn("RowUpdateTime");
        public DataColumn RowUpdateUserID => GetColumn("RowUpdateUserID");

        public DataColumn ID => GetColumn("ID");
        public DataColumn SeqID => GetColumn("SeqID");
        /// <summary>
        /// SellerSeqID is a key of its own, separate from SeqID. No other container here passes it.
        /// </summary>
        public DataColumn SellerSeqID => GetColumn("SellerSeqID");
        public DataColumn Code => GetColumn("Code");
        public DataColumn Name_ => GetColumn("Name");
        /// <summary>
        /// The outsource data is exposed as Code and Name plus OutsourceBarcode, with no outsource
        /// ID key.
        /// </summary>
        public DataColumn OutsourceCode => GetColumn("OutsourceCode");
        public DataColumn OutsourceName => GetColumn("OutsourceName");
        public DataColumn StockID => GetColumn("StockID");
        public DataColumn StockCode => GetColumn("StockCode");
        public DataColumn StockName => GetColumn("StockName");

        public DataColumn Type => GetColumn("Type");

        public DataColumn Barcode => GetColumn("Barcode");
        public DataColumn OutsourceBarcode => GetColumn("OutsourceBarcode");
        public DataColumn Picture => GetColumn("Picture");
        public DataColumn Length => GetColumn("Length");

        /// <summary>
        /// Group and SellerGroup are two distinct triples, each with its own ID, Code and Name
        /// literals.
        /// </summary>
        public DataColumn GroupID => GetColumn("GroupID");
        public DataColumn GroupCode => GetColumn("GroupCode");
        public DataColumn GroupName => GetColumn("GroupName");

        public DataColumn SellerGroupID => GetColumn("SellerGroupID");
        public DataColumn SellerGroupCode => GetColumn("SellerGroupCode");
        public DataColumn SellerGroupName => GetColumn("SellerGroupName");

        /// <summary>
        /// CENumber and ReportToUTS use the same literals as ProductClasses.
        /// </summary>
        public DataColumn ClassID => GetColumn("ClassID");
        public DataColumn ClassCode => GetColumn("ClassCode");
        public DataColumn ClassName => GetColumn("ClassName");
        public DataColumn CENumber => GetColumn("CENumber");
        public DataColumn ReportToUTS => GetColumn("ReportToUTS");

        /// <summary>
        /// These three literals also appear in the Events container.
        /// </summary>
        public DataColumn ProcessSequenceID => GetColumn("ProcessSequenceID");
        public DataColumn ProcessSequenceCode => GetColumn("ProcessSequenceCode");
        public DataColumn ProcessSequenceName => GetColumn("ProcessSequenceName");

        /// <summary>
        /// RawMaterialWeight is a key separate from the Weight key further down.
        /// </summary>
        public DataColumn RawMaterialID => GetColumn("RawMaterialID");
        public DataColumn RawMaterialCode => GetColumn("RawMaterialCode");
        public DataColumn RawMaterialName => GetColumn("RawMaterialName");
        public DataColumn RawMaterialWeight => GetColumn("RawMaterialWeight");
        /// <summary>
        /// Unlike ProductAssemblyProducts, this container also exposes RelatedProductID.
        /// </summary>
        public DataColumn RelatedProductID => GetColumn("RelatedProductID");
        public DataColumn RelatedProductCode => GetColumn("RelatedProductCode");
        public DataColumn RelatedProductName => GetColumn("RelatedProductName");
        public DataColumn Weight => GetColumn("Weight");
        public DataColumn ProductionCount => GetColumn("ProductionCount");

        /// <summary>
        /// The technical drawing is held as three keys: the drawing itself, its file name and a
        /// change date.
        /// </summary>
        public DataColumn TechnicalDrawing => GetColumn("TechnicalDrawing");
        public DataColumn TechnicalDrawingFileName => GetColumn("TechnicalDrawingFileName");
        public DataColumn TechnicalDrawingChangeDate => GetColumn("TechnicalDrawingChangeDate");

        public DataColumn NewProductValidityExpiryDate => GetColumn("NewProductValidityExpiryDate");

        public DataColumn Gama => GetColumn("Gama");

        /// <summary>
        /// AllowOrder, FromOutside, Free and Promotion are each a separate lookup with no grouping
        /// between them.
        /// </summary>
        public DataColumn AllowOrder => GetColumn("AllowOrder");
        public DataColumn FromOutside => GetColumn("FromOutside");
        public DataColumn Free => GetColumn("Free");
        public DataColumn Promotion => GetColumn("Promotion");
            
        public DataColumn ShelfLife => GetColumn("ShelfLife");
        public DataColumn Notes => GetColumn("Notes");

        /// <summary>
        /// Status and Blocked are two separate keys. Only this container has Blocked.
        /// </summary>
        public DataColumn Status => GetColumn("Status");
        public DataColumn Blocked => GetColumn("Blocked");
    }
}
