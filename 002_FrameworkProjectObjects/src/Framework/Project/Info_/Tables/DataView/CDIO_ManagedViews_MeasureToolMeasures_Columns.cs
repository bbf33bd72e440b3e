/*
 * Names the MeasureToolMeasures container and exposes tool columns alongside the measure's own ID,
 * code, name and status. Every getter resolves its column through GetColumn with a literal name
 * each time it is read.
 */
namespace Framework.Project.Objects
{
    public class CDIO_ManagedViews_MeasureToolMeasures_Columns
        : Framework.Project.Info.CColumnObjectContainer
    {
        #region COLUMNS
        protected override string ContainerName { get { return @"MeasureToolMeasures"; } }

        public System.Data.DataColumn RowID { get { return this.GetColumn(@"RowID"); } }

        public System.Data.DataColumn ToolID { get { return this.GetColumn(@"ToolID"); } }
        public System.Data.DataColumn ToolCode { get { return this.GetColumn(@"ToolCode"); } }
        public System.Data.DataColumn ToolName { get { return this.GetColumn(@"ToolName"); } }
        /// <summary>
        /// ToolStatus and Status are two independent lookups, and neither is derived from the other
        /// here.
        /// </summary>
        public System.Data.DataColumn ToolStatus { get { return this.GetColumn(@"ToolStatus"); } }
        public System.Data.DataColumn ID { get { return this.GetColumn(@"ID"); } }
        public System.Data.DataColumn Code { get { return this.GetColumn(@"Code"); } }
        /// <summary>
        /// Name_ resolves the column named Name, so the underscore exists only in the property
        /// name.
        /// </summary>
        public System.Data.DataColumn Name_ { get { return this.GetColumn(@"Name"); } }
        public System.Data.DataColumn Status { get { return this.GetColumn(@"Status"); } }
        #endregion
    }
}
