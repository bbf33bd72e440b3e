/*
 * Const ID and Name field strings for DynamicReportFilterProductGroups.
 */
namespace Framework.Project.Objects.EVROLIA.DynamicReportFilterProductGroups
{
    public class FieldNames
    {
        public const string ID = "ID";
        public const string Name = "Name";
    }
}
