/*
 * One const form-name string, RawMaterialOperations, equal to its identifier.
 */
namespace Framework.Project.Objects.EVROLIA.Parts.RawMaterialOperations
{
    public class FormNames
    {
        public const string RawMaterialOperations = "RawMaterialOperations";
    }
}
