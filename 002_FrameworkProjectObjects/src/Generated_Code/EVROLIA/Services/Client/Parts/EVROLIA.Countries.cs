/*
 * Typed, name-keyed access to the metadata of the Countries part. A table list container wraps the
 * Countries and Cities table entries in their own typed containers, and each of those exposes its
 * field entries; a separate form list container returns the two forms. Every property finds its
 * entry by a fixed string key through the base class's Object indexer, passing
 * CProjectInfoHelper.ThrowExceptionIfNotFound as the lookup option. Nothing is cached, so each
 * read repeats the lookup. Callers move top-down: from the table list to a table container to a
 * field entry.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Wraps a CPartTableInfoList. Each table property takes the entry under its key and converts
    /// it with ToObject into the matching typed container below. The key string is the only link
    /// between the two: for example, "Countries" here pairs with
    /// CDIO_Parts_Countries_Tables_Countries, whose TableName is the same string.
    /// </summary>
    public class CDIO_Parts_Countries_Tables : CObjectContainer<Framework.Project.Info.CPartTableInfoList>
{
        public CDIO_Parts_Countries_Tables_Countries Countries { get { return this.Object["Countries", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_Countries_Tables_Countries>(true); } }
        public CDIO_Parts_Countries_Tables_Cities Cities { get { return this.Object["Cities", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_Countries_Tables_Cities>(true); } }
        /// <summary>
        /// Adds no members; nests the inherited table-name definitions so they are reachable
        /// through this container.
        /// </summary>
        public class TableNames : Framework.Project.Objects.EVROLIA.Parts.Countries.TableNames
        {
        }
    }

    public class CDIO_Parts_Countries_Tables_Countries : CObjectContainer<Framework.Project.Info.CPartTableInfo>
{
        /// <summary>
        /// ContainerName returns this constant. Changing it changes the container's reported name
        /// but not the key the parent list uses to find this table.
        /// </summary>
        public const string TableName = "Countries";
        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        public Framework.Project.Info.CPartFieldInfo RowID { get { return this.Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo RowCreateTime { get { return this.Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo RowCreateUserID { get { return this.Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo RowUpdateTime { get { return this.Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo RowUpdateUserID { get { return this.Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo SeqID { get { return this.Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo ID { get { return this.Object["ID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The property is Name_ but the lookup key is "Name"; only the string decides which field
        /// entry is returned.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Name_ { get { return this.Object["Name", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Empty subclass that makes the inherited field-name definitions reachable under this
        /// table type.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.EVROLIA.Countries.FieldNames
        {
        }
    }

    public class CDIO_Parts_Countries_Tables_Cities : CObjectContainer<Framework.Project.Info.CPartTableInfo>
{
        /// <summary>
        /// Cities follows the same layout as the Countries container; its only extra entry is
        /// CountryID, looked up like every other field.
        /// </summary>
        public const string TableName = "Cities";
        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        public Framework.Project.Info.CPartFieldInfo RowID { get { return this.Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo RowCreateTime { get { return this.Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo RowCreateUserID { get { return this.Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo RowUpdateTime { get { return this.Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo RowUpdateUserID { get { return this.Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo CountryID { get { return this.Object["CountryID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo SeqID { get { return this.Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo ID { get { return this.Object["ID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo Name_ { get { return this.Object["Name", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public class FieldNames : Framework.Project.Objects.EVROLIA.Cities.FieldNames
        {
        }
    }

    /// <summary>
    /// Form list counterpart of the table list: each property returns the raw CPartFormInfo for its
    /// key, with no ToObject conversion and no typed wrapper.
    /// </summary>
    public class CDIO_Parts_Countries_Forms : CObjectContainer<Framework.Project.Info.CPartFormInfoList>
{
        public Framework.Project.Info.CPartFormInfo Countries { get { return this.Object["Countries", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFormInfo Cities { get { return this.Object["Cities", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public class FormNames : Framework.Project.Objects.EVROLIA.Parts.Countries.FormNames
        {
        }
    }
}
