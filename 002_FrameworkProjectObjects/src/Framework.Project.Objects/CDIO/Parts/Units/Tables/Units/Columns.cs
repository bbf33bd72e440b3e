/*
 * Subclass that adds nothing, so it inherits every CDIO_Tables_Units_Columns member unchanged.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_Units_Tables_Units_Columns : CDIO_Tables_Units_Columns
    {

    }
}
