/*
 * Subclass with no members, so it behaves exactly as its base type does.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_RawMaterialOperations_Tables_RawMaterialOperations_Columns : CDIO_Tables_RawMaterialOperations_Columns
    {
    }
}
