/*
 * Gives DataColumn access to the "GamaOperations" container, with each property passing its
 * literal column name to the inherited GetColumn whenever it is read. Besides the audit columns
 * and ID, it holds an operation number, date, document number, certificate, file name, a Confirmed
 * column, a count and an explanation. It has no SeqID, Code, Name or Status column.
 */
using System.Data;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region Column class...
	public class CDIO_Tables_GamaOperations_Columns: CColumnObjectContainer
	{
		protected override string ContainerName { get { return "GamaOperations"; } }

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }

		public DataColumn ID { get { return GetColumn("ID"); } }
		public DataColumn OperationNumber { get { return GetColumn("OperationNumber"); } }
		public DataColumn Date { get { return GetColumn("Date"); } }
		public DataColumn DocumentNumber { get { return GetColumn("DocumentNumber"); } }
		public DataColumn Certificate { get { return GetColumn("Certificate"); } }
		public DataColumn FileName { get { return GetColumn("FileName"); } }
		public DataColumn Confirmed { get { return GetColumn("Confirmed"); } }
		public DataColumn Count { get { return GetColumn("Count"); } }
		public DataColumn Explanation { get { return GetColumn("Explanation"); } }

	}
	#endregion
}
