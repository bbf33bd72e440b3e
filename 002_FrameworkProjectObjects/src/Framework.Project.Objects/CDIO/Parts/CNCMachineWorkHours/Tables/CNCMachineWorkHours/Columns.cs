/*
 * Declares no members, so all column behaviour comes from CDIO_Tables_CNCMachineWorkHours_Columns.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_CNCMachineWorkHours_Tables_CNCMachineWorkHours_Columns : CDIO_Tables_CNCMachineWorkHours_Columns
    {

    }
}
