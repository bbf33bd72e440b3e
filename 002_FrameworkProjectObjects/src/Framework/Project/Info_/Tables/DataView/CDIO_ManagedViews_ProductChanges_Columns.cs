/*
 * Names the ProductChanges container and exposes audit columns, stock columns and the change
 * record's ID, employee, note, document, file name and visibility columns. Each getter is a
 * GetColumn call with a literal name. The class holds no state of its own beyond the container
 * name it returns.
 */
namespace Framework.Project.Objects
{
    public class CDIO_ManagedViews_ProductChanges_Columns
        : Framework.Project.Info.CColumnObjectContainer
    {
        #region COLUMNS
        protected override string ContainerName { get { return @"ProductChanges"; } }

        /// <summary>
        /// The audit getters use the same five literals as the other classes here that expose Row
        /// columns.
        /// </summary>
        public System.Data.DataColumn RowID { get { return this.GetColumn(@"RowID"); } }
        public System.Data.DataColumn RowCreateTime { get { return this.GetColumn(@"RowCreateTime"); } }
        public System.Data.DataColumn RowCreateUserID { get { return this.GetColumn(@"RowCreateUserID"); } }
        public System.Data.DataColumn RowUpdateTime { get { return this.GetColumn(@"RowUpdateTime"); } }
        public System.Data.DataColumn RowUpdateUserID { get { return this.GetColumn(@"RowUpdateUserID"); } }

        public System.Data.DataColumn StockID { get { return this.GetColumn(@"StockID"); } }
        public System.Data.DataColumn StockCode { get { return this.GetColumn(@"StockCode"); } }
        public System.Data.DataColumn StockName { get { return this.GetColumn(@"StockName"); } }
        public System.Data.DataColumn ID { get { return this.GetColumn(@"ID"); } }
        public System.Data.DataColumn EmployeeID { get { return this.GetColumn(@"EmployeeID"); } }
        public System.Data.DataColumn EmployeeName { get { return this.GetColumn(@"EmployeeName"); } }
        public System.Data.DataColumn Note { get { return this.GetColumn(@"Note"); } }
        /// <summary>
        /// Document and FileName are fetched as separate columns, and nothing in this class ties
        /// one to the other.
        /// </summary>
        public System.Data.DataColumn Document { get { return this.GetColumn(@"Document"); } }
        public System.Data.DataColumn FileName { get { return this.GetColumn(@"FileName"); } }
        /// <summary>
        /// Visible is returned as a DataColumn like every other getter. The class does not read or
        /// filter on its values.
        /// </summary>
        public System.Data.DataColumn Visible { get { return this.GetColumn(@"Visible"); } }
        #endregion
    }
}
