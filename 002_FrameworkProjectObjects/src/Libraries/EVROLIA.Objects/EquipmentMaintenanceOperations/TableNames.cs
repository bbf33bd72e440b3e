/*
 * Declares EquipmentMaintenanceOperations as both table and form name; the root TableNames and
 * PartNames carry the same string.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.EquipmentMaintenanceOperations
{
	public class TableNames
	{
		public const string EquipmentMaintenanceOperations = "EquipmentMaintenanceOperations";
	}

	public class FormNames
	{
		public const string EquipmentMaintenanceOperations = "EquipmentMaintenanceOperations";
	}
}
