/*
 * Describes the JobTrackingTypes part: a table list, the single JobTrackingTypes table with its
 * field descriptors, and its form list. Callers reach field metadata in two steps: first the table
 * list's JobTrackingTypes property, then a field property on the container it returns.
 */
using System;

using Framework.Project.Info;
using Framework.Project.Data;
using Framework.Utils;

namespace Framework.Project.Objects{
	public class CDIO_Parts_JobTrackingTypes_Tables: CObjectContainer<CPartTableInfoList>{
		public new class TableNames: global::Framework.Project.Objects.EVROLIA.Parts.JobTrackingTypes.TableNames{}
		
		/// <summary>
		/// Looks up the "JobTrackingTypes" entry and converts it with ToObject on every access, so
		/// each read repeats both the lookup and the conversion.
		/// </summary>
		public CDIO_Parts_JobTrackingTypes_Tables_JobTrackingTypes JobTrackingTypes { get { return Object["JobTrackingTypes"].ToObject<CDIO_Parts_JobTrackingTypes_Tables_JobTrackingTypes>(true); } }
	}
	
	public class CDIO_Parts_JobTrackingTypes_Tables_JobTrackingTypes: CObjectContainer<CPartTableInfo>{
		public const string TableName="JobTrackingTypes";
		
		protected override string ContainerName {get {return TableName;} }
		public new class FieldNames: global::Framework.Project.Objects.EVROLIA.JobTrackingTypes.FieldNames{}
		
		public CPartFieldInfo RowID { get { return Object["RowID"]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime"]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID"]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime"]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID"]; } }
		public CPartFieldInfo ID { get { return Object["ID"]; } }
		public CPartFieldInfo SeqID { get { return Object["SeqID"]; } }
		public CPartFieldInfo Code { get { return Object["Code"]; } }
		/// <summary>
		/// The property is Name_ but the key looked up is "Name"; changing the key string breaks
		/// the match even though the property name stays the same.
		/// </summary>
		public CPartFieldInfo Name_ { get { return Object["Name"]; } }
		public CPartFieldInfo Status { get { return Object["Status"]; } }
	}
	
	public class CDIO_Parts_JobTrackingTypes_Forms: CObjectContainer<CPartFormInfoList>{
		public new class FormNames: global::Framework.Project.Objects.EVROLIA.Parts.JobTrackingTypes.FormNames{}
		
		/// <summary>
		/// Keyed "JobTrackingType" in the singular, unlike the plural table key.
		/// </summary>
		public CPartFormInfo JobTrackingType { get { return Object["JobTrackingType"]; } }
	}

}
