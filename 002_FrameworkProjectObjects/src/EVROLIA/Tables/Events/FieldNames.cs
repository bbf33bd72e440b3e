/*
 * Column-name constants for the Events table, each value identical to its identifier, so code can
 * name columns without typing literals. Being const, the strings are copied into calling code at
 * compile time, so changing a value needs callers rebuilt. ParentID and ProcessSequenceID each
 * come with Code and Name counterparts.
 */
using System;

namespace Framework.Project.Objects.EVROLIA.Events
{
    public class FieldNames
    {
        #region Table Fields
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string ID = "ID";
        public const string SeqID = "SeqID";
        public const string Code = "Code";
        public const string Name = "Name";
        public const string Type = "Type";
        public const string ParentID = "ParentID";
        public const string ParentCode = "ParentCode";
        public const string ParentName = "ParentName";
        public const string ProcessSequenceID = "ProcessSequenceID";
        public const string ProcessSequenceCode = "ProcessSequenceCode";
        public const string ProcessSequenceName = "ProcessSequenceName";
        public const string Status = "Status";
        #endregion
    }
}
