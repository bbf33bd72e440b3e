/*
 * Holds one job tracking type row: an ID, a sequence number, a code, a name and a status. It also
 * carries RowID and row create and update fields, all read and written by key through the
 * inherited GetData and SetData. Status has two views over one stored value: a raw byte and an
 * enum.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace Framework.Project.Objects
{
	public class CDIO_Tables_JobTrackingTypes_Data : Framework.Project.Info.CDataObjectContainer<object>
	{
		protected override string ContainerName
		{
			get { return "JobTrackingTypes"; }
		}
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
		public System.Nullable< System.Int32 > SeqID
		{
			get { return this.GetData< System.Nullable< System.Int32 > >("SeqID"); }
			set { this.SetData("SeqID", value); }
		}
		public System.String Code
		{
			get { return this.GetData< System.String >("Code"); }
			set { this.SetData("Code", value); }
		}
		/// <summary>
		/// Stored under "Name"; the trailing underscore exists only in the C# property name.
		/// </summary>
		public System.String Name_
		{
			get { return this.GetData< System.String >("Name"); }
			set { this.SetData("Name", value); }
		}
		/// <summary>
		/// Raw byte view of "Status"; writes here are visible through Statusß because both use the
		/// same key.
		/// </summary>
		public System.Nullable<System.Byte> Status
		{
			get { return this.GetData< System.Nullable<System.Byte> >("Status"); }
			set { this.SetData("Status", value); }
		}
		/// <summary>
		/// The nullable cast keeps null as null. Any byte value converts to CDIO_Enums_Status even
		/// when no named member has it, so callers should not assume the result is a defined
		/// member.
		/// </summary>
		public CDIO_Enums_Status? Statusß
		{
			get { return (CDIO_Enums_Status?)this.GetData< System.Nullable<System.Byte> >("Status"); }
			set { this.SetData("Status", (System.Nullable<System.Byte>)value); }
		}
	}
}
