/*
 * Const field-name strings for WorkOrderProcesses: WorkOrderID, ProcessID, Time and MaxTime, each
 * equal to its identifier.
 */
namespace Framework.Project.Objects.EVROLIA.ManagedViews.WorkOrderProcesses
{
    public class FieldNames
    {
        public const string WorkOrderID = "WorkOrderID";
        public const string ProcessID = "ProcessID";
        public const string Time = "Time";
        public const string MaxTime = "MaxTime";
    }
}
