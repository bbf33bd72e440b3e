/*
 * Subclass that adds nothing, so it inherits every CDIO_Tables_Cities_Columns member unchanged.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_Countries_Tables_Cities_Columns : CDIO_Tables_Cities_Columns
    {

    }
}
