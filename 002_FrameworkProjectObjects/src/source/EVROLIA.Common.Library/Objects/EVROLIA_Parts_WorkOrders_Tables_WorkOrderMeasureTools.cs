/*
 * Presents the fields of the WorkOrderMeasureTools table as CPartFieldInfo properties on a
 * CObjectContainer of CPartTableInfo. ContainerName returns TableName. Each getter passes its own
 * key and CProjectInfoHelper.ThrowExceptionIfNotFound to the indexer of this.Object. Several
 * properties here share a comment but read different keys, so the key string in each getter is the
 * only reliable guide to which field is returned. No state is held, so each access repeats the
 * lookup.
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

    // 检具
    public class CDIO_Parts_WorkOrders_Tables_WorkOrderMeasureTools : CObjectContainer<CPartTableInfo>
    {
        // 表名称
        public const string TableName = "WorkOrderMeasureTools";

        // 容器名称
        protected override string ContainerName
        {
            // Returns the TableName constant, so both names always agree.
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
            // This table carries both ID and SeqID as separate keys, and nothing here derives one
            // from the other.
            get { return this.Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 序号
        public CPartFieldInfo SeqID
        {
            get { return this.Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 产品
        public CPartFieldInfo ProductID
        {
            get { return this.Object["ProductID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 检具ID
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
            // Reads the key "Name"; the underscore is part of the property name only.
            get { return this.Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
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

        // 日期
        public CPartFieldInfo Date
        {
            get { return this.Object["Date", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 点检项目
        public CPartFieldInfo EntryID
        {
            get { return this.Object["EntryID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 编码
        public CPartFieldInfo EntryCode
        {
            get { return this.Object["EntryCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 名称
        public CPartFieldInfo EntryDepotName
        {
            // EntryDepotName is commented only as a name and is a different key from DepotName
            // further down; each returns its own field.
            get { return this.Object["EntryDepotName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 量测项目ID
        public CPartFieldInfo MeasureID
        {
            get { return this.Object["MeasureID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 量测项目名称
        public CPartFieldInfo MeasureName
        {
            get { return this.Object["MeasureName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 点位次数
        public CPartFieldInfo Count
        {
            get { return this.Object["Count", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 量测值
        public CPartFieldInfo ValueToBeMeasured
        {
            // ValueToBeMeasured is paired here with limit fields rather than with numbered values
            // as in the confirmed-values wrapper; the key string itself is the same in both
            // wrappers.
            get { return this.Object["ValueToBeMeasured", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 量测上限
        public CPartFieldInfo MaxMeasureValue
        {
            // MaxMeasureValue and MinMeasureValue share their comments with MaximumMeasureValue
            // and MinimumMeasureValue below, yet all four keys differ, so the table holds two
            // separate pairs of fields.
            get { return this.Object["MaxMeasureValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 量测下限
        public CPartFieldInfo MinMeasureValue
        {
            get { return this.Object["MinMeasureValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 显示值
        public CPartFieldInfo Value
        {
            get { return this.Object["Value", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 公差上限
        public CPartFieldInfo MaximumTolerence
        {
            // The keys keep the spelling Tolerence, here and in MinimumTolerence; the strings are
            // passed to the indexer exactly as written.
            get { return this.Object["MaximumTolerence", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 公差下限
        public CPartFieldInfo MinimumTolerence
        {
            get { return this.Object["MinimumTolerence", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 量测上限
        public CPartFieldInfo MaximumMeasureValue
        {
            get { return this.Object["MaximumMeasureValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 量测下限
        public CPartFieldInfo MinimumMeasureValue
        {
            get { return this.Object["MinimumMeasureValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 仓库ID
        public CPartFieldInfo DepotID
        {
            // DepotID and DepotName are separate keys, and EntryDepotName above is a third;
            // nothing here keeps the names consistent with the ID.
            get { return this.Object["DepotID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        // 仓库名称
        public CPartFieldInfo DepotName
        {
            get { return this.Object["DepotName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Parameterless constructor with an empty body; construction is the base container's.
        /// </summary>
        public CDIO_Parts_WorkOrders_Tables_WorkOrderMeasureTools()
        {
        }

        /// <summary>
        /// Empty subclass of EVROLIA.WorkOrderMeasureTools.FieldNames, exposed as a nested type of
        /// this wrapper.
        /// </summary>
        public class FieldNames : EVROLIA.WorkOrderMeasureTools.FieldNames {}
    }
}
