/*
 * One const table-name string, CuttingToolOperations, with the same text as the form name.
 */
namespace Framework.Project.Objects.EVROLIA.Parts.CuttingToolOperations
{
    public class TableNames
    {
        public const string CuttingToolOperations = "CuttingToolOperations";
    }
}
