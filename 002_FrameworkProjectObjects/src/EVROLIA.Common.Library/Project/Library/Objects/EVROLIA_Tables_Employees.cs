/*
 * Gives typed DataColumn access to the "Employees" container, with each property resolving its
 * literal column name through the inherited GetColumn on every read. Beyond the audit columns and
 * ID, SeqID and Status, it holds a user ID and user name, name, surname, full name, e-mail, phone
 * and picture.
 */
using System.Data;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region Column class...
	public class CDIO_Tables_Employees_Columns: CColumnObjectContainer
	{
		protected override string ContainerName { get { return "Employees"; } }

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }

		public DataColumn ID { get { return GetColumn("ID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn UserID { get { return GetColumn("UserID"); } }
		public DataColumn UserName { get { return GetColumn("UserName"); } }
		/// <summary>
		/// Name_ reads the "Name" column. FullName is a separate column and is not built here from
		/// Name and Surname.
		/// </summary>
		public DataColumn Name_ { get { return GetColumn("Name"); } }
		public DataColumn Surname { get { return GetColumn("Surname"); } }
		public DataColumn FullName { get { return GetColumn("FullName"); } }
		public DataColumn EMail { get { return GetColumn("EMail"); } }
		public DataColumn Phone { get { return GetColumn("Phone"); } }
		public DataColumn Picture { get { return GetColumn("Picture"); } }
		public DataColumn Status { get { return GetColumn("Status"); } }

	}
	#endregion
}
