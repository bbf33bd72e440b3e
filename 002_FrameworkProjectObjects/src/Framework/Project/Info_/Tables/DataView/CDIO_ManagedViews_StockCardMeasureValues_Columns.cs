/*
 * Names the StockCardMeasureValues container and exposes audit, stock, measure and min/max value
 * columns. Each getter forwards a literal name to the inherited GetColumn with no caching. No
 * value in these columns is validated or derived here.
 */
namespace Framework.Project.Objects
{
    public class CDIO_ManagedViews_StockCardMeasureValues_Columns
        : Framework.Project.Info.CColumnObjectContainer
    {
        #region COLUMNS
        protected override string ContainerName { get { return @"StockCardMeasureValues"; } }

        public System.Data.DataColumn RowID { get { return this.GetColumn(@"RowID"); } }
        public System.Data.DataColumn RowCreateTime { get { return this.GetColumn(@"RowCreateTime"); } }
        public System.Data.DataColumn RowCreateUserID { get { return this.GetColumn(@"RowCreateUserID"); } }
        public System.Data.DataColumn RowUpdateTime { get { return this.GetColumn(@"RowUpdateTime"); } }
        public System.Data.DataColumn RowUpdateUserID { get { return this.GetColumn(@"RowUpdateUserID"); } }

        /// <summary>
        /// StockID and MeasureID are separate getters, and this class does not check which pairs of
        /// them exist.
        /// </summary>
        public System.Data.DataColumn StockID { get { return this.GetColumn(@"StockID"); } }
        public System.Data.DataColumn ID { get { return this.GetColumn(@"ID"); } }
        public System.Data.DataColumn MeasureID { get { return this.GetColumn(@"MeasureID"); } }
        public System.Data.DataColumn StockCode { get { return this.GetColumn(@"StockCode"); } }
        public System.Data.DataColumn StockName { get { return this.GetColumn(@"StockName"); } }
        /// <summary>
        /// The maximum and minimum are separate lookups. Nothing here checks that MinMeasureValue
        /// does not exceed MaxMeasureValue.
        /// </summary>
        public System.Data.DataColumn MaxMeasureValue { get { return this.GetColumn(@"MaxMeasureValue"); } }
        public System.Data.DataColumn MinMeasureValue { get { return this.GetColumn(@"MinMeasureValue"); } }
        #endregion
    }
}
