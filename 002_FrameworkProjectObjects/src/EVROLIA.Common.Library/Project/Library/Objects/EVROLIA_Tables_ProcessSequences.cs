/*
 * Gives DataColumn access to the "ProcessSequences" container, with each property resolving its
 * literal column name through the inherited GetColumn whenever it is read. Besides the audit
 * columns and ID, SeqID, Code, Name and Status, it holds an AssemblySequenceProcessID, an assembly
 * process ID, code and name, and a depot ID and name.
 */
using System.Data;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region Column class...
	public class CDIO_Tables_ProcessSequences_Columns: CColumnObjectContainer
	{
		protected override string ContainerName { get { return "ProcessSequences"; } }

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }

		public DataColumn ID { get { return GetColumn("ID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn Code { get { return GetColumn("Code"); } }
		public DataColumn Name_ { get { return GetColumn("Name"); } }
		/// <summary>
		/// AssemblySequenceProcessID and AssemblyProcessID are separate columns, and only
		/// AssemblyProcessID has matching code and name columns here.
		/// </summary>
		public DataColumn AssemblySequenceProcessID { get { return GetColumn("AssemblySequenceProcessID"); } }
		public DataColumn AssemblyProcessID { get { return GetColumn("AssemblyProcessID"); } }
		public DataColumn AssemblyProcessCode { get { return GetColumn("AssemblyProcessCode"); } }
		public DataColumn AssemblyProcessName { get { return GetColumn("AssemblyProcessName"); } }
		/// <summary>
		/// As in several other classes here, the depot has an ID and a name but no code column.
		/// </summary>
		public DataColumn DepotID { get { return GetColumn("DepotID"); } }
		public DataColumn DepotName { get { return GetColumn("DepotName"); } }
		public DataColumn Status { get { return GetColumn("Status"); } }

	}
	#endregion
}
