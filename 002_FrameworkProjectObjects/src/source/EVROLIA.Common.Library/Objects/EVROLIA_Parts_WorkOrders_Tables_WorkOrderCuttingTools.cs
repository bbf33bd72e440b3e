/*
 * Maps the WorkOrderCuttingTools table to CPartFieldInfo properties on a CObjectContainer of
 * CPartTableInfo. ContainerName returns TableName. Each getter passes its fixed key and
 * CProjectInfoHelper.ThrowExceptionIfNotFound to the indexer of this.Object, storing nothing
 * between calls.
 */
namespace Framework.Project.Objects
{
    using System;
    using System.Data.SqlClient;
    
    using Framework.Utils;
    using Framework.Serialization;

    using Framework.Project.Info;
    using Framework.Project.Common;

    using Framework.Project.Objects.EVROLIA;

    // 刀具
    public class CDIO_Parts_WorkOrders_Tables_WorkOrderCuttingTools : CObjectContainer<CPartTableInfo>
    {
        // 表名称
        public const string TableName = "WorkOrderCuttingTools";

        // 容器名称
        protected override string ContainerName
        {
            // Tied to the TableName constant, so the container name and the public table name
            // cannot differ.
            get { return TableName; }
        }

        // --------

        // 行ID
        public CPartFieldInfo RowID
        {
            get { return this.Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 行创建时间
        public CPartFieldInfo RowCreateTime
        {
            get { return this.Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 行创建用户
        public CPartFieldInfo RowCreateUserID
        {
            get { return this.Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 行更新时间
        public CPartFieldInfo RowUpdateTime
        {
            get { return this.Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 行更新用户
        public CPartFieldInfo RowUpdateUserID
        {
            get { return this.Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 工单ID
        public CPartFieldInfo WorkOrderID
        {
            get { return this.Object["WorkOrderID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 序号
        public CPartFieldInfo ID
        {
            // Unlike the measure-tool and confirmed-value wrappers, this table has no SeqID
            // property; ID is the only numbering key here.
            get { return this.Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 产品
        public CPartFieldInfo ProductID
        {
            get { return this.Object["ProductID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 刀具ID
        public CPartFieldInfo ToolID
        {
            get { return this.Object["ToolID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 编码
        public CPartFieldInfo Code
        {
            get { return this.Object["Code", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 名称
        public CPartFieldInfo Name_
        {
            // The key is "Name"; the trailing underscore exists only on the property, not in the
            // string passed to the indexer.
            get { return this.Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 类型
        public CPartFieldInfo Type
        {
            get { return this.Object["Type", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 商标ID
        public CPartFieldInfo TrademarkID
        {
            // TrademarkID and TrademarkName are looked up with separate keys; this class does
            // nothing to keep the name in step with the ID.
            get { return this.Object["TrademarkID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 商标名称
        public CPartFieldInfo TrademarkName
        {
            get { return this.Object["TrademarkName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Empty parameterless constructor; construction is left entirely to the base container.
        /// </summary>
        public CDIO_Parts_WorkOrders_Tables_WorkOrderCuttingTools()
        {
        }

        /// <summary>
        /// Empty subclass of EVROLIA.WorkOrderCuttingTools.FieldNames, reachable as a nested type
        /// of this wrapper.
        /// </summary>
        public class FieldNames : EVROLIA.WorkOrderCuttingTools.FieldNames {}
    }
}
