/*
 * Presents the MeasureToolOperations table as a CObjectContainer<CTableInfo> whose columns are
 * reached through CFieldInfo properties. The base receives the table name from the ContainerName
 * override, which returns TableName. Each property passes a literal column name plus
 * CProjectInfoHelper.ThrowExceptionIfNotFound to the two-argument indexer of the inherited Object
 * member. The keys cover row audit columns, tool, trademark, supplier and depot references,
 * certificate and validity columns, and a status column. The accessors share no state and may be
 * read in any order.
 */
using System;

using Framework.Utils;
using Framework.Project.Data;
using Framework.Project.Common;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// 测量工具操作
    /// </summary>
    public class CDIO_Tables_MeasureToolOperations : CObjectContainer<CTableInfo>
    {
        #region FieldNames -- 数据表的字段名称定义

        /// <summary>
        /// Because of new, CDIO_Tables_MeasureToolOperations.FieldNames refers to this class rather
        /// than the inherited FieldNames member. Its definitions all come from
        /// EVROLIA.MeasureToolOperations.FieldNames.
        /// </summary>
        public new class FieldNames : EVROLIA.MeasureToolOperations.FieldNames
        {
            #region 构造

            /// <summary>
            /// Adds nothing beyond calling the base constructor.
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
        public const string TableName = "MeasureToolOperations";

        #endregion
        #region Properties -- 属性

        /// <summary>
        /// 容器名
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                // Keeping the override on the const means a table rename is a single edit here.
                // Being a const, the new value reaches other assemblies only when they are
                // recompiled.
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
                // Each getter in this class repeats the same call shape. Only the key string
                // differs, and it must equal the field's name exactly.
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
        /// OperationType
        /// </summary>
        public CFieldInfo OperationType
        {
            get
            {
                // OperationType is a plain key like the rest. This class does not interpret or
                // restrict the values of that column.
                return Object["OperationType", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 工具ID
        /// </summary>
        public CFieldInfo ToolID
        {
            get
            {
                // ToolID, ToolCode and ToolName are three independent lookups, and reading one
                // does not resolve the others.
                return Object["ToolID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 工具代码
        /// </summary>
        public CFieldInfo ToolCode
        {
            get
            {
                return Object["ToolCode", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 工具名称
        /// </summary>
        public CFieldInfo ToolName
        {
            get
            {
                return Object["ToolName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// StockID
        /// </summary>
        public CFieldInfo StockID
        {
            get
            {
                // StockID has no code or name companions in this class, unlike the tool, trademark
                // and supplier groups.
                return Object["StockID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 商标ID
        /// </summary>
        public CFieldInfo TrademarkID
        {
            get
            {
                return Object["TrademarkID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 商标代码
        /// </summary>
        public CFieldInfo TrademarkCode
        {
            get
            {
                return Object["TrademarkCode", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 商标名称
        /// </summary>
        public CFieldInfo TrademarkName
        {
            get
            {
                return Object["TrademarkName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 执行代码
        /// </summary>
        public CFieldInfo Code
        {
            get
            {
                // The "Code" key also appears in the ProcessSequences, ProcessSequenceProcesses
                // and MeasureToolMeasures containers. Which field it resolves to depends on the
                // table info behind this container's Object member.
                return Object["Code", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 证书号
        /// </summary>
        public CFieldInfo Certificate
        {
            get
            {
                // Certificate and FileName use the same keys as in CDIO_Tables_GamaOperations, but
                // each class looks them up through its own Object member.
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
        /// SupplierID
        /// </summary>
        public CFieldInfo SupplierID
        {
            get
            {
                // SupplierID, SupplierCode and SupplierName are fetched by separate keys. Nothing
                // links or validates them together here.
                return Object["SupplierID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 供方代码
        /// </summary>
        public CFieldInfo SupplierCode
        {
            get
            {
                return Object["SupplierCode", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 供方名称
        /// </summary>
        public CFieldInfo SupplierName
        {
            get
            {
                return Object["SupplierName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 有效期至
        /// </summary>
        public CFieldInfo ValidityDate
        {
            get
            {
                // ValidityDate is returned as a CFieldInfo like any other column. No date handling
                // or comparison happens in this class.
                return Object["ValidityDate", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 库存地
        /// </summary>
        public CFieldInfo DepotID
        {
            get
            {
                return Object["DepotID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 库存地
        /// </summary>
        public CFieldInfo DepotName
        {
            get
            {
                // DepotName and DepotID are distinct keys, so the two accessors perform separate
                // lookups.
                return Object["DepotName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 测量范围
        /// </summary>
        public CFieldInfo MeasurementRange
        {
            get
            {
                // MeasurementRange is read under its exact column name. This class does not parse
                // or check the range.
                return Object["MeasurementRange", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 说明
        /// </summary>
        public CFieldInfo Explanation
        {
            get
            {
                return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        /// <summary>
        /// 状态
        /// </summary>
        public CFieldInfo Status
        {
            get
            {
                // Status ends the twenty-six column accessors. As elsewhere, a missing key is
                // handled according to CProjectInfoHelper.ThrowExceptionIfNotFound and the
                // indexer, not here.
                return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #endregion
    }
}
