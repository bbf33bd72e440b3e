/*
 * Const field-name strings for ProductCNCMachines, each equal to its identifier. Machine names use
 * a Machine prefix and product names a Product prefix, which keeps ProductStatus apart from the
 * plain Status constant. Time and CuttingToolsCount complete the set.
 */
namespace Framework.Project.Objects.EVROLIA.ManagedViews.ProductCNCMachines
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string MachineID = "MachineID";
        public const string MachineCode = "MachineCode";
        public const string MachineName = "MachineName";
        public const string ProductID = "ProductID";
        public const string ProductCode = "ProductCode";
        public const string ProductName = "ProductName";
        public const string ProductType = "ProductType";
        public const string ProductStatus = "ProductStatus";
        public const string Time = "Time";
        public const string CuttingToolsCount = "CuttingToolsCount";
        public const string Status = "Status";
    }
}
