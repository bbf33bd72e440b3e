/*
 * Declares no members, so all column behaviour comes from
 * CDIO_Tables_EquipmentMaintenances_Columns.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_EquipmentMaintenances_Tables_EquipmentMaintenances_Columns : CDIO_Tables_EquipmentMaintenances_Columns
    {

    }
}
