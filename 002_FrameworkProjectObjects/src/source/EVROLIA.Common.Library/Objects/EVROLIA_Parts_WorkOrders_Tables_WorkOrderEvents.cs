/*
 * Names the fields of the WorkOrderEvents table as CPartFieldInfo properties over a
 * CObjectContainer of CPartTableInfo. ContainerName returns TableName. Each getter hands a fixed
 * key plus CProjectInfoHelper.ThrowExceptionIfNotFound to the indexer of this.Object. The class
 * only names fields: it reads no row values and keeps no state, so every property access performs
 * the lookup again.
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

    // 工单事件
    public class CDIO_Parts_WorkOrders_Tables_WorkOrderEvents : CObjectContainer<CPartTableInfo>
    {
        // 表名称
        public const string TableName = "WorkOrderEvents";

        // 容器名称
        protected override string ContainerName
        {
            // Returns the TableName constant, keeping the container name and the public constant
            // identical.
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

        // ID
        public CPartFieldInfo ID
        {
            // ID is a separate key from RowID, so the two return different field descriptors.
            get { return this.Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 工单工序
        public CPartFieldInfo WorkOrderProcessID
        {
            // WorkOrderProcessID and ProcessID below are distinct keys; this class only returns
            // their descriptors and does not relate an event to a process.
            get { return this.Object["WorkOrderProcessID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 工序
        public CPartFieldInfo ProcessID
        {
            get { return this.Object["ProcessID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 工序编码
        public CPartFieldInfo ProcessCode
        {
            get { return this.Object["ProcessCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 工序名称
        public CPartFieldInfo ProcessName
        {
            get { return this.Object["ProcessName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 操作工
        public CPartFieldInfo EmployeeID
        {
            get { return this.Object["EmployeeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 操作工名称
        public CPartFieldInfo EmployeeName
        {
            get { return this.Object["EmployeeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 时间
        public CPartFieldInfo Time
        {
            get { return this.Object["Time", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 数量
        public CPartFieldInfo Count
        {
            get { return this.Object["Count", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 类型
        public CPartFieldInfo EventType
        {
            // EventType and EventID below pass different keys, even though EventID's comment also
            // speaks of a type; each returns only its own field.
            get { return this.Object["EventType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 事件类型
        public CPartFieldInfo EventID
        {
            get { return this.Object["EventID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 事件类型编码
        public CPartFieldInfo EventCode
        {
            get { return this.Object["EventCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 事件类型名称
        public CPartFieldInfo EventName
        {
            get { return this.Object["EventName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 重工单
        public CPartFieldInfo RepeatWorkOrderID
        {
            // RepeatWorkOrderID and RepeatLotNumber are independent keys; nothing here requires
            // one to be set when the other is.
            get { return this.Object["RepeatWorkOrderID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 重工批次编码
        public CPartFieldInfo RepeatLotNumber
        {
            get { return this.Object["RepeatLotNumber", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 工序序列
        public CPartFieldInfo ProcessSequenceID
        {
            // ProcessSequenceID is the last field this wrapper exposes; a new column gets a typed
            // property by adding a getter with its exact key in the same pattern.
            get { return this.Object["ProcessSequenceID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Empty parameterless constructor; all setup is done by the base container.
        /// </summary>
        public CDIO_Parts_WorkOrders_Tables_WorkOrderEvents()
        {
        }

        /// <summary>
        /// Empty subclass of EVROLIA.WorkOrderEvents.FieldNames, giving callers that type's members
        /// under this wrapper's name.
        /// </summary>
        public class FieldNames : EVROLIA.WorkOrderEvents.FieldNames {}
    }
}
