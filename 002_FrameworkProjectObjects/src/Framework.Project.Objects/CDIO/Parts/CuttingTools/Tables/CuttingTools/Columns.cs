/*
 * Declares no members, so all column behaviour comes from CDIO_Tables_CuttingTools_Columns.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_CuttingTools_Tables_CuttingTools_Columns : CDIO_Tables_CuttingTools_Columns
    {

    }
}
