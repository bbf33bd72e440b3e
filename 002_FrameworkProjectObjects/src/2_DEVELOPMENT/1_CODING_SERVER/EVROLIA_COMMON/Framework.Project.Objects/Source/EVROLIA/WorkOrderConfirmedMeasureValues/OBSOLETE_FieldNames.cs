/*
 * String constants equal to their identifiers. They name the work order, product, tool, employee,
 * entry and measure, plus the measured values and tolerances.
 */
namespace Framework.Project.Objects.EVROLIA.WorkOrderConfirmedMeasureValues
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string WorkOrderID = "WorkOrderID";
        public const string ID = "ID";
        public const string SeqID = "SeqID";
        public const string ProductID = "ProductID";
        public const string ToolID = "ToolID";
        public const string Code = "Code";
        public const string Name = "Name";
        public const string EmployeeID = "EmployeeID";
        public const string EmployeeName = "EmployeeName";
        public const string Date = "Date";
        public const string EntryID = "EntryID";
        public const string EntryCode = "EntryCode";
        public const string MeasureID = "MeasureID";
        public const string MeasureName = "MeasureName";
        public const string Count = "Count";
        public const string ValueToBeMeasured = "ValueToBeMeasured";
        public const string MeasureValue = "MeasureValue";
        public const string Value = "Value";
        /// <summary>
        /// The tolerance names keep their identifiers' spelling as values, so any string compared
        /// against them must use that same spelling.
        /// </summary>
        public const string MaximumTolerence = "MaximumTolerence";
        public const string MinimumTolerence = "MinimumTolerence";
        /// <summary>
        /// MeasureValue, MeasureValue1, MeasureValue2 and MeasureValue3 are four distinct strings;
        /// nothing in this class builds the numbered ones from an index.
        /// </summary>
        public const string MeasureValue1 = "MeasureValue1";
        public const string MeasureValue2 = "MeasureValue2";
        public const string MeasureValue3 = "MeasureValue3";
        /// <summary>
        /// MeasureOrder is the last name. Unlike WorkOrderMeasureTools, this class has no Depot
        /// names.
        /// </summary>
        public const string MeasureOrder = "MeasureOrder";
    }
}
