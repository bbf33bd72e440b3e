/*
 * Holds a row pairing a TrackingID with an EmployeeID, along with the employee's user name, full
 * name and e-mail. It also carries RowID and row create and update fields. Every property reads
 * and writes only its own key in the inherited store.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace Framework.Project.Objects
{
	public class CDIO_Tables_JobTrackingEmployees_Data : Framework.Project.Info.CDataObjectContainer<object>
	{
		protected override string ContainerName
		{
			get { return "JobTrackingEmployees"; }
		}
		public System.Nullable< System.Int64 > RowID
		{
			get { return this.GetData< System.Nullable< System.Int64 > >("RowID"); }
			set { this.SetData("RowID", value); }
		}
        /// <summary>
        /// RowCreateTime and RowUpdateTime are nullable DateTime values; the matching user fields
        /// hold Int32 IDs, not names.
        /// </summary>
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
		/// <summary>
		/// TrackingID and EmployeeID are both nullable Int32, so a row can be built with either one
		/// unset.
		/// </summary>
		public System.Nullable< System.Int32 > TrackingID
		{
			get { return this.GetData< System.Nullable< System.Int32 > >("TrackingID"); }
			set { this.SetData("TrackingID", value); }
		}
		public System.Nullable< System.Int32 > EmployeeID
		{
			get { return this.GetData< System.Nullable< System.Int32 > >("EmployeeID"); }
			set { this.SetData("EmployeeID", value); }
		}
		/// <summary>
		/// UserName, FullName and EMail are separate slots, so setting EmployeeID does not change
		/// them; keeping them matched is the caller's job.
		/// </summary>
		public System.String UserName
		{
			get { return this.GetData< System.String >("UserName"); }
			set { this.SetData("UserName", value); }
		}
		public System.String FullName
		{
			get { return this.GetData< System.String >("FullName"); }
			set { this.SetData("FullName", value); }
		}
		public System.String EMail
		{
			get { return this.GetData< System.String >("EMail"); }
			set { this.SetData("EMail", value); }
		}
	}
}
