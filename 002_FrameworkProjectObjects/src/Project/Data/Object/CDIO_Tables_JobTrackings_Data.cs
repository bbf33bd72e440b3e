/*
 * Holds one job tracking record: its definition text, the assigned employee, its type, a parent
 * reference and a closed flag. It also carries RowID and row create and update fields. Each
 * property reads and writes one key of the inherited store. Related ID and text pairs are
 * therefore kept apart and must be set together by the caller: EmployeeID and EmployeeName, TypeID
 * and TypeName, and ParentID and ParentDefinition.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace Framework.Project.Objects
{
	public class CDIO_Tables_JobTrackings_Data : Framework.Project.Info.CDataObjectContainer<object>
	{
		protected override string ContainerName
		{
			get { return "JobTrackings"; }
		}
		/// <summary>
		/// RowID is Int64 while ID is Int32; the two are separate slots, and neither is derived
		/// from the other.
		/// </summary>
		public System.Nullable< System.Int64 > RowID
		{
			get { return this.GetData< System.Nullable< System.Int64 > >("RowID"); }
			set { this.SetData("RowID", value); }
		}
        public System.Nullable< System.DateTime > RowCreateTime
        {
            get { return this.GetData< System.Nullable< System.DateTime > >("RowCreateTime"); }
            set { this.SetData("RowCreateTime", value); }
        }
        public System.Nullable< System.Int32 > RowCreateUserID
        {
            get { return this.GetData< System.Nullable< System.Int32 > >("RowCreateUserID"); }
            set { this.SetData("RowCreateUserID", value); }
        }
        public System.Nullable< System.DateTime > RowUpdateTime
        {
            get { return this.GetData< System.Nullable< System.DateTime > >("RowUpdateTime"); }
            set { this.SetData("RowUpdateTime", value); }
        }
        public System.Nullable< System.Int32 > RowUpdateUserID
        {
            get { return this.GetData< System.Nullable< System.Int32 > >("RowUpdateUserID"); }
            set { this.SetData("RowUpdateUserID", value); }
        }
		public System.Nullable< System.Int32 > ID
		{
			get { return this.GetData< System.Nullable< System.Int32 > >("ID"); }
			set { this.SetData("ID", value); }
		}
		public System.String Definition
		{
			get { return this.GetData< System.String >("Definition"); }
			set { this.SetData("Definition", value); }
		}
		public System.Nullable< System.Int32 > EmployeeID
		{
			get { return this.GetData< System.Nullable< System.Int32 > >("EmployeeID"); }
			set { this.SetData("EmployeeID", value); }
		}
		public System.String EmployeeName
		{
			get { return this.GetData< System.String >("EmployeeName"); }
			set { this.SetData("EmployeeName", value); }
		}
		/// <summary>
		/// TypeID holds an Int32 while TypeName holds text, and the class never resolves one into
		/// the other.
		/// </summary>
		public System.Nullable< System.Int32 > TypeID
		{
			get { return this.GetData< System.Nullable< System.Int32 > >("TypeID"); }
			set { this.SetData("TypeID", value); }
		}
		public System.String TypeName
		{
			get { return this.GetData< System.String >("TypeName"); }
			set { this.SetData("TypeName", value); }
		}
		/// <summary>
		/// ParentDefinition is not looked up from ParentID; both are plain slots written only by
		/// their own setters.
		/// </summary>
		public System.Nullable< System.Int32 > ParentID
		{
			get { return this.GetData< System.Nullable< System.Int32 > >("ParentID"); }
			set { this.SetData("ParentID", value); }
		}
		public System.String ParentDefinition
		{
			get { return this.GetData< System.String >("ParentDefinition"); }
			set { this.SetData("ParentDefinition", value); }
		}
		/// <summary>
		/// Closed is a nullable Boolean with three states, so test it with == true or
		/// GetValueOrDefault.
		/// </summary>
		public System.Nullable< System.Boolean > Closed
		{
			get { return this.GetData< System.Nullable< System.Boolean > >("Closed"); }
			set { this.SetData("Closed", value); }
		}
	}
}
