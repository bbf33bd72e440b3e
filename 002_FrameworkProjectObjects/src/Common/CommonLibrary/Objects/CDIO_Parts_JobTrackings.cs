/*
 * Describes the JobTrackings part, which holds two tables, JobTrackings and JobTrackingEmployees,
 * plus one form. The table list converts each named entry into its typed container on demand, and
 * each typed container exposes its fields by key. Both tables begin with the same five row audit
 * fields. JobTrackingEmployees has no ID field of its own, only TrackingID and EmployeeID.
 */
using System;

using Framework.Project.Info;
using Framework.Project.Data;
using Framework.Utils;

namespace Framework.Project.Objects{
	public class CDIO_Parts_JobTrackings_Tables: CObjectContainer<CPartTableInfoList>{
		public new class TableNames: global::Framework.Project.Objects.EVROLIA.Parts.JobTrackings.TableNames{}
		
		/// <summary>
		/// Both table properties follow the same pattern: index by table name, then call ToObject
		/// with the matching container type. The key and the type argument must stay paired.
		/// </summary>
		public CDIO_Parts_JobTrackings_Tables_JobTrackings JobTrackings { get { return Object["JobTrackings"].ToObject<CDIO_Parts_JobTrackings_Tables_JobTrackings>(true); } }
		public CDIO_Parts_JobTrackings_Tables_JobTrackingEmployees JobTrackingEmployees { get { return Object["JobTrackingEmployees"].ToObject<CDIO_Parts_JobTrackings_Tables_JobTrackingEmployees>(true); } }
	}
	
	public class CDIO_Parts_JobTrackings_Tables_JobTrackings: CObjectContainer<CPartTableInfo>{
		public const string TableName="JobTrackings";
		
		protected override string ContainerName {get {return TableName;} }
		public new class FieldNames: global::Framework.Project.Objects.EVROLIA.JobTrackings.FieldNames{}
		
		public CPartFieldInfo RowID { get { return Object["RowID"]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime"]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID"]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime"]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID"]; } }
		public CPartFieldInfo ID { get { return Object["ID"]; } }
		public CPartFieldInfo Definition { get { return Object["Definition"]; } }
		public CPartFieldInfo EmployeeID { get { return Object["EmployeeID"]; } }
		public CPartFieldInfo EmployeeName { get { return Object["EmployeeName"]; } }
		public CPartFieldInfo TypeID { get { return Object["TypeID"]; } }
		public CPartFieldInfo TypeName { get { return Object["TypeName"]; } }
		/// <summary>
		/// ParentID and ParentDefinition are separate descriptors; nothing here ties them to the ID
		/// or Definition fields of another row.
		/// </summary>
		public CPartFieldInfo ParentID { get { return Object["ParentID"]; } }
		public CPartFieldInfo ParentDefinition { get { return Object["ParentDefinition"]; } }
		public CPartFieldInfo Closed { get { return Object["Closed"]; } }
	}

	public class CDIO_Parts_JobTrackings_Tables_JobTrackingEmployees: CObjectContainer<CPartTableInfo>{
		public const string TableName="JobTrackingEmployees";
		
		/// <summary>
		/// Names this container after JobTrackingEmployees, so it differs from the JobTrackings
		/// container only in this name and in its field keys.
		/// </summary>
		protected override string ContainerName {get {return TableName;} }
		public new class FieldNames: global::Framework.Project.Objects.EVROLIA.JobTrackingEmployees.FieldNames{}
		
		public CPartFieldInfo RowID { get { return Object["RowID"]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime"]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID"]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime"]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID"]; } }
		/// <summary>
		/// TrackingID takes the place of the ID field found in the other tables of this file.
		/// </summary>
		public CPartFieldInfo TrackingID { get { return Object["TrackingID"]; } }
		public CPartFieldInfo EmployeeID { get { return Object["EmployeeID"]; } }
		public CPartFieldInfo UserName { get { return Object["UserName"]; } }
		public CPartFieldInfo FullName { get { return Object["FullName"]; } }
		public CPartFieldInfo EMail { get { return Object["EMail"]; } }
	}

	public class CDIO_Parts_JobTrackings_Forms: CObjectContainer<CPartFormInfoList>{
		public new class FormNames: global::Framework.Project.Objects.EVROLIA.Parts.JobTrackings.FormNames{}
		
		public CPartFormInfo JobTracking { get { return Object["JobTracking"]; } }
	}

}
