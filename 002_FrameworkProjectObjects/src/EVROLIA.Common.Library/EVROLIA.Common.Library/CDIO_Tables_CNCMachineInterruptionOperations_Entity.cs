/*
 * Holds one machine interruption record as auto-properties with no behaviour. A new instance has
 * every property null, and each setter stores what it is given unchecked, so keeping MachineID,
 * InterruptionID and their names and codes in step is the caller's job.
 */
using System;
namespace Framework.Project.Objects
{
    // Framework.Project.Objects.CDIO_Tables_CNCMachineInterruptionOperations_Entity
    public class CDIO_Tables_CNCMachineInterruptionOperations_Entity
    {
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? ID { get; set; }
        public DateTime? Time { get; set; }
        public Int32? MachineID { get; set; }
        public string MachineName { get; set; }
        public Byte? Shift { get; set; }
        public Int32? InterruptionID { get; set; }
        public string InterruptionCode { get; set; }
        public string InterruptionName { get; set; }
        public string Explanation { get; set; }
        /// <summary>
        /// Nothing fixes a unit here, and lifted arithmetic carries null through, so summing
        /// durations 30 and null with + yields null, not 30.
        /// </summary>
        public Int32? Duration { get; set; }
        public string EmployeeName { get; set; }
    }
}
