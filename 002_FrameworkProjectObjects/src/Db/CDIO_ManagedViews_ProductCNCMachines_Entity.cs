/*
 * Plain row shape linking a machine to a product, with both sides' codes and names plus time, tool
 * count and status.
 */
namespace Framework.Project.Objects
{
	public class CDIO_ManagedViews_ProductCNCMachines_Entity
	{
		public long? RowID { get; set; }
		public int? MachineID { get; set; }
		public string MachineCode { get; set; }
		public string MachineName { get; set; }
		public int? ProductID { get; set; }
		public string ProductCode { get; set; }
		public string ProductName { get; set; }
		public byte? ProductType { get; set; }
		public byte? ProductStatus { get; set; }
		/// <summary>
		/// Time is a bare int; nothing in this type fixes its unit.
		/// </summary>
		public int? Time { get; set; }
		public int? CuttingToolsCount { get; set; }
		public byte? Status { get; set; }
	}
}
