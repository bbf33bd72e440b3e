/*
 * Describes the Settings part: one Settings table with its field descriptors, reached through the
 * table list, and a single Settings form. Each property fetches a descriptor by string key from
 * the inherited Object indexer.
 */
using System;

using Framework.Project.Info;
using Framework.Project.Data;
using Framework.Utils;

namespace Framework.Project.Objects{
	public class CDIO_Parts_Settings_Tables: CObjectContainer<CPartTableInfoList>{
		public new class TableNames: global::Framework.Project.Objects.EVROLIA.Parts.Settings.TableNames{}
		
		/// <summary>
		/// The same "Settings" key is used here for the table and in the forms container for the
		/// form. The two lookups go to different lists, so they do not collide.
		/// </summary>
		public CDIO_Parts_Settings_Tables_Settings Settings { get { return Object["Settings"].ToObject<CDIO_Parts_Settings_Tables_Settings>(true); } }
	}
	
	public class CDIO_Parts_Settings_Tables_Settings: CObjectContainer<CPartTableInfo>{
		public const string TableName="Settings";
		
		protected override string ContainerName {get {return TableName;} }
		public new class FieldNames: global::Framework.Project.Objects.EVROLIA.Settings.FieldNames{}
		
		public CPartFieldInfo RowID { get { return Object["RowID"]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime"]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID"]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime"]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID"]; } }
		public CPartFieldInfo ID { get { return Object["ID"]; } }
		/// <summary>
		/// UTSToken and UTSTestMode are field descriptors only; this class neither reads nor stores
		/// any token value.
		/// </summary>
		public CPartFieldInfo UTSToken { get { return Object["UTSToken"]; } }
		public CPartFieldInfo UTSTestMode { get { return Object["UTSTestMode"]; } }
		/// <summary>
		/// Gama and Dispatch each get a matching set of ID, Code and Name keys.
		/// </summary>
		public CPartFieldInfo GamaProcessID { get { return Object["GamaProcessID"]; } }
		public CPartFieldInfo GamaProcessCode { get { return Object["GamaProcessCode"]; } }
		public CPartFieldInfo GamaProcessName { get { return Object["GamaProcessName"]; } }
		public CPartFieldInfo DispatchProcessID { get { return Object["DispatchProcessID"]; } }
		public CPartFieldInfo DispatchProcessCode { get { return Object["DispatchProcessCode"]; } }
		public CPartFieldInfo DispatchProcessName { get { return Object["DispatchProcessName"]; } }
	}
	
	public class CDIO_Parts_Settings_Forms: CObjectContainer<CPartFormInfoList>{
		public new class FormNames: global::Framework.Project.Objects.EVROLIA.Parts.Settings.FormNames{}
		
		public CPartFormInfo Settings { get { return Object["Settings"]; } }
	}

}
