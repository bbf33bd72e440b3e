/*
 * One const table-name string, RawMaterialOperations, with the same text as the form name.
 */
namespace Framework.Project.Objects.EVROLIA.Parts.RawMaterialOperations
{
    public class TableNames
    {
        public const string RawMaterialOperations = "RawMaterialOperations";
    }
}
