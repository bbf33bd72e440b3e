/*
 * Empty subclass: its columns are exactly those of its base entity.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_EquipmentMaintenances_Tables_EquipmentMaintenances_Entity : CDIO_Tables_EquipmentMaintenances_Entity
	{
	}
}
