/*
 * Holds one confirmed measurement row of a work order as auto-properties with no logic. The target
 * value, the tolerances and three measured readings are stored side by side, and no property
 * checks a reading against the tolerances. Every property starts null.
 */
using System;
namespace Framework.Project.Objects
{
    // Framework.Project.Objects.CDIO_Tables_WorkOrderConfirmedMeasureValues_Entity
    public class CDIO_Tables_WorkOrderConfirmedMeasureValues_Entity
    {
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? WorkOrderID { get; set; }
        public Int32? ID { get; set; }
        public Int32? SeqID { get; set; }
        public Int32? ProductID { get; set; }
        public Int32? ToolID { get; set; }
        public string Code { get; set; }
        public string Name_ { get; set; }
        public Int32? EmployeeID { get; set; }
        public string EmployeeName { get; set; }
        public DateTime? Date { get; set; }
        public Int32? EntryID { get; set; }
        public string EntryCode { get; set; }
        public Int32? MeasureID { get; set; }
        public string MeasureName { get; set; }
        public Int32? Count { get; set; }
        public string ValueToBeMeasured { get; set; }
        /// <summary>
        /// Kept as a string beside the numeric Value; no parsing links them, so text such as "12.5"
        /// does not fill Value.
        /// </summary>
        public string MeasureValue { get; set; }
        public Double? Value { get; set; }
        /// <summary>
        /// No ordering is enforced, so MaximumTolerence may be set below MinimumTolerence; any
        /// comparison with a null bound through lifted &lt; or &gt; yields false.
        /// </summary>
        public Double? MaximumTolerence { get; set; }
        public Double? MinimumTolerence { get; set; }
        /// <summary>
        /// Three independent readings; an average computed by a caller with lifted + becomes null
        /// if any one of them is null.
        /// </summary>
        public Double? MeasureValue1 { get; set; }
        public Double? MeasureValue2 { get; set; }
        public Double? MeasureValue3 { get; set; }
        public Byte? MeasureOrder { get; set; }
    }
}
