/*
 * Inherits CDIO_Tables_Processes_Columns unchanged and declares no members of its own.
 */
namespace Framework.Project.Objects

{
    public class CDIO_Parts_Processes_Tables_Processes_Columns : CDIO_Tables_Processes_Columns
    {

    }
}
