/*
 * Exposes the columns of the "EmployeeProcesses" container as DataColumn properties; each getter
 * passes its column name to the inherited GetColumn. Instead of an ID, it leads with EmployeeID,
 * then SeqID and ProcessID, and it has no Status column.
 */
using System.Data;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region Column class...
	public class CDIO_Tables_EmployeeProcesses_Columns: CColumnObjectContainer
	{
		protected override string ContainerName { get { return "EmployeeProcesses"; } }

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }

		public DataColumn EmployeeID { get { return GetColumn("EmployeeID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn ProcessID { get { return GetColumn("ProcessID"); } }
		public DataColumn Code { get { return GetColumn("Code"); } }
		/// <summary>
		/// Name_ fetches the column "Name".
		/// </summary>
		public DataColumn Name_ { get { return GetColumn("Name"); } }

	}
	#endregion
}
