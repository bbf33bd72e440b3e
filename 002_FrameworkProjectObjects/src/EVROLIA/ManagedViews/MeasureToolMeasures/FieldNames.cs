/*
 * Const field-name strings for MeasureToolMeasures. The tool's names carry a Tool prefix (ToolID,
 * ToolCode, ToolName, ToolStatus), which keeps them distinct from the unprefixed ID, Code, Name
 * and Status.
 */
namespace Framework.Project.Objects.EVROLIA.ManagedViews.MeasureToolMeasures
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string ToolID = "ToolID";
        public const string ToolCode = "ToolCode";
        public const string ToolName = "ToolName";
        public const string ToolStatus = "ToolStatus";
        public const string ID = "ID";
        public const string Code = "Code";
        public const string Name = "Name";
        public const string Status = "Status";
    }
}
