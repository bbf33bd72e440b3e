/*
 * Declares no members, so all column behaviour comes from
 * CDIO_Tables_ProcessSequenceProcesses_Columns.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_ProcessSequences_Tables_ProcessSequenceProcesses_Columns : CDIO_Tables_ProcessSequenceProcesses_Columns
    {

    }
}
