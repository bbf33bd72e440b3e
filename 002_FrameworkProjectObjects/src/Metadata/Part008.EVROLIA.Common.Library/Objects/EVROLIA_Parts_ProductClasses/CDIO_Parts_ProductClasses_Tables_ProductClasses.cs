/*
 * Gives typed, name-based access to the field metadata of the ProductClasses table of a part.
 * ContainerName reports the TableName constant. Each property looks up one field entry in the
 * underlying CPartTableInfo by its string key on every access, passing the
 * ThrowExceptionIfNotFound option. Instances are created by the ProductClasses property of the
 * Tables list wrapper through ToObject.
 */
using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA.ProductClasses;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_ProductClasses_Tables_ProductClasses : CObjectContainer<CPartTableInfo>
    {
        public const string TableName = "ProductClasses";

        /// <summary>
        /// Keeps the container name equal to TableName, matching the key used by the list wrapper.
        /// </summary>
        protected override string ContainerName => TableName;

        /// <summary>
        /// Empty subclass exposing the inherited members of the EVROLIA ProductClasses FieldNames
        /// type under this wrapper.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.EVROLIA.ProductClasses.FieldNames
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
        /// The key is "Name" without the underscore that the property name carries.
        /// </summary>
        public CPartFieldInfo Name_
        { get { return Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        /// <summary>
        /// CENumber and ReportToUTS are read by their exact keys; their spelling must match the
        /// stored field names.
        /// </summary>
        public CPartFieldInfo CENumber
        { get { return Object["CENumber", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartFieldInfo ReportToUTS
        { get { return Object["ReportToUTS", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartFieldInfo Status
        { get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
