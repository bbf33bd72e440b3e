/*
 * Inherits CDIO_Tables_Countries_Columns unchanged and declares no members of its own.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_Countries_Tables_Countries_Columns : CDIO_Tables_Countries_Columns
    {

    }
}
