/*
 * Names the WorkOrderProcesses container and exposes work order, process, Time and MaxTime columns
 * through literal GetColumn lookups.
 */
namespace Framework.Project.Objects
{
    public class CDIO_ManagedViews_WorkOrderProcesses_Columns
        : Framework.Project.Info.CColumnObjectContainer
    {
        #region COLUMNS
        protected override string ContainerName { get { return @"WorkOrderProcesses"; } }

        public System.Data.DataColumn WorkOrderID { get { return this.GetColumn(@"WorkOrderID"); } }
        public System.Data.DataColumn ProcessID { get { return this.GetColumn(@"ProcessID"); } }
        public System.Data.DataColumn Time { get { return this.GetColumn(@"Time"); } }
        /// <summary>
        /// MaxTime is its own column. This class does not compute a maximum from Time.
        /// </summary>
        public System.Data.DataColumn MaxTime { get { return this.GetColumn(@"MaxTime"); } }
        #endregion
    }
}
