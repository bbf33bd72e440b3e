/*
 * Exposes the columns of the "Events" container as typed DataColumn properties, so callers use a
 * named member instead of repeating string keys. Each property is expression-bodied, so every read
 * calls the inherited GetColumn again with its literal, and this class keeps no copy of the
 * result.
 */
using System.Data;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_Events_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// Overrides the base member with the fixed string "Events". Apart from the column
        /// literals, this is the only thing that sets this container apart from the others in the
        /// folder.
        /// </summary>
        protected override string ContainerName => "Events";

        public DataColumn RowID => GetColumn("RowID");
        public DataColumn RowCreateTime => GetColumn("RowCreateTime");
        public DataColumn RowCreateUserID => GetColumn("RowCreateUserID");
        public DataColumn RowUpdateTime => GetColumn("RowUpdateTime");
        public DataColumn RowUpdateUserID => GetColumn("RowUpdateUserID");

        public DataColumn ID => GetColumn("ID");
        public DataColumn SeqID => GetColumn("SeqID");
        public DataColumn Code => GetColumn("Code");
        /// <summary>
        /// The property is Name_ but the key passed is "Name", so the C# member and the column key
        /// can be renamed independently.
        /// </summary>
        public DataColumn Name_ => GetColumn("Name");
        public DataColumn Type => GetColumn("Type");
        public DataColumn ParentID => GetColumn("ParentID");
        public DataColumn ParentCode => GetColumn("ParentCode");
        public DataColumn ParentName => GetColumn("ParentName");
        /// <summary>
        /// These are the same three ProcessSequence literals the Products container passes.
        /// </summary>
        public DataColumn ProcessSequenceID => GetColumn("ProcessSequenceID");
        public DataColumn ProcessSequenceCode => GetColumn("ProcessSequenceCode");
        public DataColumn ProcessSequenceName => GetColumn("ProcessSequenceName");
        public DataColumn Status => GetColumn("Status");
    }
}
