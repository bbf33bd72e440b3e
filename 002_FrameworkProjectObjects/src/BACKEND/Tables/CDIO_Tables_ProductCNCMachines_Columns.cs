/*
 * Maps the "ProductCNCMachines" container's columns to DataColumn properties, each fetched through
 * GetColumn on every access. It has no plain ID accessor. ProductID and MachineID come first, then
 * machine, time, program and Status keys.
 */
using System.Data;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_ProductCNCMachines_Columns : CColumnObjectContainer
    {
        protected override string ContainerName => "ProductCNCMachines";

        public DataColumn RowID => GetColumn("RowID");
        public DataColumn RowCreateTime => GetColumn("RowCreateTime");
        public DataColumn RowCreateUserID => GetColumn("RowCreateUserID");
        public DataColumn RowUpdateTime => GetColumn("RowUpdateTime");
        public DataColumn RowUpdateUserID => GetColumn("RowUpdateUserID");

        public DataColumn ProductID => GetColumn("ProductID");
        public DataColumn MachineID => GetColumn("MachineID");
        public DataColumn MachineCode => GetColumn("MachineCode");
        public DataColumn MachineName => GetColumn("MachineName");
        public DataColumn Time => GetColumn("Time");
        /// <summary>
        /// The front and back programs each come as a pair of keys, a Code key and the program key,
        /// which makes four separate lookups.
        /// </summary>
        public DataColumn FrontProgramCode => GetColumn("FrontProgramCode");
        public DataColumn FrontProgram => GetColumn("FrontProgram");
        public DataColumn BackProgramCode => GetColumn("BackProgramCode");
        public DataColumn BackProgram => GetColumn("BackProgram");

        public DataColumn Status => GetColumn("Status");
    }
}
