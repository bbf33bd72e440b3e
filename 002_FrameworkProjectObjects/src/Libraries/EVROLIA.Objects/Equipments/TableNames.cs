/*
 * Names the Equipments and EquipmentRelatedMaintenances tables and the forms of the same names.
 * EquipmentRelatedMaintenances is a different string from the EquipmentMaintenances part name.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.Equipments
{
	public class TableNames
	{
		public const string Equipments = "Equipments";
		public const string EquipmentRelatedMaintenances = "EquipmentRelatedMaintenances";
	}

	public class FormNames
	{
		public const string Equipments = "Equipments";
		public const string EquipmentRelatedMaintenances = "EquipmentRelatedMaintenances";
	}
}
