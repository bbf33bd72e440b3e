/*
 * Wraps one row of the CNCMachines container as typed properties, each a thin pass-through to the
 * inherited GetData and SetData under a string key. The shared row columns come first, followed by
 * Code, Name, three Equipment columns and Status. Statusß reuses the "Status" key and converts
 * between byte? and CDIO_Enums_Status? on each access. No value is cached here, so every read goes
 * back to the base store.
 */
namespace Framework.Project.Objects
{
	using Framework.Project.Info;
	using System;
	
	public class CDIO_Tables_CNCMachines_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Container name passed to the base class; it is a literal and does not depend on the
		/// class name.
		/// </summary>
		protected override string ContainerName
		{
			get { return "CNCMachines"; }
		}
		
		#region Fields
		public System.Nullable<long> RowID
		{
			get { return GetData<System.Nullable<long>>(nameof(RowID)); }
			set { SetData(nameof(RowID), value); }
		}
		
		public System.Nullable<System.DateTime> RowCreateTime
		{
			get { return GetData<System.Nullable<System.DateTime>>(nameof(RowCreateTime)); }
			set { SetData(nameof(RowCreateTime), value); }
		}
		
		public System.Nullable<int> RowCreateUserID
		{
			get { return GetData<System.Nullable<int>>(nameof(RowCreateUserID)); }
			set { SetData(nameof(RowCreateUserID), value); }
		}
		
		public System.Nullable<System.DateTime> RowUpdateTime
		{
			get { return GetData<System.Nullable<System.DateTime>>(nameof(RowUpdateTime)); }
			set { SetData(nameof(RowUpdateTime), value); }
		}
		
		public System.Nullable<int> RowUpdateUserID
		{
			get { return GetData<System.Nullable<int>>(nameof(RowUpdateUserID)); }
			set { SetData(nameof(RowUpdateUserID), value); }
		}
		
		public System.Nullable<int> ID
		{
			get { return GetData<System.Nullable<int>>(nameof(ID)); }
			set { SetData(nameof(ID), value); }
		}
		
		public System.Nullable<int> SeqID
		{
			get { return GetData<System.Nullable<int>>(nameof(SeqID)); }
			set { SetData(nameof(SeqID), value); }
		}
		
		public string Code
		{
			get { return GetData<string>(nameof(Code)); }
			set { SetData(nameof(Code), value); }
		}
		
		/// <summary>
		/// The property carries an underscore, but its key is plain "Name", which is the key any
		/// by-name lookup has to use.
		/// </summary>
		public string Name_
		{
			get { return GetData<string>("Name"); }
			set { SetData("Name", value); }
		}
		
		/// <summary>
		/// EquipmentID, EquipmentCode and EquipmentName are three separate keys; nothing here keeps
		/// them in step, so changing the ID does not refresh the code or name.
		/// </summary>
		public System.Nullable<int> EquipmentID
		{
			get { return GetData<System.Nullable<int>>(nameof(EquipmentID)); }
			set { SetData(nameof(EquipmentID), value); }
		}
		
		public string EquipmentCode
		{
			get { return GetData<string>(nameof(EquipmentCode)); }
			set { SetData(nameof(EquipmentCode), value); }
		}
		
		public string EquipmentName
		{
			get { return GetData<string>(nameof(EquipmentName)); }
			set { SetData(nameof(EquipmentName), value); }
		}
		
		public System.Nullable<byte> Status
		{
			get { return GetData<System.Nullable<byte>>(nameof(Status)); }
			set { SetData(nameof(Status), value); }
		}
		
		/// <summary>
		/// Enum view of the same "Status" byte: null maps to null in both directions, and a stored
		/// byte such as 7 with no defined member is still returned as (CDIO_Enums_Status)7 rather
		/// than failing.
		/// </summary>
		public System.Nullable<CDIO_Enums_Status> Statusß
		{
			get { return (CDIO_Enums_Status?)GetData<System.Nullable<byte>>(nameof(Status)); }
			set { SetData(nameof(Status), (byte?)value); }
		}
		#endregion
	}
}
