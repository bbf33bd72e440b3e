/*
 * One const form-name string, CuttingToolOperations, equal to its identifier.
 */
namespace Framework.Project.Objects.EVROLIA.Parts.CuttingToolOperations
{
    public class FormNames
    {
        public const string CuttingToolOperations = "CuttingToolOperations";
    }
}
