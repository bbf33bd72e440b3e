/*
 * Gives typed, name-based access to the field metadata of the Events table of a part.
 * ContainerName reports the TableName constant. Each property re-reads one field entry from the
 * underlying CPartTableInfo by its string key on every access, passing the
 * ThrowExceptionIfNotFound option. Beyond the common row, ID, SeqID, Code, Name and Status entries
 * shared with the other table wrappers, it exposes Type, the three Parent entries and the three
 * ProcessSequence entries. Instances come from the Events property of the Tables list wrapper
 * through ToObject.
 */
using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA.Events;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_Events_Tables_Events : CObjectContainer<CPartTableInfo>
    {
        public const string TableName = "Events";

        /// <summary>
        /// Keeps the container name equal to TableName, the same string the list wrapper uses as
        /// its key.
        /// </summary>
        protected override string ContainerName => TableName;

        /// <summary>
        /// Empty subclass so the inherited members of the EVROLIA Events FieldNames type are
        /// reachable through this wrapper.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.EVROLIA.Events.FieldNames
        {
        }

        public CPartFieldInfo RowID
        { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartFieldInfo RowCreateTime
        { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartFieldInfo RowCreateUserID
        { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartFieldInfo RowUpdateTime
        { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartFieldInfo RowUpdateUserID
        { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartFieldInfo ID
        { get { return Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartFieldInfo SeqID
        { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartFieldInfo Code
        { get { return Object["Code", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        /// <summary>
        /// The key is "Name"; the property carries an underscore only in its own name.
        /// </summary>
        public CPartFieldInfo Name_
        { get { return Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartFieldInfo Type
        { get { return Object["Type", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        /// <summary>
        /// ParentID, ParentCode and ParentName are three independent lookups; removing one from the
        /// table metadata affects only its own property.
        /// </summary>
        public CPartFieldInfo ParentID
        { get { return Object["ParentID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartFieldInfo ParentCode
        { get { return Object["ParentCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartFieldInfo ParentName
        { get { return Object["ParentName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        /// <summary>
        /// The ProcessSequence ID, Code and Name entries are each read by their exact key on every
        /// access.
        /// </summary>
        public CPartFieldInfo ProcessSequenceID
        { get { return Object["ProcessSequenceID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartFieldInfo ProcessSequenceCode
        { get { return Object["ProcessSequenceCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartFieldInfo ProcessSequenceName
        { get { return Object["ProcessSequenceName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartFieldInfo Status
        { get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }



    }
}
