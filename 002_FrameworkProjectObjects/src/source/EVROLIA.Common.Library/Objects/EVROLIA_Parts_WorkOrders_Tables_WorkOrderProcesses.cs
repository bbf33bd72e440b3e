/*
 * Exposes the fields of the WorkOrderProcesses table as CPartFieldInfo properties on a
 * CObjectContainer of CPartTableInfo. ContainerName returns TableName. Each getter passes a fixed
 * key with CProjectInfoHelper.ThrowExceptionIfNotFound to the indexer of this.Object, keeping
 * nothing between calls. Besides FieldNames it nests a GroupNames type, which none of the other
 * five wrappers has.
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

    // 工单工序
    public class CDIO_Parts_WorkOrders_Tables_WorkOrderProcesses : CObjectContainer<CPartTableInfo>
    {
        // 表名称
        public const string TableName = "WorkOrderProcesses";

        // 容器名称
        protected override string ContainerName
        {
            // Returns the TableName constant, so the two names cannot drift apart.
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
        public CPartFieldInfo SeqID
        {
            get { return this.Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 工序ID
        public CPartFieldInfo ID
        {
            // ID, commented as a process ID, is a different key from ProcessID below; each getter
            // returns only its own field.
            get { return this.Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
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

        // 工序类型
        public CPartFieldInfo ProcessType
        {
            get { return this.Object["ProcessType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 仓库
        public CPartFieldInfo DepotID
        {
            // DepotID is the only depot field here; unlike the measure-tool wrapper there is no
            // depot name key.
            get { return this.Object["DepotID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 操作工
        public CPartFieldInfo EmployeeID
        {
            get { return this.Object["EmployeeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 操作工
        public CPartFieldInfo EmployeeName
        {
            get { return this.Object["EmployeeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 时间
        public CPartFieldInfo Time
        {
            get { return this.Object["Time", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 上工序良品数量
        public CPartFieldInfo PreviousAcceptCount
        {
            // PreviousAcceptCount, AcceptCount and TotalAcceptCount are three separate keys; this
            // class computes none of them from the others, so any total must be maintained by
            // whoever writes the rows.
            get { return this.Object["PreviousAcceptCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 良品数量
        public CPartFieldInfo AcceptCount
        {
            get { return this.Object["AcceptCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 总良品数量
        public CPartFieldInfo TotalAcceptCount
        {
            get { return this.Object["TotalAcceptCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 不合格品数量
        public CPartFieldInfo RejectCount
        {
            // RejectCount, RepeatProcessCount and SampleCount are likewise independent keys, with
            // no check here that they add up to any other count.
            get { return this.Object["RejectCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 返工数量
        public CPartFieldInfo RepeatProcessCount
        {
            get { return this.Object["RepeatProcessCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 抽检数量
        public CPartFieldInfo SampleCount
        {
            get { return this.Object["SampleCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 已确认
        public CPartFieldInfo Confirmed
        {
            // Confirmed and Editable are separate keys; nothing in this class ties the value of
            // one to the other.
            get { return this.Object["Confirmed", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 可编辑
        public CPartFieldInfo Editable
        {
            get { return this.Object["Editable", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Empty parameterless constructor; the base container does all setup.
        /// </summary>
        public CDIO_Parts_WorkOrders_Tables_WorkOrderProcesses()
        {
        }

        /// <summary>
        /// Empty subclass of EVROLIA.WorkOrderProcesses.FieldNames, reachable through this wrapper.
        /// </summary>
        public class FieldNames : EVROLIA.WorkOrderProcesses.FieldNames {}
        /// <summary>
        /// GroupNames likewise derives from EVROLIA.WorkOrderProcesses.GroupNames with an empty
        /// body, adding no members of its own.
        /// </summary>
        public class GroupNames : EVROLIA.WorkOrderProcesses.GroupNames {}
    }
}
