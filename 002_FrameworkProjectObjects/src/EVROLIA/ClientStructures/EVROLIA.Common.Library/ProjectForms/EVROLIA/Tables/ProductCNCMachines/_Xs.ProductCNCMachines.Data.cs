/*
 * Row accessor for the ProductCNCMachines table, mapping each property to one field constant of
 * EVROLIA.ProductCNCMachines.FieldNames through GetData and SetData. Besides the shared row audit
 * fields, it carries the product and machine IDs, the machine's code and name, a time, front and
 * back program code and text pairs, and a status. Status is reachable both as a raw byte and,
 * through Statusß, as CDIO_Enums_Status; both properties use the same field key.
 */
using Framework.Project.Info;
using System;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_ProductCNCMachines_Data : CDataObjectContainer<Object>
    {
        /// <summary>
        /// A string literal rather than a shared constant, so it has to be kept in step with the
        /// table name by hand.
        /// </summary>
        protected override string ContainerName
        { get { return "ProductCNCMachines"; } }

        public Int64? RowID
        {
            get { return GetData<Int64?>(EVROLIA.ProductCNCMachines.FieldNames.RowID); }
            set { SetData(EVROLIA.ProductCNCMachines.FieldNames.RowID, value); }
        }

        public DateTime? RowCreateTime
        {
            get { return GetData<DateTime?>(EVROLIA.ProductCNCMachines.FieldNames.RowCreateTime); }
            set { SetData(EVROLIA.ProductCNCMachines.FieldNames.RowCreateTime, value); }
        }

        public int? RowCreateUserID
        {
            get { return GetData<int?>(EVROLIA.ProductCNCMachines.FieldNames.RowCreateUserID); }
            set { SetData(EVROLIA.ProductCNCMachines.FieldNames.RowCreateUserID, value); }
        }

        public DateTime? RowUpdateTime
        {
            get { return GetData<DateTime?>(EVROLIA.ProductCNCMachines.FieldNames.RowUpdateTime); }
            set { SetData(EVROLIA.ProductCNCMachines.FieldNames.RowUpdateTime, value); }
        }

        public int? RowUpdateUserID
        {
            get { return GetData<int?>(EVROLIA.ProductCNCMachines.FieldNames.RowUpdateUserID); }
            set { SetData(EVROLIA.ProductCNCMachines.FieldNames.RowUpdateUserID, value); }
        }

        public int? ProductID
        {
            get { return GetData<int?>(EVROLIA.ProductCNCMachines.FieldNames.ProductID); }
            set { SetData(EVROLIA.ProductCNCMachines.FieldNames.ProductID, value); }
        }

        public int? MachineID
        {
            get { return GetData<int?>(EVROLIA.ProductCNCMachines.FieldNames.MachineID); }
            set { SetData(EVROLIA.ProductCNCMachines.FieldNames.MachineID, value); }
        }

        /// <summary>
        /// MachineCode and MachineName are stored beside MachineID as separate values; setting the
        /// ID does not change them.
        /// </summary>
        public String MachineCode
        {
            get { return GetData<String>(EVROLIA.ProductCNCMachines.FieldNames.MachineCode); }
            set { SetData(EVROLIA.ProductCNCMachines.FieldNames.MachineCode, value); }
        }

        public String MachineName
        {
            get { return GetData<String>(EVROLIA.ProductCNCMachines.FieldNames.MachineName); }
            set { SetData(EVROLIA.ProductCNCMachines.FieldNames.MachineName, value); }
        }

        public int? Time
        {
            get { return GetData<int?>(EVROLIA.ProductCNCMachines.FieldNames.Time); }
            set { SetData(EVROLIA.ProductCNCMachines.FieldNames.Time, value); }
        }

        /// <summary>
        /// FrontProgramCode and FrontProgram are separate string fields, as are BackProgramCode and
        /// BackProgram; writing a code does not change the matching program text.
        /// </summary>
        public String FrontProgramCode
        {
            get { return GetData<String>(EVROLIA.ProductCNCMachines.FieldNames.FrontProgramCode); }
            set { SetData(EVROLIA.ProductCNCMachines.FieldNames.FrontProgramCode, value); }
        }

        public String FrontProgram
        {
            get { return GetData<String>(EVROLIA.ProductCNCMachines.FieldNames.FrontProgram); }
            set { SetData(EVROLIA.ProductCNCMachines.FieldNames.FrontProgram, value); }
        }

        public String BackProgramCode
        {
            get { return GetData<String>(EVROLIA.ProductCNCMachines.FieldNames.BackProgramCode); }
            set { SetData(EVROLIA.ProductCNCMachines.FieldNames.BackProgramCode, value); }
        }

        public String BackProgram
        {
            get { return GetData<String>(EVROLIA.ProductCNCMachines.FieldNames.BackProgram); }
            set { SetData(EVROLIA.ProductCNCMachines.FieldNames.BackProgram, value); }
        }

        /// <summary>
        /// Raw byte view of the status; Statusß below reads and writes the same field key.
        /// </summary>
        public byte? Status
        {
            get { return GetData<byte?>(EVROLIA.ProductCNCMachines.FieldNames.Status); }
            set { SetData(EVROLIA.ProductCNCMachines.FieldNames.Status, value); }
        }
        /// <summary>
        /// Casts the stored byte? to CDIO_Enums_Status? and back. Null maps to null both ways.
        /// Because C# enum casts do not validate, a stored 7 with no matching member still reads as
        /// (CDIO_Enums_Status)7 rather than failing.
        /// </summary>
        public CDIO_Enums_Status? Statusß
        {
            get { return (CDIO_Enums_Status?)GetData<byte?>(EVROLIA.ProductCNCMachines.FieldNames.Status); }
            set { SetData(EVROLIA.ProductCNCMachines.FieldNames.Status, (byte?)value); }
        }
    }
}
