/*
 * Names the WorkOrderAssemblyProductCrossRelations container and exposes the row key, work order,
 * and two product/lot column sets through getters that call GetColumn with literal names.
 */
namespace Framework.Project.Objects
{
    public class CDIO_ManagedViews_WorkOrderAssemblyProductCrossRelations_Columns
        : Framework.Project.Info.CColumnObjectContainer
    {
        #region COLUMNS
        protected override string ContainerName { get { return @"WorkOrderAssemblyProductCrossRelations"; } }

        public System.Data.DataColumn RowID { get { return this.GetColumn(@"RowID"); } }

        public System.Data.DataColumn WorkOrderID { get { return this.GetColumn(@"WorkOrderID"); } }
        /// <summary>
        /// AssemblyProductID and WorkOrderProductID are distinct lookups, as are LotNumber and
        /// WorkOrderLotNumber.
        /// </summary>
        public System.Data.DataColumn AssemblyProductID { get { return this.GetColumn(@"AssemblyProductID"); } }
        public System.Data.DataColumn LotNumber { get { return this.GetColumn(@"LotNumber"); } }
        public System.Data.DataColumn WorkOrderProductID { get { return this.GetColumn(@"WorkOrderProductID"); } }
        public System.Data.DataColumn WorkOrderLotNumber { get { return this.GetColumn(@"WorkOrderLotNumber"); } }
        #endregion
    }
}
