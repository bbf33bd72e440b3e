/*
 * Const table-name strings for the WorkOrders part, each equal to its identifier. WorkOrders and
 * WorkOrderProcesses hold the same text as the form-name constants of this namespace. The other
 * six tables share the WorkOrder prefix.
 */
namespace Framework.Project.Objects.EVROLIA.Parts.WorkOrders
{
    public class TableNames
    {
        public const string WorkOrders = "WorkOrders";
        public const string WorkOrderProcesses = "WorkOrderProcesses";
        public const string WorkOrderProcessDetails = "WorkOrderProcessDetails";
        public const string WorkOrderEvents = "WorkOrderEvents";
        public const string WorkOrderCuttingTools = "WorkOrderCuttingTools";
        public const string WorkOrderMeasureTools = "WorkOrderMeasureTools";
        public const string WorkOrderConfirmedMeasureValues = "WorkOrderConfirmedMeasureValues";
        public const string WorkOrderAssemblyProducts = "WorkOrderAssemblyProducts";
    }
}
