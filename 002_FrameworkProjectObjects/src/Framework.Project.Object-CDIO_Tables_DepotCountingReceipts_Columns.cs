/*
 * Maps the fourteen columns of the "DepotCountingReceipts" container to DataColumn properties.
 * Every getter calls the inherited GetColumn with a fixed name, so nothing about a column is
 * stored in this class.
 */
using System.Data;

namespace Framework.Project.Objects
{   
	public class CDIO_Tables_DepotCountingReceipts_Columns:Framework.Project.Info.CColumnObjectContainer
	{
		protected override string ContainerName{get{return "DepotCountingReceipts";}}
		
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
		
        public DataColumn CountingID
        {
            get { return base.GetColumn("CountingID"); }
        }
		
        public DataColumn CountingName
        {
            get { return base.GetColumn("CountingName"); }
        }
		
        public DataColumn ID
        {
            get { return base.GetColumn("ID"); }
        }
		
        /// <summary>
        /// The key is the bare word "Time". The property's type is DataColumn, so Time gives the
        /// column object, not a time value.
        /// </summary>
        public DataColumn Time
        {
            get { return base.GetColumn("Time"); }
        }
		
        /// <summary>
        /// TotalAmount is only a column handle. This class does no summing, and any value in that
        /// column comes from the rows that hold it.
        /// </summary>
        public DataColumn TotalAmount
        {
            get { return base.GetColumn("TotalAmount"); }
        }
		
        /// <summary>
        /// EmployeeID and EmployeeName are independent lookups, and nothing here keeps them
        /// consistent.
        /// </summary>
        public DataColumn EmployeeID
        {
            get { return base.GetColumn("EmployeeID"); }
        }
		
        public DataColumn EmployeeName
        {
            get { return base.GetColumn("EmployeeName"); }
        }
		
        public DataColumn Explanation
        {
            get { return base.GetColumn("Explanation"); }
        }
		
        public DataColumn Finished
        {
            get { return base.GetColumn("Finished"); }
        }
	}
}
