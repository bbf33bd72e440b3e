/*
 * Holds the EquipmentMaintenances table and form name, a different string from
 * EquipmentRelatedMaintenances, which the Equipments part declares.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.EquipmentMaintenances
{
	public class TableNames
	{
		public const string EquipmentMaintenances = "EquipmentMaintenances";
	}

	public class FormNames
	{
		public const string EquipmentMaintenances = "EquipmentMaintenances";
	}
}
