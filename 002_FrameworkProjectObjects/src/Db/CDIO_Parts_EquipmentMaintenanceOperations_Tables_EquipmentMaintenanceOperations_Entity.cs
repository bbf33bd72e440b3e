/*
 * Adds no members and carries only what its base entity declares.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_EquipmentMaintenanceOperations_Tables_EquipmentMaintenanceOperations_Entity : CDIO_Tables_EquipmentMaintenanceOperations_Entity
	{
	}
}
