/*
 * Exposes one CNC machine interruption record as typed properties over the keyed storage of
 * CDataObjectContainer<object>. Each getter calls GetData<T> with a string key and each setter
 * calls SetData with that same key, so the key text, not the property name, decides which stored
 * value is read or written. The class keeps no fields of its own; all state lives in the base
 * container. Shift can be reached both as a raw byte and as CDIO_Enums_Shift through Shiftß, and
 * both go through one key.
 */
using System;
using Framework.Project.Info;
using Framework.Project.Data;
using System.Data.SqlClient;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_CNCMachineInterruptionOperations_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Supplies a fixed literal to the base class, so renaming this class leaves the container
        /// name unchanged.
        /// </summary>
        protected override string ContainerName { get { return "CNCMachineInterruptionOperations"; } }
        /// <summary>
        /// Every value type here is wrapped in Nullable, so null can be stored and returned in
        /// place of a number or date.
        /// </summary>
        public Nullable<Int64> RowID { get { return GetData<Nullable<Int64>>("RowID"); } set { SetData("RowID", value); } }
        public Nullable<DateTime> RowCreateTime { get { return GetData<Nullable<DateTime>>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
        public Nullable<Int32> RowCreateUserID { get { return GetData<Nullable<Int32>>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
        public Nullable<DateTime> RowUpdateTime { get { return GetData<Nullable<DateTime>>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
        public Nullable<Int32> RowUpdateUserID { get { return GetData<Nullable<Int32>>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
        public Nullable<Int32> ID { get { return GetData<Nullable<Int32>>("ID"); } set { SetData("ID", value); } }
        public Nullable<DateTime> Time { get { return GetData<Nullable<DateTime>>("Time"); } set { SetData("Time", value); } }
        public Nullable<Int32> MachineID { get { return GetData<Nullable<Int32>>("MachineID"); } set { SetData("MachineID", value); } }
        /// <summary>
        /// MachineName is kept under its own key beside MachineID, and nothing here keeps the two
        /// in step.
        /// </summary>
        public String MachineName { get { return GetData<String>("MachineName"); } set { SetData("MachineName", value); } }
        public Nullable<Byte> Shift { get { return GetData<Nullable<Byte>>("Shift"); } set { SetData("Shift", value); } }
        /// <summary>
        /// Shares the "Shift" key with Shift. The getter casts the stored byte to the enum, the
        /// setter casts back, and null stays null both ways. For example, setting Shift to 2 makes
        /// this property return (CDIO_Enums_Shift)2, and the cast does not check that 2 is a
        /// defined member.
        /// </summary>
        public Nullable<CDIO_Enums_Shift> Shiftß { get { return (Nullable<CDIO_Enums_Shift>)GetData<Nullable<Byte>>("Shift"); } set { SetData("Shift", (Nullable<Byte>)value); } }
        public Nullable<Int32> InterruptionID { get { return GetData<Nullable<Int32>>("InterruptionID"); } set { SetData("InterruptionID", value); } }
        public String InterruptionCode { get { return GetData<String>("InterruptionCode"); } set { SetData("InterruptionCode", value); } }
        public String InterruptionName { get { return GetData<String>("InterruptionName"); } set { SetData("InterruptionName", value); } }
        public String Explanation { get { return GetData<String>("Explanation"); } set { SetData("Explanation", value); } }
        public Nullable<Int32> Duration { get { return GetData<Nullable<Int32>>("Duration"); } set { SetData("Duration", value); } }
        public String EmployeeName { get { return GetData<String>("EmployeeName"); } set { SetData("EmployeeName", value); } }
    }
}
