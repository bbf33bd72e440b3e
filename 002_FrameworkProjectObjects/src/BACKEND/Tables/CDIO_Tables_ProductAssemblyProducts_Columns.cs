/*
 * Maps the "ProductAssemblyProducts" container's columns to DataColumn properties, each read
 * through GetColumn on every access. Unlike most containers here, it has no Status accessor. It
 * combines product, stock, depot and class keys with Count and Supplies.
 */
using System.Data;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_ProductAssemblyProducts_Columns : CColumnObjectContainer
    {
        protected override string ContainerName => "ProductAssemblyProducts";

        public DataColumn RowID => GetColumn("RowID");
        public DataColumn RowCreateTime => GetColumn("RowCreateTime");
        public DataColumn RowCreateUserID => GetColumn("RowCreateUserID");
        public DataColumn RowUpdateTime => GetColumn("RowUpdateTime");
        public DataColumn RowUpdateUserID => GetColumn("RowUpdateUserID");

        public DataColumn ProductID => GetColumn("ProductID");
        public DataColumn ID => GetColumn("ID");
        public DataColumn SeqID => GetColumn("SeqID");
        public DataColumn Code => GetColumn("Code");
        /// <summary>
        /// The key passed is "Name" even though the property is Name_.
        /// </summary>
        public DataColumn Name_ => GetColumn("Name");
        /// <summary>
        /// Only the Code and Name of the related product are exposed here. The Products container
        /// also offers RelatedProductID.
        /// </summary>
        public DataColumn RelatedProductCode => GetColumn("RelatedProductCode");
        public DataColumn RelatedProductName => GetColumn("RelatedProductName");
        public DataColumn StockID => GetColumn("StockID");
        public DataColumn StockCode => GetColumn("StockCode");
        public DataColumn DepotID => GetColumn("DepotID");
        public DataColumn DepotName => GetColumn("DepotName");

        public DataColumn Count => GetColumn("Count");
        public DataColumn Supplies => GetColumn("Supplies");
        /// <summary>
        /// The ClassID, ClassCode, ClassName and CENumber literals are the same ones the Products
        /// container passes.
        /// </summary>
        public DataColumn ClassID => GetColumn("ClassID");
        public DataColumn ClassCode => GetColumn("ClassCode");
        public DataColumn ClassName => GetColumn("ClassName");
        public DataColumn CENumber => GetColumn("CENumber");
    }
}
