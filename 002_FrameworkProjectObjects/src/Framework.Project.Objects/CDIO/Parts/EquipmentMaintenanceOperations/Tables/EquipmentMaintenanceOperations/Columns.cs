/*
 * Inherits CDIO_Tables_EquipmentMaintenanceOperations_Columns unchanged and declares no members of
 * its own.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_EquipmentMaintenanceOperations_Tables_EquipmentMaintenanceOperations_Columns : CDIO_Tables_EquipmentMaintenanceOperations_Columns
    {

    }
}
