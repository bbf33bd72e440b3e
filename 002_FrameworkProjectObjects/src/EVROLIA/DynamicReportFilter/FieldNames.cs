/*
 * Const strings naming the four DynamicReportFilter fields, each value spelled exactly as its
 * identifier.
 */
namespace Framework.Project.Objects.EVROLIA.DynamicReportFilter
{
    public class FieldNames
    {
        public const string Operator = "Operator";
        public const string StockCode = "StockCode";
        public const string StockName = "StockName";
        public const string BringProductAssemblyProducts = "BringProductAssemblyProducts";
    }
}
