/*
 * Names the ProductCNCMachines container and exposes machine columns, product columns, and the
 * time, cutting-tool count and status columns. Every getter passes a literal name to the inherited
 * GetColumn on each read. The count and time are plain columns and are not computed here.
 */
namespace Framework.Project.Objects
{
    public class CDIO_ManagedViews_ProductCNCMachines_Columns
        : Framework.Project.Info.CColumnObjectContainer
    {
        #region COLUMNS
        protected override string ContainerName { get { return @"ProductCNCMachines"; } }

        public System.Data.DataColumn RowID { get { return this.GetColumn(@"RowID"); } }

        public System.Data.DataColumn MachineID { get { return this.GetColumn(@"MachineID"); } }
        public System.Data.DataColumn MachineCode { get { return this.GetColumn(@"MachineCode"); } }
        public System.Data.DataColumn MachineName { get { return this.GetColumn(@"MachineName"); } }

        public System.Data.DataColumn ProductID { get { return this.GetColumn(@"ProductID"); } }
        public System.Data.DataColumn ProductCode { get { return this.GetColumn(@"ProductCode"); } }
        public System.Data.DataColumn ProductName { get { return this.GetColumn(@"ProductName"); } }
        public System.Data.DataColumn ProductType { get { return this.GetColumn(@"ProductType"); } }
        /// <summary>
        /// ProductStatus and the later Status are separate lookups. This class links them in no
        /// way.
        /// </summary>
        public System.Data.DataColumn ProductStatus { get { return this.GetColumn(@"ProductStatus"); } }

        public System.Data.DataColumn Time { get { return this.GetColumn(@"Time"); } }
        /// <summary>
        /// CuttingToolsCount is fetched as a column. This class counts no tools itself.
        /// </summary>
        public System.Data.DataColumn CuttingToolsCount { get { return this.GetColumn(@"CuttingToolsCount"); } }
        public System.Data.DataColumn Status { get { return this.GetColumn(@"Status"); } }
        #endregion
    }
}
