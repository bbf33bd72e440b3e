/*
 * Wraps the "StockCardMeasureValues" container's columns as DataColumn properties. Every getter
 * forwards its literal to the inherited GetColumn on each access, and the class holds no state.
 * Its measure columns, MeasureName through MinMeasureValue, also appear with the same literals in
 * the StockReceiptStockMeasureValues class.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Tables_StockCardMeasureValues_Columns : Framework.Project.Info.CColumnObjectContainer
    {
        protected override string ContainerName
        {
            get
            {
                return "StockCardMeasureValues";
            }
        }

        public System.Data.DataColumn RowID { get { return GetColumn("RowID"); } }
        public System.Data.DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
        public System.Data.DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
        public System.Data.DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
        public System.Data.DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
        public System.Data.DataColumn StockID { get { return GetColumn("StockID"); } }
        public System.Data.DataColumn ID { get { return GetColumn("ID"); } }
        public System.Data.DataColumn MeasureID { get { return GetColumn("MeasureID"); } }
        public System.Data.DataColumn MeasureName { get { return GetColumn("MeasureName"); } }
        /// <summary>
        /// Max is declared before Min. This class checks no relation between the two columns; it
        /// only returns them.
        /// </summary>
        public System.Data.DataColumn MaxMeasureValue { get { return GetColumn("MaxMeasureValue"); } }
        public System.Data.DataColumn MinMeasureValue { get { return GetColumn("MinMeasureValue"); } }
    }
}
