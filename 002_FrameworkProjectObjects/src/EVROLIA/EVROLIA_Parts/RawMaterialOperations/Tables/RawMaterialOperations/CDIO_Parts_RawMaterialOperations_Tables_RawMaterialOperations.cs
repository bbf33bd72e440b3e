/*
 * Gives typed access to the field descriptions of the RawMaterialOperations table, as a
 * CObjectContainer over one CPartTableInfo reached from CDIO_Parts_RawMaterialOperations_Tables
 * through ToObject. Each property fetches one CPartFieldInfo from base.Object by a string key,
 * passing CProjectInfoHelper.ThrowExceptionIfNotFound. The fields fall into groups: row
 * bookkeeping (RowID through RowUpdateUserID); material, depot, brand and supplier references,
 * each kept as an ID with copied code or name columns; document and certificate data; and the
 * amount split into Amount, UsedAmount and ReservedAmount. The class holds no state of its own,
 * and every value comes from the base container at the moment of the call.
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
using Framework.Project.Objects.EVROLIA.Parts.RawMaterialOperations;

namespace Framework.Project.Objects
{
	///<summary>定义对象容器(源:RawMaterialOperations)</summary>
    public class CDIO_Parts_RawMaterialOperations_Tables_RawMaterialOperations : CObjectContainer<CPartTableInfo>
    {
		/// <summary>
		/// ContainerName overrides a base member and returns this same constant, so the const and
		/// the override cannot drift apart, and editing the string changes both at once. Because it
		/// is const, its value is compiled into every caller, so assemblies that reference
		/// TableName must be rebuilt after a change.
		/// </summary>
		public const string TableName = "RawMaterialOperations";
		///<summary>名称：RawMaterialOperations</summary>
        protected override string ContainerName { get { return TableName; } }
        
		///<summary>定义字段集合</summary>
        public class FieldNames : Framework.Project.Objects.EVROLIA.RawMaterialOperations.FieldNames 
		{
		}
        
        /// <summary>
        /// RowID opens the five row bookkeeping fields. Every getter here follows one pattern: a
        /// fresh base.Object lookup on each read, keyed by a string literal equal to the property
        /// name. Only the literal decides which field comes back. A renamed property keeps working,
        /// but a mistyped literal does not. When adding a field, add a property whose literal
        /// matches the field's stored name.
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
		///<summary>唯一标识</summary>
        public CPartFieldInfo ID { get { return base.Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>进出类型(10:入库;20:出库;30:退回)</summary>
        public CPartFieldInfo OperationType { get { return base.Object["OperationType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>材料ID</summary>
        public CPartFieldInfo MaterialID { get { return base.Object["MaterialID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>材料编号</summary>
        public CPartFieldInfo MaterialCode { get { return base.Object["MaterialCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>材料名称</summary>
        public CPartFieldInfo MaterialName { get { return base.Object["MaterialName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>库位号</summary>
        public CPartFieldInfo StockID { get { return base.Object["StockID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>仓库ID</summary>
        public CPartFieldInfo DepotID { get { return base.Object["DepotID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>仓库名称</summary>
        public CPartFieldInfo DepotName { get { return base.Object["DepotName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>品牌ID</summary>
        public CPartFieldInfo TrademarkID { get { return base.Object["TrademarkID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>品牌编号</summary>
        public CPartFieldInfo TrademarkCode { get { return base.Object["TrademarkCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>品牌名称</summary>
        public CPartFieldInfo TrademarkName { get { return base.Object["TrademarkName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>录入序号</summary>
        public CPartFieldInfo EntryNumber { get { return base.Object["EntryNumber", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>单据编号(领用入账为 Issue(领料单).ID，退料入账为 Warehous(退库入库单).ID，其他入账为 RawMaterialArrival(材料到货单).ID)</summary>
        public CPartFieldInfo DocumentNumber { get { return base.Object["DocumentNumber", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>有合格证</summary>
        public CPartFieldInfo Certificate { get { return base.Object["Certificate", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>文件名</summary>
        public CPartFieldInfo FileName { get { return base.Object["FileName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>金额</summary>
        public CPartFieldInfo Amount { get { return base.Object["Amount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>已使用部分</summary>
        public CPartFieldInfo UsedAmount { get { return base.Object["UsedAmount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>保留部分</summary>
        public CPartFieldInfo ReservedAmount { get { return base.Object["ReservedAmount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>供应商ID</summary>
        public CPartFieldInfo SupplierID { get { return base.Object["SupplierID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>供应商编号</summary>
        public CPartFieldInfo SupplierCode { get { return base.Object["SupplierCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>供应商名称</summary>
        public CPartFieldInfo SupplierName { get { return base.Object["SupplierName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		///<summary>状态(1:正常;2.盘点中</summary>
        public CPartFieldInfo Status { get { return base.Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
