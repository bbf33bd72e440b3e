/*
 * Exposes the columns of the "GamaOperationProducts" container as DataColumn properties, each
 * resolved by literal name through the inherited GetColumn on every read. It has no ID column of
 * its own. After the audit columns it starts with OperationID and LotNumber, followed by a product
 * ID, code and name and a Count.
 */
using System.Data;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region Column class...
	public class CDIO_Tables_GamaOperationProducts_Columns: CColumnObjectContainer
	{
		protected override string ContainerName { get { return "GamaOperationProducts"; } }

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }

		public DataColumn OperationID { get { return GetColumn("OperationID"); } }
		public DataColumn LotNumber { get { return GetColumn("LotNumber"); } }
		public DataColumn ProductID { get { return GetColumn("ProductID"); } }
		public DataColumn ProductCode { get { return GetColumn("ProductCode"); } }
		public DataColumn ProductName { get { return GetColumn("ProductName"); } }
		public DataColumn Count { get { return GetColumn("Count"); } }

	}
	#endregion
}
