/*
 * Subclass that adds nothing, so it inherits every CDIO_Tables_DisplayProgram_Columns member
 * unchanged.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_DisplayProgram_Tables_DisplayProgram_Columns : CDIO_Tables_DisplayProgram_Columns
    {

    }
}
