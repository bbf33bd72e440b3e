/*
 * Subclass with no members, so it inherits everything its base exposes, unchanged.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_MeasureToolOperations_Tables_MeasureToolOperations_Columns : CDIO_Tables_MeasureToolOperations_Columns
    {
    }
}
