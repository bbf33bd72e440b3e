/*
 * Wraps one row of the EmployeeProcesses container as typed properties that forward to GetData and
 * SetData under string keys from the inherited store. Unlike the sibling classes, it has no ID or
 * Status property; instead it pairs EmployeeID with ProcessID and adds SeqID, Code and Name. The
 * class keeps no state of its own, so each read reflects whatever the base store currently holds.
 */
namespace Framework.Project.Objects
{
	using Framework.Project.Info;
	using System;
	
	public class CDIO_Tables_EmployeeProcesses_Data : CDataObjectContainer<object>
	{
		protected override string ContainerName
		{
			// Literal container name for the base class; it is not derived from the class name.
			get { return "EmployeeProcesses"; }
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
		
		/// <summary>
		/// Together with ProcessID, this is the only integer reference in the row besides SeqID,
		/// because this class has no ID property.
		/// </summary>
		public System.Nullable<int> EmployeeID
		{
			get { return GetData<System.Nullable<int>>(nameof(EmployeeID)); }
			set { SetData(nameof(EmployeeID), value); }
		}
		
		public System.Nullable<int> SeqID
		{
			get { return GetData<System.Nullable<int>>(nameof(SeqID)); }
			set { SetData(nameof(SeqID), value); }
		}
		
		public System.Nullable<int> ProcessID
		{
			get { return GetData<System.Nullable<int>>(nameof(ProcessID)); }
			set { SetData(nameof(ProcessID), value); }
		}
		
		public string Code
		{
			get { return GetData<string>(nameof(Code)); }
			set { SetData(nameof(Code), value); }
		}
		
		/// <summary>
		/// Key is "Name", not the property name, so by-key access must use "Name".
		/// </summary>
		public string Name_
		{
			get { return GetData<string>("Name"); }
			set { SetData("Name", value); }
		}
		#endregion
	}
}
