/*
 * Gives typed access to the field descriptions of the WorkOrderAssemblyProducts table, a
 * CObjectContainer over one CPartTableInfo. Each property reads one CPartFieldInfo from
 * base.Object by string key with CProjectInfoHelper.ThrowExceptionIfNotFound and repeats the
 * lookup on every access. Rows link to a work order through WorkOrderID. They carry product,
 * assembly, depot, lot, employee, organisation and amount data, much of it as an ID with copied
 * code and name columns. The class keeps no state of its own.
 */
using System;
using System.Data.Common;
using System.Xml.Serialization;
using Framework.License;
using Framework.Serialization;
using Framework.Utils;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA;
using Framework.Project.Objects.EVROLIA.Parts.WorkOrders;

namespace Framework.Project.Objects
{
	///<summary>定义对象容器(源:WorkOrderAssemblyProducts)</summary>
    public class CDIO_Parts_WorkOrders_Tables_WorkOrderAssemblyProducts : CObjectContainer<CPartTableInfo>
    {
		/// <summary>
		/// Callers and the ContainerName override share this constant, so both always name the same
		/// table. As a const it is compiled into referencing assemblies, which need a rebuild when
		/// it changes.
		/// </summary>
		public const string TableName = "WorkOrderAssemblyProducts";
		///<summary>名称：WorkOrderAssemblyProducts</summary>
        protected override string ContainerName { get { return TableName; } }
        
		///<summary>定义字段集合</summary>
        public class FieldNames : Framework.Project.Objects.EVROLIA.WorkOrderAssemblyProducts.FieldNames 
		{
		}
        
        /// <summary>
        /// Every getter from here on uses the same pattern as the row bookkeeping fields, with one
        /// exception: Name_ looks up the key "Name", so its property name and stored key differ.
        /// For every other getter they are equal. When adding a field, copy the pattern and set the
        /// literal to the stored field name, because only the literal decides which entry is
        /// returned. Count and AssemblyCount are separate entries, and ClassID, ClassCode and
        /// ClassName are separate copies with no link enforced here.
        /// </summary>
        public CPartFieldInfo RowID { get { return base.Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>行创建时间</summary>
        public CPartFieldInfo RowCreateTime { get { return base.Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>行创建用户ID</summary>
        public CPartFieldInfo RowCreateUserID { get { return base.Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>行更新时间</summary>
        public CPartFieldInfo RowUpdateTime { get { return base.Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>行更新用户ID</summary>
        public CPartFieldInfo RowUpdateUserID { get { return base.Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>工作令ID(WorkOrders.ID)</summary>
        public CPartFieldInfo WorkOrderID { get { return base.Object["WorkOrderID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>ID</summary>
        public CPartFieldInfo ID { get { return base.Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>序号</summary>
        public CPartFieldInfo SeqID { get { return base.Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>产品ID</summary>
        public CPartFieldInfo ProductID { get { return base.Object["ProductID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>产品类型</summary>
        public CPartFieldInfo ProductType { get { return base.Object["ProductType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>装配过程ID</summary>
        public CPartFieldInfo AssemblyProcessID { get { return base.Object["AssemblyProcessID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>检查装配工序</summary>
        public CPartFieldInfo AssemblyProcessChecked { get { return base.Object["AssemblyProcessChecked", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>状态</summary>
        public CPartFieldInfo Status { get { return base.Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>装配产品ID</summary>
        public CPartFieldInfo AssemblyProductID { get { return base.Object["AssemblyProductID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>编号</summary>
        public CPartFieldInfo Code { get { return base.Object["Code", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>名称</summary>
        public CPartFieldInfo Name_ { get { return base.Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>相关产品编号</summary>
        public CPartFieldInfo RelatedProductCode { get { return base.Object["RelatedProductCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>相关产品名称</summary>
        public CPartFieldInfo RelatedProductName { get { return base.Object["RelatedProductName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>库位号</summary>
        public CPartFieldInfo StockID { get { return base.Object["StockID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>装配产品类型</summary>
        public CPartFieldInfo AssemblyProductType { get { return base.Object["AssemblyProductType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>员工ID</summary>
        public CPartFieldInfo EmployeeID { get { return base.Object["EmployeeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>员工姓名</summary>
        public CPartFieldInfo EmployeeName { get { return base.Object["EmployeeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>日期</summary>
        public CPartFieldInfo Date { get { return base.Object["Date", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>装配数量</summary>
        public CPartFieldInfo AssemblyCount { get { return base.Object["AssemblyCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>产品数量</summary>
        public CPartFieldInfo Count { get { return base.Object["Count", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>金额</summary>
        public CPartFieldInfo Amount { get { return base.Object["Amount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>仓库ID</summary>
        public CPartFieldInfo DepotID { get { return base.Object["DepotID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>仓库名称</summary>
        public CPartFieldInfo DepotName { get { return base.Object["DepotName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>批号</summary>
        public CPartFieldInfo LotNumber { get { return base.Object["LotNumber", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>车床操作员工号</summary>
        public CPartFieldInfo Number { get { return base.Object["Number", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>耗材</summary>
        public CPartFieldInfo Supplies { get { return base.Object["Supplies", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>可交叉相关批次号</summary>
        public CPartFieldInfo CrossRelatedLotNumber { get { return base.Object["CrossRelatedLotNumber", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>与其他批次号可交叉装配</summary>
        public CPartFieldInfo CrossRelated { get { return base.Object["CrossRelated", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>虚拟用</summary>
        public CPartFieldInfo Dummy { get { return base.Object["Dummy", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>组织机构ID</summary>
        public CPartFieldInfo ClassID { get { return base.Object["ClassID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>组织机构编号</summary>
        public CPartFieldInfo ClassCode { get { return base.Object["ClassCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>组织机构名称</summary>
        public CPartFieldInfo ClassName { get { return base.Object["ClassName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>CE编码</summary>
        public CPartFieldInfo CENumber { get { return base.Object["CENumber", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
