/*
 * Holds one row linking a product to a machine, with front and back program text, as
 * auto-properties only. Each property is nullable, so a missing column value stays null.
 */
using System;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_ProductCNCMachines_Entity
    {

        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }
        public System.Nullable<int> ProductID { get; set; }
        public System.Nullable<int> MachineID { get; set; }
        public string MachineCode { get; set; }
        public string MachineName { get; set; }
        public System.Nullable<int> Time { get; set; }
        /// <summary>
        /// Front and back programs are each stored as a code string plus a content string, and
        /// nothing here keeps the pair consistent.
        /// </summary>
        public string FrontProgramCode { get; set; }
        public string FrontProgram { get; set; }
        public string BackProgramCode { get; set; }
        public string BackProgram { get; set; }
        /// <summary>
        /// Status is a nullable byte, so it holds 0 to 255 or null, with no named values in this
        /// class.
        /// </summary>
        public System.Nullable<byte> Status { get; set; }

    }
}
