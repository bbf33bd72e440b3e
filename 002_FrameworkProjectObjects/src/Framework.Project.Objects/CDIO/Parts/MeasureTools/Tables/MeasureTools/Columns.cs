/*
 * Declares no members, so all column behaviour comes from CDIO_Tables_MeasureTools_Columns.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_MeasureTools_Tables_MeasureTools_Columns : CDIO_Tables_MeasureTools_Columns
    {

    }
}
