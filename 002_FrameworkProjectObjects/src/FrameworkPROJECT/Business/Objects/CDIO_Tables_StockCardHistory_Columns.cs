/*
 * Gives typed access to the "StockCardHistory" container's columns. Each property hands its
 * literal to the inherited GetColumn and returns the result as is, with no state kept between
 * calls.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Tables_StockCardHistory_Columns : Framework.Project.Info.CColumnObjectContainer
    {
        protected override string ContainerName
        {
            get
            {
                // Returned as a constant, so the container name cannot vary between instances or
                // over time.
                return "StockCardHistory";
            }
        }

        public System.Data.DataColumn RowID { get { return GetColumn("RowID"); } }
        public System.Data.DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
        public System.Data.DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
        public System.Data.DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
        public System.Data.DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
        public System.Data.DataColumn StockID { get { return GetColumn("StockID"); } }
        public System.Data.DataColumn ID { get { return GetColumn("ID"); } }
        public System.Data.DataColumn EmployeeID { get { return GetColumn("EmployeeID"); } }
        public System.Data.DataColumn EmployeeName { get { return GetColumn("EmployeeName"); } }
        public System.Data.DataColumn Note { get { return GetColumn("Note"); } }
        /// <summary>
        /// Document and FileName are fetched by separate calls. Nothing in this class ties one
        /// column to the other.
        /// </summary>
        public System.Data.DataColumn Document { get { return GetColumn("Document"); } }
        public System.Data.DataColumn FileName { get { return GetColumn("FileName"); } }
        public System.Data.DataColumn Visible { get { return GetColumn("Visible"); } }
    }
}
