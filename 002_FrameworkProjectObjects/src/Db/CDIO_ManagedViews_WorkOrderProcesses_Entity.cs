/*
 * Plain row shape pairing a work order and process with a time and a maximum time.
 */
using System;
namespace Framework.Project.Objects
{
	public class CDIO_ManagedViews_WorkOrderProcesses_Entity
	{
		public int? WorkOrderID { get; set; }
		public int? ProcessID { get; set; }
		public DateTime? Time { get; set; }
		public DateTime? MaxTime { get; set; }
	}
}
