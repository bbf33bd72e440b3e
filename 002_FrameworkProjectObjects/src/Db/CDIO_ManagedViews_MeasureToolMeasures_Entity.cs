/*
 * Plain row shape joining a tool's ID, code, name and status with a second ID, code, name and
 * status, all nullable.
 */
namespace Framework.Project.Objects
{
	public class CDIO_ManagedViews_MeasureToolMeasures_Entity
	{
		public long? RowID { get; set; }
		public int? ToolID { get; set; }
		public string ToolCode { get; set; }
		public string ToolName { get; set; }
		public byte? ToolStatus { get; set; }
		public int? ID { get; set; }
		public string Code { get; set; }
		public string Name_ { get; set; }
		public byte? Status { get; set; }
	}
}
