/*
 * Exposes the columns of the "EquipmentRelatedMaintenances" container as DataColumn properties,
 * resolving each literal name through the inherited GetColumn on access. EquipmentID comes before
 * the ID, SeqID, Code and Name columns.
 */
using System.Data;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region Column class...
	public class CDIO_Tables_EquipmentRelatedMaintenances_Columns: CColumnObjectContainer
	{
		protected override string ContainerName { get { return "EquipmentRelatedMaintenances"; } }

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }

		public DataColumn EquipmentID { get { return GetColumn("EquipmentID"); } }
		public DataColumn ID { get { return GetColumn("ID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn Code { get { return GetColumn("Code"); } }
		public DataColumn Name_ { get { return GetColumn("Name"); } }
		/// <summary>
		/// Status_ and Status are two different columns: the first looks up "Status_" with the
		/// underscore, the second looks up "Status". Unlike Name_, the underscore here is part of
		/// the column name itself.
		/// </summary>
		public DataColumn Status_ { get { return GetColumn("Status_"); } }
		public DataColumn Status { get { return GetColumn("Status"); } }

	}
	#endregion
}
