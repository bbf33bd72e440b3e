/*
 * Exposes the columns of the "ProcessSequenceProcesses" container as DataColumn properties, each
 * fetched by literal name through the inherited GetColumn on every access. SequenceID comes first,
 * followed by ID, SeqID, ProcessID, Code and Name, and then a depot reference as ID, code and
 * name. There is no Status column.
 */
using System.Data;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region Column class...
	public class CDIO_Tables_ProcessSequenceProcesses_Columns: CColumnObjectContainer
	{
		protected override string ContainerName { get { return "ProcessSequenceProcesses"; } }

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }

		public DataColumn SequenceID { get { return GetColumn("SequenceID"); } }
		public DataColumn ID { get { return GetColumn("ID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn ProcessID { get { return GetColumn("ProcessID"); } }
		public DataColumn Code { get { return GetColumn("Code"); } }
		/// <summary>
		/// Name_ fetches the column "Name".
		/// </summary>
		public DataColumn Name_ { get { return GetColumn("Name"); } }
		public DataColumn DepotID { get { return GetColumn("DepotID"); } }
		public DataColumn DepotCode { get { return GetColumn("DepotCode"); } }
		public DataColumn DepotName { get { return GetColumn("DepotName"); } }

	}
	#endregion
}
