/*
 * Inherits CDIO_Tables_CNCMachineInterruptions_Columns unchanged and declares no members of its
 * own.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_CNCMachineInterruptions_Tables_CNCMachineInterruptions_Columns : CDIO_Tables_CNCMachineInterruptions_Columns
    {

    }
}
