/*
 * Gives typed, name-based access to the field metadata of the Processes table of a part.
 * ContainerName reports the TableName constant. Each property looks up one field entry in the
 * underlying CPartTableInfo by its string key on every access, passing the
 * ThrowExceptionIfNotFound option. Besides the shared row, ID, SeqID, Code, Name, Type and Status
 * entries, it exposes the three Depot entries and Note. The Tables list wrapper's Processes
 * property creates instances through ToObject.
 */
using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA.Processes;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_Processes_Tables_Processes : CObjectContainer<CPartTableInfo>
    {
        public const string TableName = "Processes";

        /// <summary>
        /// Returns TableName, so this wrapper reports the same name the list wrapper uses to find
        /// it.
        /// </summary>
        protected override string ContainerName => TableName;

        /// <summary>
        /// Empty subclass that re-exposes the inherited members of the EVROLIA Processes FieldNames
        /// type here.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.EVROLIA.Processes.FieldNames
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
        /// The lookup key is "Name"; only the property name has the underscore.
        /// </summary>
        public CPartFieldInfo Name_
        { get { return Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        /// <summary>
        /// DepotID, DepotCode and DepotName are separate lookups, each needing its exact key in the
        /// table metadata.
        /// </summary>
        public CPartFieldInfo DepotID
        { get { return Object["DepotID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartFieldInfo DepotCode
        { get { return Object["DepotCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartFieldInfo DepotName
        { get { return Object["DepotName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        /// <summary>
        /// Each read of Note performs a new lookup; nothing is cached in this wrapper.
        /// </summary>
        public CPartFieldInfo Note
        { get { return Object["Note", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartFieldInfo Type
        { get { return Object["Type", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartFieldInfo Status
        { get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }



    }
}
