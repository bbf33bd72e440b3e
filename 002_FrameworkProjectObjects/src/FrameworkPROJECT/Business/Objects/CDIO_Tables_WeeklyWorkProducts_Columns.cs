/*
 * Maps the "WeeklyWorkProducts" container's columns to DataColumn properties. Every getter
 * forwards a fixed literal to the inherited GetColumn on each read, with nothing cached.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Tables_WeeklyWorkProducts_Columns : Framework.Project.Info.CColumnObjectContainer
    {
        protected override string ContainerName
        {
            get
            {
                return "WeeklyWorkProducts";
            }
        }

        public System.Data.DataColumn RowID { get { return GetColumn("RowID"); } }
        public System.Data.DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
        public System.Data.DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
        public System.Data.DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
        public System.Data.DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
        /// <summary>
        /// This class has no ID column. WorkID, ProductID and the rest are plain lookups with no
        /// key handling here.
        /// </summary>
        public System.Data.DataColumn WorkID { get { return GetColumn("WorkID"); } }
        public System.Data.DataColumn ProductID { get { return GetColumn("ProductID"); } }
        public System.Data.DataColumn ProductCode { get { return GetColumn("ProductCode"); } }
        public System.Data.DataColumn ProductName { get { return GetColumn("ProductName"); } }
        public System.Data.DataColumn DepotID { get { return GetColumn("DepotID"); } }
        public System.Data.DataColumn StockID { get { return GetColumn("StockID"); } }
        public System.Data.DataColumn InputAmount { get { return GetColumn("InputAmount"); } }
        public System.Data.DataColumn OutputAmount { get { return GetColumn("OutputAmount"); } }
        public System.Data.DataColumn Count { get { return GetColumn("Count"); } }
        public System.Data.DataColumn StockAmount { get { return GetColumn("StockAmount"); } }
        /// <summary>
        /// CalculatedStockAmount is only returned as a column object. Any calculation behind it
        /// happens outside this class.
        /// </summary>
        public System.Data.DataColumn CalculatedStockAmount { get { return GetColumn("CalculatedStockAmount"); } }
        public System.Data.DataColumn Finished { get { return GetColumn("Finished"); } }
    }
}
