/*
 * Describes the stock-card measures table part in two layers. The outer class works over a list of
 * table infos. It finds the entry keyed by the wrapper's TableName and converts it with ToObject
 * into CDIO_Parts_StockCardMeasures_Tables_StockCardMeasures. The wrapper works over a single
 * table info and returns one field info per column by string key. Its key set matches the Depots
 * wrapper's except that it has no SeqID and no TotalAmount.
 */
using Framework.Project.Info;
using System;
using Framework.Project.Objects.EVROLIA.Parts.StockCardMeasures;
using Framework.Project.Objects.EVROLIA.StockCardMeasures;
using Framework.Serialization;
namespace Framework.Project.Objects
{
    /// <summary>
    /// Табличная часть Характеристики остатков
    /// </summary>
    public class CDIO_Parts_StockCardMeasures_Tables : CObjectContainer<CPartTableInfoList>
    {
        public class TableNames : Framework.Project.Objects.EVROLIA.Parts.StockCardMeasures.TableNames
        { 
        }
        
        /// <summary>
        /// Характеристики остатков
        /// </summary>
        public CDIO_Parts_StockCardMeasures_Tables_StockCardMeasures StockCardMeasures
        { 
            get
            {
                // Nothing here stores the converted wrapper, so every read of StockCardMeasures
                // repeats the lookup and the ToObject call.
                return Object[CDIO_Parts_StockCardMeasures_Tables_StockCardMeasures.TableName, CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_StockCardMeasures_Tables_StockCardMeasures>(true);
            }
        }
           
    }

    /// <summary>
    /// Характеристики остатков
    /// </summary>
    public class CDIO_Parts_StockCardMeasures_Tables_StockCardMeasures : CObjectContainer<CPartTableInfo>
    {

        protected override string ContainerName
        {
            // Reports the same string the parent looks up, so the container name and the lookup
            // key cannot drift apart.
            get { return TableName; }
        }

        /// <summary>
        /// Serves both as the parent's lookup key and as ContainerName. It must match the key of
        /// the table info in the parent list for the getter above to find it.
        /// </summary>
        public const string TableName = "StockCardMeasures";

        public class FieldNames : Framework.Project.Objects.EVROLIA.StockCardMeasures.FieldNames
        { 
        }

        /// <summary>
        /// The five row keys from RowID to RowUpdateUserID come first, as in the other wrappers.
        /// ID, Code, Name and Status follow.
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

        public CPartFieldInfo Code
        {
            get { return Object["Code", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Looks up "Name"; the trailing underscore exists only in the property name.
        /// </summary>
        public CPartFieldInfo Name_
        {
            get { return Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo Status
        {
            get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
           
    }
}
