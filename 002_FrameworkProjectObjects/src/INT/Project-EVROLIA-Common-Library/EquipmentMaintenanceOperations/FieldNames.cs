/*
 * Declares string constants, each equal to its identifier, for ID, Time, equipment, maintenance,
 * employee and Explanation keys after the five Row keys.
 */
namespace Framework.Project.Objects.EVROLIA.EquipmentMaintenanceOperations
{
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";

		public const string ID = "ID";
		public const string Time = "Time";
		/// <summary>
		/// The equipment and maintenance ID, Code and Name trios are six separate strings; renaming
		/// one constant does not touch the others.
		/// </summary>
		public const string EquipmentID = "EquipmentID";
		public const string EquipmentCode = "EquipmentCode";
		public const string EquipmentName = "EquipmentName";
		public const string MaintenanceID = "MaintenanceID";
		public const string MaintenanceCode = "MaintenanceCode";
		public const string MaintenanceName = "MaintenanceName";
		public const string EmployeeID = "EmployeeID";
		public const string EmployeeName = "EmployeeName";
		public const string Explanation = "Explanation";

		/// <summary>
		/// The constructor is empty and instances expose nothing, since C# reaches a const only
		/// through its type, as FieldNames.MaintenanceCode.
		/// </summary>
		public FieldNames()
		{
		}
	}
}
