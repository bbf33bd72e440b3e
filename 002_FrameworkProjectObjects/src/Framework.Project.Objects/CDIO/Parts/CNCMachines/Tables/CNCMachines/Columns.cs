/*
 * Subclass that adds nothing, so it inherits every CDIO_Tables_CNCMachines_Columns member
 * unchanged.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_CNCMachines_Tables_CNCMachines_Columns : CDIO_Tables_CNCMachines_Columns
    {

    }
}
