/*
 * Binds the ProcessSequences table to CObjectContainer<CTableInfo> and exposes its columns as
 * CFieldInfo properties. The ContainerName override gives the base the TableName constant. Each
 * getter fetches one field by a literal column name through the inherited Object member's
 * two-argument indexer, always with CProjectInfoHelper.ThrowExceptionIfNotFound as the second
 * argument. There is no local state, so every property read is a fresh lookup and the properties
 * may be used in any order.
 */
using System;

using Framework.Utils;
using Framework.Project.Data;
using Framework.Project.Common;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// 工序顺序表
    /// </summary>
    public class CDIO_Tables_ProcessSequences : CObjectContainer<CTableInfo>
    {
        #region FieldNames -- 数据表的字段名称定义

        /// <summary>
        /// The new modifier makes CDIO_Tables_ProcessSequences.FieldNames refer to this nested
        /// class. It hides the inherited FieldNames member and inherits everything from
        /// EVROLIA.ProcessSequences.FieldNames.
        /// </summary>
        public new class FieldNames : EVROLIA.ProcessSequences.FieldNames
        {
            #region 构造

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
        public const string TableName = "ProcessSequences";

        #endregion
        #region Properties -- 属性

        /// <summary>
        /// 容器名
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                // TableName is a const, so if it is edited, callers in other assemblies keep the
                // old text until rebuilt.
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
                // This key is shared with the other table classes' Row* accessors, but each class
                // resolves it through its own Object member.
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
                // SeqID and ID are distinct keys here, as they are in
                // CDIO_Tables_ProcessSequenceProcesses.
                return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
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
                // The key is "Name" although the property is Name_, so the property name cannot be
                // used to derive the column name.
                return Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 装配顺序ID
        /// </summary>
        public CFieldInfo AssemblySequenceProcessID
        {
            get
            {
                // AssemblySequenceProcessID and AssemblyProcessID differ only by the word
                // Sequence. An exact key match is required, so the two must not be swapped.
                return Object["AssemblySequenceProcessID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 装配工序ID
        /// </summary>
        public CFieldInfo AssemblyProcessID
        {
            get
            {
                // AssemblyProcessID, AssemblyProcessCode and AssemblyProcessName are separate
                // lookups, and none is derived from another.
                return Object["AssemblyProcessID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 装配工序代码
        /// </summary>
        public CFieldInfo AssemblyProcessCode
        {
            get
            {
                return Object["AssemblyProcessCode", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 装配工序名称
        /// </summary>
        public CFieldInfo AssemblyProcessName
        {
            get
            {
                return Object["AssemblyProcessName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 部门ID
        /// </summary>
        public CFieldInfo DepotID
        {
            get
            {
                return Object["DepotID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 部门名称
        /// </summary>
        public CFieldInfo DepotName
        {
            get
            {
                return Object["DepotName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 状态
        /// </summary>
        public CFieldInfo Status
        {
            get
            {
                // Status is the last accessor. Like the others, it leaves missing-key behaviour to
                // CProjectInfoHelper.ThrowExceptionIfNotFound and the indexer.
                return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion
    }
}
