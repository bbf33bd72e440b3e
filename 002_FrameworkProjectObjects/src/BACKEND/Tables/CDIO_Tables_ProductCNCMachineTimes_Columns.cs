/*
 * Exposes the "ProductCNCMachineTimes" container's columns as DataColumn properties, each looked
 * up anew on every read. It has no SeqID, Code or Name keys, only ProductID, MachineID and ID
 * ahead of a Time column and two employee columns.
 */
using System.Data;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_ProductCNCMachineTimes_Columns : CColumnObjectContainer
    {
        protected override string ContainerName => "ProductCNCMachineTimes";

        public DataColumn RowID => GetColumn("RowID");
        public DataColumn RowCreateTime => GetColumn("RowCreateTime");
        public DataColumn RowCreateUserID => GetColumn("RowCreateUserID");
        public DataColumn RowUpdateTime => GetColumn("RowUpdateTime");
        public DataColumn RowUpdateUserID => GetColumn("RowUpdateUserID");

        public DataColumn ProductID => GetColumn("ProductID");
        public DataColumn MachineID => GetColumn("MachineID");
        public DataColumn ID => GetColumn("ID");

        /// <summary>
        /// "Time" is also a key in the ProductCNCMachines container. Each class passes its own copy
        /// of the literal.
        /// </summary>
        public DataColumn Time => GetColumn("Time");
        public DataColumn EmployeeID => GetColumn("EmployeeID");
        public DataColumn EmployeeName => GetColumn("EmployeeName");
    }
}
