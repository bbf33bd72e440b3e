/*
 * Describes the Depots table part in two layers. The outer container holds a list of table infos.
 * Its Depots getter finds the entry whose key equals CDIO_Parts_Depots_Tables_Depots.TableName and
 * converts it with ToObject into that typed wrapper. The wrapper holds one table info and returns
 * one field info per column, looked up by string key on every read. The TableName constant is the
 * only link between the two classes: it is both the parent's lookup key and the ContainerName the
 * wrapper reports.
 */
using Framework.Project.Info;
using System;
using Framework.Project.Objects.EVROLIA.Parts.Depots;
using Framework.Project.Objects.EVROLIA.Depots;
using Framework.Serialization;
namespace Framework.Project.Objects
{
    /// <summary>
    /// Табличная часть Склады
    /// </summary>
    public class CDIO_Parts_Depots_Tables : CObjectContainer<CPartTableInfoList>
    {
        public class TableNames : Framework.Project.Objects.EVROLIA.Parts.Depots.TableNames
        { 
        }
        
        /// <summary>
        /// Склады
        /// </summary>
        public CDIO_Parts_Depots_Tables_Depots Depots
        { 
            get
            {
                // The lookup and the ToObject conversion both run on every read, so two reads make
                // two conversions. Keep the result in a local when reading several fields from it.
                return Object[CDIO_Parts_Depots_Tables_Depots.TableName, CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_Depots_Tables_Depots>(true);
            }
        }
           
    }

    /// <summary>
    /// Склады
    /// </summary>
    public class CDIO_Parts_Depots_Tables_Depots : CObjectContainer<CPartTableInfo>
    {

        /// <summary>
        /// Returns the same constant the parent uses as its lookup key, so editing TableName
        /// changes both sides at once.
        /// </summary>
        protected override string ContainerName
        {
            get { return TableName; }
        }

        /// <summary>
        /// Must equal the key under which this table info is stored in the parent list. Otherwise
        /// the Depots getter above finds no entry for "Depots".
        /// </summary>
        public const string TableName = "Depots";

        public class FieldNames : Framework.Project.Objects.EVROLIA.Depots.FieldNames
        { 
        }

        /// <summary>
        /// RowID through RowUpdateUserID are the first five keys, in the same order as in the other
        /// table wrappers in this document. The table-specific keys come after them.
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

        public CPartFieldInfo SeqID
        {
            get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo Code
        {
            get { return Object["Code", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// The key looked up is "Name", not the property name, so renaming Name_ leaves the lookup
        /// unchanged.
        /// </summary>
        public CPartFieldInfo Name_
        {
            get { return Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// TotalAmount returns the field info for that key, not a row value. This wrapper computes
        /// no amount.
        /// </summary>
        public CPartFieldInfo TotalAmount
        {
            get { return Object["TotalAmount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo Status
        {
            get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
           
    }
}
