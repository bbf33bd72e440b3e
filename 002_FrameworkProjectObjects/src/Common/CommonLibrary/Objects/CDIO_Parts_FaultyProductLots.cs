/*
 * Exposes the FaultyProductLots part's table and form metadata as typed properties. Each property
 * looks up a descriptor by its string key in the inherited Object indexer, so the string must
 * match the key the container was filled with; the property name is only a typed alias.
 */
using System;

using Framework.Project.Info;
using Framework.Project.Data;
using Framework.Utils;

namespace Framework.Project.Objects{
	public class CDIO_Parts_FaultyProductLots_Tables_FaultyProductLots: CObjectContainer<CPartTableInfo>{
		public const string TableName="FaultyProductLots";
		
		/// <summary>
		/// Returns TableName as the container's name, which ties this container to the
		/// FaultyProductLots table.
		/// </summary>
		protected override string ContainerName {get {return TableName;} }
		/// <summary>
		/// Hides the inherited FieldNames and reuses the EVROLIA field-name list for this table
		/// instead.
		/// </summary>
		public new class FieldNames: global::Framework.Project.Objects.EVROLIA.FaultyProductLots.FieldNames{}
		
		public CPartFieldInfo RowID { get { return Object["RowID"]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime"]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID"]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime"]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID"]; } }
		public CPartFieldInfo ID { get { return Object["ID"]; } }
		public CPartFieldInfo ProductID { get { return Object["ProductID"]; } }
		public CPartFieldInfo ProductCode { get { return Object["ProductCode"]; } }
		public CPartFieldInfo ProductName { get { return Object["ProductName"]; } }
		public CPartFieldInfo StockID { get { return Object["StockID"]; } }
		public CPartFieldInfo LotNumber { get { return Object["LotNumber"]; } }
		public CPartFieldInfo Explanation { get { return Object["Explanation"]; } }
		public CPartFieldInfo Status { get { return Object["Status"]; } }
	}
	
	public class CDIO_Parts_FaultyProductLots_Forms: CObjectContainer<CPartFormInfoList>{
		public new class FormNames: global::Framework.Project.Objects.EVROLIA.Parts.FaultyProductLots.FormNames{}
		
		public CPartFormInfo FaultyProductLot { get { return Object["FaultyProductLot"]; } }
	}

}
