/*
 * Const ID and Name field strings for DynamicReportFilterStockGroups.
 */
namespace Framework.Project.Objects.EVROLIA.DynamicReportFilterStockGroups
{
    public class FieldNames
    {
        public const string ID = "ID";
        public const string Name = "Name";
    }
}
