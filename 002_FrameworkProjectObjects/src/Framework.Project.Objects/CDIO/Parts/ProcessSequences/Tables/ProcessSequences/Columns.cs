/*
 * Subclass that adds nothing, so it inherits every CDIO_Tables_ProcessSequences_Columns member
 * unchanged.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_ProcessSequences_Tables_ProcessSequences_Columns : CDIO_Tables_ProcessSequences_Columns
    {

    }
}
