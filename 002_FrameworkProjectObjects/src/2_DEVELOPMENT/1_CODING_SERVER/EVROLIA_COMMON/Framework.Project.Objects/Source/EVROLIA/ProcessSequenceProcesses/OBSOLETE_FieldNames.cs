/*
 * String constants equal to their identifiers. SequenceID, ProcessID and the Depot ID, Code and
 * Name triple join the Row, ID, SeqID, Code and Name names, and there is no Status.
 */
namespace Framework.Project.Objects.EVROLIA.ProcessSequenceProcesses
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string SequenceID = "SequenceID";
        public const string ID = "ID";
        public const string SeqID = "SeqID";
        public const string ProcessID = "ProcessID";
        public const string Code = "Code";
        public const string Name = "Name";
        /// <summary>
        /// DepotCode appears here but not in the sibling ProcessSequences class, which has only
        /// DepotID and DepotName.
        /// </summary>
        public const string DepotID = "DepotID";
        public const string DepotCode = "DepotCode";
        public const string DepotName = "DepotName";
    }
}
