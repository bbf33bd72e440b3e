/*
 * Gives typed DataColumn accessors for the "Processes" container, and each read is a fresh
 * GetColumn call with a fixed column name. It starts with the five Row-prefixed keys that every
 * container in this folder repeats, then lists the table's own columns.
 */
using System.Data;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_Processes_Columns : CColumnObjectContainer
    {
        protected override string ContainerName => "Processes";

        /// <summary>
        /// The five Row keys repeat verbatim in every container here, so renaming one of those
        /// columns means editing each file.
        /// </summary>
        public DataColumn RowID => GetColumn("RowID");
        public DataColumn RowCreateTime => GetColumn("RowCreateTime");
        public DataColumn RowCreateUserID => GetColumn("RowCreateUserID");
        public DataColumn RowUpdateTime => GetColumn("RowUpdateTime");
        public DataColumn RowUpdateUserID => GetColumn("RowUpdateUserID");

        public DataColumn ID => GetColumn("ID");
        public DataColumn SeqID => GetColumn("SeqID");
        public DataColumn Code => GetColumn("Code");
        /// <summary>
        /// The key passed is "Name" even though the property is Name_.
        /// </summary>
        public DataColumn Name_ => GetColumn("Name");
        public DataColumn DepotID => GetColumn("DepotID");
        public DataColumn DepotCode => GetColumn("DepotCode");
        public DataColumn DepotName => GetColumn("DepotName");
        public DataColumn Note => GetColumn("Note");
        public DataColumn Type => GetColumn("Type");
        public DataColumn Status => GetColumn("Status");
    }
}
