/*
 * Holds one timing row linking a ProductID to a MachineID, with an optional employee, as plain
 * auto-properties with no behaviour. Every member can be null.
 */
using System;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_ProductCNCMachineTimes_Entity
    {

        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }
        public System.Nullable<int> ProductID { get; set; }
        public System.Nullable<int> MachineID { get; set; }
        public System.Nullable<int> ID { get; set; }
        /// <summary>
        /// Time is a nullable int with no unit fixed in this class, and null is distinct from a
        /// recorded time of 0.
        /// </summary>
        public System.Nullable<int> Time { get; set; }
        public System.Nullable<int> EmployeeID { get; set; }
        public string EmployeeName { get; set; }

    }
}
