/*
 * Const ID and Name field strings for DynamicReportFilterDepots.
 */
namespace Framework.Project.Objects.EVROLIA.DynamicReportFilterDepots
{
    public class FieldNames
    {
        public const string ID = "ID";
        public const string Name = "Name";
    }
}
