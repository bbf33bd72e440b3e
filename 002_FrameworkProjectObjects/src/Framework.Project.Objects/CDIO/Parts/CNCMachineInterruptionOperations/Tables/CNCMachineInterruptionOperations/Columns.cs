/*
 * Subclass that adds nothing, so it inherits every
 * CDIO_Tables_CNCMachineInterruptionOperations_Columns member unchanged.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_CNCMachineInterruptionOperations_Tables_CNCMachineInterruptionOperations_Columns : CDIO_Tables_CNCMachineInterruptionOperations_Columns
    {
  
    }
}
