/*
 * Const form-name strings WorkOrders and WorkOrderProcesses for the WorkOrders part.
 */
namespace Framework.Project.Objects.EVROLIA.Parts.WorkOrders
{
    public class FormNames
    {
        public const string WorkOrders = "WorkOrders";
        public const string WorkOrderProcesses = "WorkOrderProcesses";
    }
}
