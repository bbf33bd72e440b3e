/*
 * Gives typed access to the columns of the GamaOperationProducts table as CFieldInfo values on top
 * of CObjectContainer<CTableInfo>. The ContainerName override hands the TableName constant to the
 * base class. Each column property resolves its field by a string key through the two-argument
 * indexer of the inherited Object member, always passing
 * CProjectInfoHelper.ThrowExceptionIfNotFound as the second argument. The class holds no state of
 * its own, so its properties can be read in any order, and each read calls the indexer again.
 */
using System;

using Framework.Utils;
using Framework.Project.Data;
using Framework.Project.Common;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// 检定操作的产品
    /// </summary>
    public class CDIO_Tables_GamaOperationProducts : CObjectContainer<CTableInfo>
    {
        #region FieldNames -- 数据表的字段名称定义

        /// <summary>
        /// The new modifier hides a FieldNames member inherited from the base, so
        /// CDIO_Tables_GamaOperationProducts.FieldNames resolves to this nested class, which adds
        /// nothing to EVROLIA.GamaOperationProducts.FieldNames.
        /// </summary>
        public new class FieldNames : EVROLIA.GamaOperationProducts.FieldNames
        {
            #region 构造

            /// <summary>
            /// Only chains to the base constructor.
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
        public const string TableName = "GamaOperationProducts";

        #endregion
        #region Properties -- 属性

        /// <summary>
        /// 容器名
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                // Returning the const keeps the container name and TableName identical. Because
                // TableName is a const, its value is compiled into referencing assemblies, which
                // must be rebuilt if it changes.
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
                // The string key must match the field name in the table info exactly, and renaming
                // this property does not change the key. All accessors below follow this pattern.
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
        /// 操作ID
        /// </summary>
        public CFieldInfo OperationID
        {
            get
            {
                return Object["OperationID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 批号
        /// </summary>
        public CFieldInfo LotNumber
        {
            get
            {
                return Object["LotNumber", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 产品ID
        /// </summary>
        public CFieldInfo ProductID
        {
            get
            {
                return Object["ProductID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 产品代码
        /// </summary>
        public CFieldInfo ProductCode
        {
            get
            {
                return Object["ProductCode", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 产品名称
        /// </summary>
        public CFieldInfo ProductName
        {
            get
            {
                return Object["ProductName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 数量
        /// </summary>
        public CFieldInfo Count
        {
            get
            {
                // A column added to the table gets no accessor automatically. Nothing here
                // enumerates fields, so it needs a new property with the exact column name as its
                // key.
                return Object["Count", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion
    }
}
