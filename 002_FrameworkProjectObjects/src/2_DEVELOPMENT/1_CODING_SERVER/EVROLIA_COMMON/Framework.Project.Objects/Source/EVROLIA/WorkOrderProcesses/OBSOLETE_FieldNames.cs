/*
 * Two classes of string constants whose values equal their identifiers: FieldNames with work-order
 * process names, and GroupNames with two shift names. Both live in one namespace, so callers
 * choose which set a name comes from by the class prefix.
 */
namespace Framework.Project.Objects.EVROLIA.WorkOrderProcesses
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string WorkOrderID = "WorkOrderID";
        public const string SeqID = "SeqID";
        public const string ID = "ID";
        public const string ProcessID = "ProcessID";
        public const string ProcessCode = "ProcessCode";
        public const string ProcessName = "ProcessName";
        public const string ProcessType = "ProcessType";
        public const string DepotID = "DepotID";
        public const string EmployeeID = "EmployeeID";
        public const string EmployeeName = "EmployeeName";
        public const string Time = "Time";
        /// <summary>
        /// PreviousAcceptCount, AcceptCount and TotalAcceptCount are separate names; nothing here
        /// computes the total from the other two.
        /// </summary>
        public const string PreviousAcceptCount = "PreviousAcceptCount";
        public const string AcceptCount = "AcceptCount";
        public const string TotalAcceptCount = "TotalAcceptCount";
        /// <summary>
        /// RejectCount, RepeatProcessCount and SampleCount match same-named constants in
        /// WorkOrders, so both classes give identical strings for them.
        /// </summary>
        public const string RejectCount = "RejectCount";
        public const string RepeatProcessCount = "RepeatProcessCount";
        public const string SampleCount = "SampleCount";
        public const string Confirmed = "Confirmed";
        public const string Editable = "Editable";
    }

    /// <summary>
    /// Holds the FirstShift and SecondShift names in a class apart from FieldNames; neither value
    /// equals any FieldNames value in this namespace.
    /// </summary>
    public class GroupNames
    {
        public const string FirstShift = "FirstShift";
        public const string SecondShift = "SecondShift";
    }
}
