/*
 * Declares no members, so all column behaviour comes from CDIO_Tables_Trademarks_Columns.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_Trademarks_Tables_Trademarks_Columns : CDIO_Tables_Trademarks_Columns
    {

    }
}
