/*
 * Gives typed, name-based access to the field metadata of the RawMaterials table of a part.
 * ContainerName reports the TableName constant. Each property looks up one field entry in the
 * underlying CPartTableInfo by its string key on every access, passing the
 * ThrowExceptionIfNotFound option. Besides the shared row, ID, SeqID, Code, Name and Status
 * entries, it exposes the three Stock entries and Weight, Amount and ReservedAmount. The Tables
 * list wrapper's RawMaterials property creates instances through ToObject.
 */
using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA.RawMaterials;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_RawMaterials_Tables_RawMaterials : CObjectContainer<CPartTableInfo>
    {
        public const string TableName = "RawMaterials";

        /// <summary>
        /// Returns TableName, so the name reported here matches the key the list wrapper uses.
        /// </summary>
        protected override string ContainerName => TableName;

        /// <summary>
        /// Empty subclass so the inherited members of the EVROLIA RawMaterials FieldNames type can
        /// be reached through this wrapper.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.EVROLIA.RawMaterials.FieldNames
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
        /// The lookup key is "Name"; the underscore belongs only to the property name.
        /// </summary>
        public CPartFieldInfo Name_
        { get { return Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        /// <summary>
        /// StockID, StockCode and StockName are three independent lookups, each needing its exact
        /// key in the table metadata.
        /// </summary>
        public CPartFieldInfo StockID
        { get { return Object["StockID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartFieldInfo StockCode
        { get { return Object["StockCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartFieldInfo StockName
        { get { return Object["StockName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        /// <summary>
        /// Weight, Amount and ReservedAmount return field metadata entries, not values; each read
        /// performs a new lookup by key.
        /// </summary>
        public CPartFieldInfo Weight
        { get { return Object["Weight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartFieldInfo Amount
        { get { return Object["Amount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartFieldInfo ReservedAmount
        { get { return Object["ReservedAmount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartFieldInfo Status
        { get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
