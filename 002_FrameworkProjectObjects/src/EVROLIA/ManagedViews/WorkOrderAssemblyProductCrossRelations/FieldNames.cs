/*
 * Const field-name strings for WorkOrderAssemblyProductCrossRelations: RowID and WorkOrderID, an
 * AssemblyProductID with its LotNumber, and a WorkOrderProductID with its WorkOrderLotNumber.
 */
namespace Framework.Project.Objects.EVROLIA.ManagedViews.WorkOrderAssemblyProductCrossRelations
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string WorkOrderID = "WorkOrderID";
        public const string AssemblyProductID = "AssemblyProductID";
        public const string LotNumber = "LotNumber";
        public const string WorkOrderProductID = "WorkOrderProductID";
        public const string WorkOrderLotNumber = "WorkOrderLotNumber";
    }
}
