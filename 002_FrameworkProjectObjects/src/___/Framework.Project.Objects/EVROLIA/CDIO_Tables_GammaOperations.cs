/*
 * Maps the GamaOperations table onto CObjectContainer<CTableInfo>, exposing each of its columns as
 * a CFieldInfo property. ContainerName supplies the TableName constant to the base. Every property
 * getter looks up a literal column name in the inherited Object member, with
 * CProjectInfoHelper.ThrowExceptionIfNotFound as the second index argument. Nothing is cached or
 * stored here, so reading a property twice performs two lookups, and no call order is required.
 */
using System;

using Framework.Utils;
using Framework.Project.Data;
using Framework.Project.Common;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// 检定操作
    /// </summary>
    public class CDIO_Tables_GamaOperations : CObjectContainer<CTableInfo>
    {
        #region FieldNames -- 数据表的字段名称定义

        /// <summary>
        /// Hides the inherited FieldNames member via new, so CDIO_Tables_GamaOperations.FieldNames
        /// names this class, which only inherits EVROLIA.GamaOperations.FieldNames.
        /// </summary>
        public new class FieldNames : EVROLIA.GamaOperations.FieldNames
        {
            #region 构造

            /// <summary>
            /// It only chains to the base constructor.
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
        public const string TableName = "GamaOperations";

        #endregion
        #region Properties -- 属性

        /// <summary>
        /// 容器名
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                // Ties the name reported to the base to TableName, so the two cannot diverge
                // within this class.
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
                // The five Row* accessors that open this class use the same keys as the
                // MeasureToolOperations and ProcessSequences containers. Each key is an exact
                // column name.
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
                // ID and RowID are looked up under different keys, so one cannot stand in for the
                // other.
                return Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 操作序号
        /// </summary>
        public CFieldInfo OperationNumber
        {
            get
            {
                return Object["OperationNumber", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 日期
        /// </summary>
        public CFieldInfo Date
        {
            get
            {
                return Object["Date", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 单据编号
        /// </summary>
        public CFieldInfo DocumentNumber
        {
            get
            {
                return Object["DocumentNumber", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 证书号
        /// </summary>
        public CFieldInfo Certificate
        {
            get
            {
                return Object["Certificate", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 文件名/序列号
        /// </summary>
        public CFieldInfo FileName
        {
            get
            {
                return Object["FileName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 已核实
        /// </summary>
        public CFieldInfo Confirmed
        {
            get
            {
                // Confirmed returns whatever the indexer yields for its key. This class applies no
                // type or value checks to any column.
                return Object["Confirmed", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 数量
        /// </summary>
        public CFieldInfo Count
        {
            get
            {
                return Object["Count", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 说明
        /// </summary>
        public CFieldInfo Explanation
        {
            get
            {
                // Explanation is the last accessor. Apart from the key strings the getters are
                // identical, so a new column only needs a copy with its exact name.
                return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion
    }
}
