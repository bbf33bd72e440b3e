/*
 * Describes the OutsourceOrders part: a table list holding the OutsourceOrders header table and
 * the OutsourceOrderProducts line table, a form list with one form per table, and a command list.
 * Data flows from the table list, which converts named entries into typed containers, down to
 * per-field descriptors fetched by string key. Forms and commands follow the same lookup pattern
 * over their own list types. In this file, only the commands container derives from
 * CObjectContainer<CPartCommandInfoList>.
 */
using System;

using Framework.Project.Info;
using Framework.Project.Data;
using Framework.Utils;

namespace Framework.Project.Objects{
	public class CDIO_Parts_OutsourceOrders_Tables: CObjectContainer<CPartTableInfoList>{
		public new class TableNames: global::Framework.Project.Objects.EVROLIA.Parts.OutsourceOrders.TableNames{}
		
		/// <summary>
		/// Each table property repeats the keyed lookup and the ToObject conversion on every read.
		/// Callers that need several fields can hold the returned container instead of reading the
		/// property again.
		/// </summary>
		public CDIO_Parts_OutsourceOrders_Tables_OutsourceOrders OutsourceOrders { get { return Object["OutsourceOrders"].ToObject<CDIO_Parts_OutsourceOrders_Tables_OutsourceOrders>(true); } }
		public CDIO_Parts_OutsourceOrders_Tables_OutsourceOrderProducts OutsourceOrderProducts { get { return Object["OutsourceOrderProducts"].ToObject<CDIO_Parts_OutsourceOrders_Tables_OutsourceOrderProducts>(true); } }
	}
	
	public class CDIO_Parts_OutsourceOrders_Tables_OutsourceOrders: CObjectContainer<CPartTableInfo>{
		public const string TableName="OutsourceOrders";
		
		protected override string ContainerName {get {return TableName;} }
		public new class FieldNames: global::Framework.Project.Objects.EVROLIA.OutsourceOrders.FieldNames{}
		
		public CPartFieldInfo RowID { get { return Object["RowID"]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime"]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID"]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime"]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID"]; } }
		public CPartFieldInfo ID { get { return Object["ID"]; } }
		public CPartFieldInfo OrderNumber { get { return Object["OrderNumber"]; } }
		public CPartFieldInfo OrderTime { get { return Object["OrderTime"]; } }
		/// <summary>
		/// The header has both DepotID and DepotName, while OutsourceOrderProducts also has its own
		/// DepotID key.
		/// </summary>
		public CPartFieldInfo DepotID { get { return Object["DepotID"]; } }
		public CPartFieldInfo DepotName { get { return Object["DepotName"]; } }
		public CPartFieldInfo Explanation { get { return Object["Explanation"]; } }
	}
	
	public class CDIO_Parts_OutsourceOrders_Tables_OutsourceOrderProducts: CObjectContainer<CPartTableInfo>{
		public const string TableName="OutsourceOrderProducts";
		
		protected override string ContainerName {get {return TableName;} }
		public new class FieldNames: global::Framework.Project.Objects.EVROLIA.OutsourceOrderProducts.FieldNames{}
		
		public CPartFieldInfo RowID { get { return Object["RowID"]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime"]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID"]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime"]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID"]; } }
		/// <summary>
		/// OrderID comes before ID here, which makes this the only table in the file whose first
		/// non-audit field is not ID. Property order has no effect on the keyed lookups.
		/// </summary>
		public CPartFieldInfo OrderID { get { return Object["OrderID"]; } }
		public CPartFieldInfo ID { get { return Object["ID"]; } }
		public CPartFieldInfo SeqID { get { return Object["SeqID"]; } }
		public CPartFieldInfo ProductID { get { return Object["ProductID"]; } }
		public CPartFieldInfo ProductCode { get { return Object["ProductCode"]; } }
		public CPartFieldInfo Number { get { return Object["Number"]; } }
		/// <summary>
		/// LotNumber and OutsourceLotNumber are distinct keys, so each maps to its own descriptor.
		/// </summary>
		public CPartFieldInfo LotNumber { get { return Object["LotNumber"]; } }
		public CPartFieldInfo OutsourceCode { get { return Object["OutsourceCode"]; } }
		public CPartFieldInfo OutsourceLotNumber { get { return Object["OutsourceLotNumber"]; } }
		public CPartFieldInfo OutsourceName { get { return Object["OutsourceName"]; } }
		public CPartFieldInfo StockID { get { return Object["StockID"]; } }
		public CPartFieldInfo DepotID { get { return Object["DepotID"]; } }
		/// <summary>
		/// OrderCount is a separate key from Number; both are read as plain field descriptors here.
		/// </summary>
		public CPartFieldInfo OrderCount { get { return Object["OrderCount"]; } }
	}
	
	public class CDIO_Parts_OutsourceOrders_Forms: CObjectContainer<CPartFormInfoList>{
		public new class FormNames: global::Framework.Project.Objects.EVROLIA.Parts.OutsourceOrders.FormNames{}
		
		public CPartFormInfo OutsourceOrder { get { return Object["OutsourceOrder"]; } }
		public CPartFormInfo OutsourceOrderProduct { get { return Object["OutsourceOrderProduct"]; } }
	}
	
	/// <summary>
	/// Unlike the other containers in this file, this one holds command descriptors rather than
	/// table or form metadata.
	/// </summary>
	public class CDIO_Parts_OutsourceOrders_Commands: CObjectContainer<CPartCommandInfoList> {
		public new class CommandNames: global::Framework.Project.Objects.EVROLIA.Parts.OutsourceOrders.CommandNames{}

		/// <summary>
		/// The property name and the key "OpenRelationedWorkOrder" are identical, so the key must
		/// stay spelled exactly as stored.
		/// </summary>
		public CPartCommandInfo OpenRelationedWorkOrder {get { return Object["OpenRelationedWorkOrder"]; } }
	}
}
