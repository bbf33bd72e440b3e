/*
 * Presents the fifteen columns of the "DepotCountings" container as DataColumn properties. Each
 * one is fetched from the inherited GetColumn by its literal name on every access.
 */
using System.Data;

namespace Framework.Project.Objects
{   
	public class CDIO_Tables_DepotCountings_Columns:Framework.Project.Info.CColumnObjectContainer
	{
		protected override string ContainerName{get{return "DepotCountings";}}
		
        public DataColumn RowID
        {
            get { return base.GetColumn("RowID"); }
        }
		
        public DataColumn RowCreateTime
        {
            get { return base.GetColumn("RowCreateTime"); }
        }
		
        public DataColumn RowCreateUserID
        {
            get { return base.GetColumn("RowCreateUserID"); }
        }
		
        public DataColumn RowUpdateTime
        {
            get { return base.GetColumn("RowUpdateTime"); }
        }
		
        public DataColumn RowUpdateUserID
        {
            get { return base.GetColumn("RowUpdateUserID"); }
        }
		
        public DataColumn ID
        {
            get { return base.GetColumn("ID"); }
        }
		
        public DataColumn DepotID
        {
            get { return base.GetColumn("DepotID"); }
        }
		
        public DataColumn DepotName
        {
            get { return base.GetColumn("DepotName"); }
        }
		
        /// <summary>
        /// StartTime and FinishTime are separate keys. The class returns only the columns, so it
        /// enforces no order between their values.
        /// </summary>
        public DataColumn StartTime
        {
            get { return base.GetColumn("StartTime"); }
        }
		
        public DataColumn FinishTime
        {
            get { return base.GetColumn("FinishTime"); }
        }
		
        public DataColumn TotalAmount
        {
            get { return base.GetColumn("TotalAmount"); }
        }
		
        /// <summary>
        /// The key "ZeroUncounteds" is used exactly as spelled. GetColumn receives this string, so
        /// any change to its spelling changes which column is requested.
        /// </summary>
        public DataColumn ZeroUncounteds
        {
            get { return base.GetColumn("ZeroUncounteds"); }
        }
		
        public DataColumn CountingName
        {
            get { return base.GetColumn("CountingName"); }
        }
		
        /// <summary>
        /// Finished comes before Explanation here, unlike in the receipt container. Property order
        /// has no effect on lookup, since every getter asks for its column by name.
        /// </summary>
        public DataColumn Finished
        {
            get { return base.GetColumn("Finished"); }
        }
		
        public DataColumn Explanation
        {
            get { return base.GetColumn("Explanation"); }
        }
	}
}
