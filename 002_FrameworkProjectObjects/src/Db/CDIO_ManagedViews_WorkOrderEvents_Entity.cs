/*
 * Plain row shape for one event on a work order lot, flattening product, machine, process,
 * employee and event fields into a single object. Each identifier sits beside the code and name it
 * refers to, so a reader needs no further lookup. Every value property is nullable.
 */
using System;
namespace Framework.Project.Objects
{
	public class CDIO_ManagedViews_WorkOrderEvents_Entity
	{
		public long? RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public int? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public int? RowUpdateUserID { get; set; }
		public int? WorkOrderID { get; set; }
		public int? ID { get; set; }
		public int? LotNumber { get; set; }
		public string ProductCode { get; set; }
		public string ProductName { get; set; }
		public int? MachineID { get; set; }
		public string MachineCode { get; set; }
		public string MachineName { get; set; }
		/// <summary>
		/// MachineTime is a bare int whose unit this type does not fix.
		/// </summary>
		public int? MachineTime { get; set; }
		public int? WorkOrderProcessID { get; set; }
		public int? ProcessID { get; set; }
		public string ProcessCode { get; set; }
		public string ProcessName { get; set; }
		public int? EmployeeID { get; set; }
		public string EmployeeName { get; set; }
		public DateTime? Time { get; set; }
		public int? Count { get; set; }
		/// <summary>
		/// EventType is a byte, so it ranges from 0 to 255, and is separate from EventID and its
		/// code and name.
		/// </summary>
		public byte? EventType { get; set; }
		public int? EventID { get; set; }
		public string EventCode { get; set; }
		public string EventName { get; set; }
		/// <summary>
		/// The two repeat fields name a second work order and lot, and are null when no such link
		/// is set.
		/// </summary>
		public int? RepeatWorkOrderID { get; set; }
		public int? RepeatLotNumber { get; set; }
		public int? ProcessSequenceID { get; set; }
	}
}
