/*
 * Maps the "ProductCuttingTools" container's columns to DataColumn properties, each resolved
 * through GetColumn on access. It has no SeqID or Status keys, only ProductID, ID, Code, Name and
 * a trademark pair.
 */
using System.Data;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_ProductCuttingTools_Columns : CColumnObjectContainer
    {
        protected override string ContainerName => "ProductCuttingTools";

        public DataColumn RowID => GetColumn("RowID");
        public DataColumn RowCreateTime => GetColumn("RowCreateTime");
        public DataColumn RowCreateUserID => GetColumn("RowCreateUserID");
        public DataColumn RowUpdateTime => GetColumn("RowUpdateTime");
        public DataColumn RowUpdateUserID => GetColumn("RowUpdateUserID");

        public DataColumn ProductID => GetColumn("ProductID");

        public DataColumn ID => GetColumn("ID");
        public DataColumn Code => GetColumn("Code");
        public DataColumn Name_ => GetColumn("Name");
        /// <summary>
        /// Only TrademarkID and TrademarkName are exposed here. RawMaterialOperations also exposes
        /// TrademarkCode.
        /// </summary>
        public DataColumn TrademarkID => GetColumn("TrademarkID");
        public DataColumn TrademarkName => GetColumn("TrademarkName");
    }
}
