/*
 * Describes the stock-groups table part in two layers. The outer container over a list of table
 * infos finds the entry keyed by the wrapper's TableName and converts it with ToObject into
 * CDIO_Parts_StockGroups_Tables_StockGroups. The wrapper over one table info returns a field info
 * per column by string key, repeating the lookup on every read. Its ContainerName returns that
 * same constant, so the constant alone ties the wrapper to its entry.
 */
using Framework.Project.Info;
using System;
using Framework.Project.Objects.EVROLIA.Parts.StockGroups;
using Framework.Project.Objects.EVROLIA.StockGroups;
using Framework.Project.Objects.EVROLIA.StockCards;
using Framework.Serialization;
namespace Framework.Project.Objects
{
    /// <summary>
    /// Табличная часть В Наличии
    /// </summary>
    public class CDIO_Parts_StockGroups_Tables : CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// Empty subclass exposing the inherited table-name members. The getter below takes its key
        /// from the wrapper's constant.
        /// </summary>
        public class TableNames : Framework.Project.Objects.EVROLIA.Parts.StockGroups.TableNames
        { 
        }
        
        /// <summary>
        /// Складские группы
        /// </summary>
        public CDIO_Parts_StockGroups_Tables_StockGroups StockGroups
        { 
            get
            {
                // Builds a new wrapper through ToObject on every read; keep it in a local when
                // reading several fields.
                return Object[CDIO_Parts_StockGroups_Tables_StockGroups.TableName, CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_StockGroups_Tables_StockGroups>(true);
            }
        }
           
    }

    /// <summary>
    /// Складские группы
    /// </summary>
    public class CDIO_Parts_StockGroups_Tables_StockGroups : CObjectContainer<CPartTableInfo>
    {

        protected override string ContainerName
        {
            // Returns the constant the parent uses as its lookup key, so the two stay equal.
            get { return TableName; }
        }

        /// <summary>
        /// Must match the key of the table info in the parent list; otherwise the StockGroups
        /// getter above cannot find it.
        /// </summary>
        public const string TableName = "StockGroups";

        public class FieldNames : Framework.Project.Objects.EVROLIA.StockGroups.FieldNames
        { 
        }

        /// <summary>
        /// The first five keys, RowID to RowUpdateUserID, match the other wrappers in the same
        /// order.
        /// </summary>
        public CPartFieldInfo RowID
        {
            get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RowCreateTime
        {
            get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RowCreateUserID
        {
            get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RowUpdateTime
        {
            get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RowUpdateUserID
        {
            get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ID
        {
            get { return Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// SeqID is present here, as in the Depots and StockCards wrappers, but not in the
        /// StockCardMeasures wrapper.
        /// </summary>
        public CPartFieldInfo SeqID
        {
            get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo Code
        {
            get { return Object["Code", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// The key is "Name"; the underscore belongs only to the property name.
        /// </summary>
        public CPartFieldInfo Name_
        {
            get { return Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Status is the last key, matching the Depots wrapper's key set exactly except that
        /// TotalAmount is absent here.
        /// </summary>
        public CPartFieldInfo Status
        {
            get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
           
    }
}
