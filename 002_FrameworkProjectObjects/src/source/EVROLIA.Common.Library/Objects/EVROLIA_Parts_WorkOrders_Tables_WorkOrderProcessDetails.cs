/*
 * Gives the fields of the WorkOrderProcessDetails table as CPartFieldInfo properties on a
 * CObjectContainer of CPartTableInfo. ContainerName returns TableName. Each getter passes a fixed
 * key with CProjectInfoHelper.ThrowExceptionIfNotFound to the indexer of this.Object. It is the
 * smallest of these wrappers, with twelve field properties and no cached state.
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

    // 工单工序明细
    public class CDIO_Parts_WorkOrders_Tables_WorkOrderProcessDetails : CObjectContainer<CPartTableInfo>
    {
        // 表名称
        public const string TableName = "WorkOrderProcessDetails";

        // 容器名称
        protected override string ContainerName
        {
            // Returns the TableName constant, so the container name follows it.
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

        // 工单工序
        public CPartFieldInfo WorkOrderProcessID
        {
            // WorkOrderProcessID comes before ID in this class, but the order of getters has no
            // effect; each one looks up its key independently.
            get { return this.Object["WorkOrderProcessID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // ID
        public CPartFieldInfo ID
        {
            get { return this.Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 操作工
        public CPartFieldInfo EmployeeID
        {
            get { return this.Object["EmployeeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 操作工
        public CPartFieldInfo EmployeeName
        {
            // EmployeeName shares the comment of EmployeeID yet reads its own key; the name is not
            // derived from the ID here.
            get { return this.Object["EmployeeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 时间
        public CPartFieldInfo Time
        {
            get { return this.Object["Time", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 良品数量
        public CPartFieldInfo AcceptCount
        {
            // AcceptCount is the only count this wrapper exposes; there is no reject or sample
            // count field here.
            get { return this.Object["AcceptCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Empty parameterless constructor; the base container does all setup.
        /// </summary>
        public CDIO_Parts_WorkOrders_Tables_WorkOrderProcessDetails()
        {
        }

        /// <summary>
        /// Empty subclass of EVROLIA.WorkOrderProcessDetails.FieldNames, nested here for access
        /// through this wrapper.
        /// </summary>
        public class FieldNames : EVROLIA.WorkOrderProcessDetails.FieldNames {}
    }
}
