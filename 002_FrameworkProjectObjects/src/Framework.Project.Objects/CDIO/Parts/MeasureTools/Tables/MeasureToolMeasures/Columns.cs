/*
 * Inherits CDIO_Tables_MeasureToolMeasures_Columns unchanged and declares no members of its own.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_MeasureTools_Tables_MeasureToolMeasures_Columns : CDIO_Tables_MeasureToolMeasures_Columns
    {

    }
}
