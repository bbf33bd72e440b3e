/*
 * Provides DataColumn accessors for the "CuttingTools" container, fetching each column by its
 * literal name through the inherited GetColumn at every access. Next to the common audit columns
 * and the ID, SeqID, Code, Name and Status set, it carries category and stock references as ID,
 * code and name triples, plus a Count column.
 */
using System.Data;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region Column class...
	public class CDIO_Tables_CuttingTools_Columns: CColumnObjectContainer
	{
		protected override string ContainerName { get { return "CuttingTools"; } }

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }

		public DataColumn ID { get { return GetColumn("ID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn Code { get { return GetColumn("Code"); } }
		/// <summary>
		/// Name_ resolves the column "Name".
		/// </summary>
		public DataColumn Name_ { get { return GetColumn("Name"); } }
		/// <summary>
		/// Each reference spans three columns of this same container, and each is read on its own
		/// through GetColumn like any other column.
		/// </summary>
		public DataColumn CategoryID { get { return GetColumn("CategoryID"); } }
		public DataColumn CategoryCode { get { return GetColumn("CategoryCode"); } }
		public DataColumn CategoryName { get { return GetColumn("CategoryName"); } }
		public DataColumn StockID { get { return GetColumn("StockID"); } }
		public DataColumn StockCode { get { return GetColumn("StockCode"); } }
		public DataColumn StockName { get { return GetColumn("StockName"); } }
		public DataColumn Count { get { return GetColumn("Count"); } }
		public DataColumn Status { get { return GetColumn("Status"); } }

	}
	#endregion
}
