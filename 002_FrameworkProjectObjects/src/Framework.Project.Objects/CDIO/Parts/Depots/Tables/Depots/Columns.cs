/*
 * Declares no members, so all column behaviour comes from CDIO_Tables_Depots_Columns.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_Depots_Tables_Depots_Columns : CDIO_Tables_Depots_Columns
    {

    }
}
