/*
 * Inherits CDIO_Tables_Equipments_Columns unchanged and declares no members of its own.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_Equipments_Tables_Equipments_Columns : CDIO_Tables_Equipments_Columns
    {

    }
}
