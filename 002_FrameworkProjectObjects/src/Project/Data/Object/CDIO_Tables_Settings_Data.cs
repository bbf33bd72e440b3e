/*
 * Holds one settings row: a UTSToken string, a UTSTestMode flag, and two ID, code and name groups
 * prefixed Gama and Dispatch. It also carries RowID and row create and update fields. Every
 * property reads and writes a single key of the inherited store. So the ID, code and name in each
 * group are set separately, and nothing here keeps them consistent.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace Framework.Project.Objects
{
	public class CDIO_Tables_Settings_Data : Framework.Project.Info.CDataObjectContainer<object>
	{
		protected override string ContainerName
		{
			get { return "Settings"; }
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
		/// <summary>
		/// UTSToken is a plain string slot; this class neither formats nor checks it.
		/// </summary>
		public System.String UTSToken
		{
			get { return this.GetData< System.String >("UTSToken"); }
			set { this.SetData("UTSToken", value); }
		}
		/// <summary>
		/// UTSTestMode is a nullable Boolean with three states, so test it with == true or
		/// GetValueOrDefault rather than as a bare condition.
		/// </summary>
		public System.Nullable< System.Boolean > UTSTestMode
		{
			get { return this.GetData< System.Nullable< System.Boolean > >("UTSTestMode"); }
			set { this.SetData("UTSTestMode", value); }
		}
		/// <summary>
		/// Setting GamaProcessID alone leaves GamaProcessCode and GamaProcessName as they were; to
		/// keep them matching, set all three.
		/// </summary>
		public System.Nullable< System.Int32 > GamaProcessID
		{
			get { return this.GetData< System.Nullable< System.Int32 > >("GamaProcessID"); }
			set { this.SetData("GamaProcessID", value); }
		}
		public System.String GamaProcessCode
		{
			get { return this.GetData< System.String >("GamaProcessCode"); }
			set { this.SetData("GamaProcessCode", value); }
		}
		public System.String GamaProcessName
		{
			get { return this.GetData< System.String >("GamaProcessName"); }
			set { this.SetData("GamaProcessName", value); }
		}
		/// <summary>
		/// The Dispatch group mirrors the Gama group with its own three keys, so the two groups
		/// never share a slot.
		/// </summary>
		public System.Nullable< System.Int32 > DispatchProcessID
		{
			get { return this.GetData< System.Nullable< System.Int32 > >("DispatchProcessID"); }
			set { this.SetData("DispatchProcessID", value); }
		}
		public System.String DispatchProcessCode
		{
			get { return this.GetData< System.String >("DispatchProcessCode"); }
			set { this.SetData("DispatchProcessCode", value); }
		}
		public System.String DispatchProcessName
		{
			get { return this.GetData< System.String >("DispatchProcessName"); }
			set { this.SetData("DispatchProcessName", value); }
		}
	}
}
