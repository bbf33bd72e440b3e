/*
 * Metadata accessors for the Trademarks part. A table list container turns its one "Trademarks"
 * entry into a typed table container, which returns field entries by key, and a form list
 * container returns the matching form entry. Lookups pass
 * CProjectInfoHelper.ThrowExceptionIfNotFound to the base indexer and are repeated on every read,
 * since nothing is cached.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_Trademarks_Tables : CObjectContainer<Framework.Project.Info.CPartTableInfoList>
{
        /// <summary>
        /// Converted with ToObject into the typed container below, whose TableName is the same
        /// "Trademarks" string.
        /// </summary>
        public CDIO_Parts_Trademarks_Tables_Trademarks Trademarks { get { return this.Object["Trademarks", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_Trademarks_Tables_Trademarks>(true); } }
        public class TableNames : Framework.Project.Objects.EVROLIA.Parts.Trademarks.TableNames
        {
        }
    }

    public class CDIO_Parts_Trademarks_Tables_Trademarks : CObjectContainer<Framework.Project.Info.CPartTableInfo>
{
        /// <summary>
        /// ContainerName returns this constant; the name is not read from the wrapped
        /// CPartTableInfo.
        /// </summary>
        public const string TableName = "Trademarks";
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
        /// <summary>
        /// Here ID comes before SeqID, the reverse of Countries. Order does not matter because each
        /// property looks up by key.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ID { get { return this.Object["ID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo SeqID { get { return this.Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo Code { get { return this.Object["Code", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Property Name_ maps to key "Name"; the string decides the lookup.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Name_ { get { return this.Object["Name", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo Status { get { return this.Object["Status", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// RawMaterial, CuttingTool and MeasureTool are three independent field keys; this class
        /// exposes their metadata and does not combine them.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RawMaterial { get { return this.Object["RawMaterial", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo CuttingTool { get { return this.Object["CuttingTool", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public Framework.Project.Info.CPartFieldInfo MeasureTool { get { return this.Object["MeasureTool", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Empty subclass that makes the inherited Trademarks field names reachable here.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.EVROLIA.Trademarks.FieldNames
        {
        }
    }

    /// <summary>
    /// Returns the form entry directly, with no ToObject conversion, unlike the table list above.
    /// </summary>
    public class CDIO_Parts_Trademarks_Forms : CObjectContainer<Framework.Project.Info.CPartFormInfoList>
{
        public Framework.Project.Info.CPartFormInfo Trademarks { get { return this.Object["Trademarks", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Adds no members; nests the inherited Trademarks form names here.
        /// </summary>
        public class FormNames : Framework.Project.Objects.EVROLIA.Parts.Trademarks.FormNames
        {
        }
    }
}
