/*
 * Names the EquipmentMaintenanceEquipments container and exposes its row key, equipment, ID,
 * sequence, code and name columns through GetColumn calls with literal names.
 */
namespace Framework.Project.Objects
{
    public class CDIO_ManagedViews_EquipmentMaintenanceEquipments_Columns
        : Framework.Project.Info.CColumnObjectContainer
    {
        #region COLUMNS
        protected override string ContainerName { get { return @"EquipmentMaintenanceEquipments"; } }

        public System.Data.DataColumn RowID { get { return this.GetColumn(@"RowID"); } }

        public System.Data.DataColumn EquipmentID { get { return this.GetColumn(@"EquipmentID"); } }
        public System.Data.DataColumn ID { get { return this.GetColumn(@"ID"); } }
        public System.Data.DataColumn SeqID { get { return this.GetColumn(@"SeqID"); } }
        public System.Data.DataColumn Code { get { return this.GetColumn(@"Code"); } }
        /// <summary>
        /// The property is Name_ and the column looked up is Name. The string alone decides the
        /// result.
        /// </summary>
        public System.Data.DataColumn Name_ { get { return this.GetColumn(@"Name"); } }
        #endregion
    }
}
