/*
 * Describes the ProcessSequenceProcesses table as a CObjectContainer<CTableInfo>, publishing its
 * columns as CFieldInfo properties. ContainerName returns the TableName constant for the base.
 * Every property resolves its column by passing a literal key and
 * CProjectInfoHelper.ThrowExceptionIfNotFound to the inherited Object member's indexer. The class
 * keeps no fields, so its accessors are independent and can be read in any order.
 */
using System;

using Framework.Utils;
using Framework.Project.Data;
using Framework.Project.Common;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// 工序顺序表的工序
    /// </summary>
    public class CDIO_Tables_ProcessSequenceProcesses : CObjectContainer<CTableInfo>
    {
        #region FieldNames -- 数据表的字段名称定义

        /// <summary>
        /// With new, CDIO_Tables_ProcessSequenceProcesses.FieldNames names this class and hides the
        /// inherited FieldNames. It contributes nothing beyond
        /// EVROLIA.ProcessSequenceProcesses.FieldNames.
        /// </summary>
        public new class FieldNames : EVROLIA.ProcessSequenceProcesses.FieldNames
        {
            #region 构造

            /// <summary>
            /// Only forwards to the base constructor.
            /// </summary>
            public FieldNames()
                : base()
            {
            }

            #endregion
        }

        #endregion
        #region PublicConsts -- 公开的常量

        /// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "ProcessSequenceProcesses";

        #endregion
        #region Properties -- 属性

        /// <summary>
        /// 容器名
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                // Serves the TableName const, so the container name and the constant always agree.
                return TableName;
            }
        }
        /// <summary>
        /// 行ID
        /// </summary>
        public CFieldInfo RowID
        {
            get
            {
                // As in the other table classes, the key string is the exact column name, and the
                // property name does not take part in the lookup.
                return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 行创建时间
        /// </summary>
        public CFieldInfo RowCreateTime
        {
            get
            {
                return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 行创建用户ID
        /// </summary>
        public CFieldInfo RowCreateUserID
        {
            get
            {
                return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 行更新时间
        /// </summary>
        public CFieldInfo RowUpdateTime
        {
            get
            {
                return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 行更新用户ID
        /// </summary>
        public CFieldInfo RowUpdateUserID
        {
            get
            {
                return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 工序顺序ID
        /// </summary>
        public CFieldInfo SequenceID
        {
            get
            {
                // SequenceID, ID and SeqID are three different keys. Code choosing among them must
                // pick the exact one, as none falls back to another.
                return Object["SequenceID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// ID
        /// </summary>
        public CFieldInfo ID
        {
            get
            {
                return Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 顺序ID
        /// </summary>
        public CFieldInfo SeqID
        {
            get
            {
                return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 工序ID
        /// </summary>
        public CFieldInfo ProcessID
        {
            get
            {
                return Object["ProcessID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 代码
        /// </summary>
        public CFieldInfo Code
        {
            get
            {
                return Object["Code", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public CFieldInfo Name_
        {
            get
            {
                // The property is named Name_ but the key is "Name". Searching for the key text
                // will not find the property name, and renaming the property leaves the lookup
                // unchanged.
                return Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 部门ID
        /// </summary>
        public CFieldInfo DepotID
        {
            get
            {
                // DepotID, DepotCode and DepotName are separate lookups, and this class fetches
                // each on its own read.
                return Object["DepotID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 部门代码
        /// </summary>
        public CFieldInfo DepotCode
        {
            get
            {
                return Object["DepotCode", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 部门名称
        /// </summary>
        public CFieldInfo DepotName
        {
            get
            {
                // DepotName is the last accessor. A column added to the table needs its own
                // property here with the exact name as key.
                return Object["DepotName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion
    }
}
