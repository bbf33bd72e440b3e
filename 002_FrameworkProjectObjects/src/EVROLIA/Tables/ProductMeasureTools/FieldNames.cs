/*
 * Column-name constants for the ProductMeasureTools table, each value identical to its identifier.
 * Beyond the Row* audit columns, it names ProductID, the tool and measure IDs, the value to be
 * measured with its measured value and maximum and minimum tolerances, and a depot ID and name.
 * Using these constants rather than literals lets the compiler catch a mistyped column.
 */
namespace Framework.Project.Objects.EVROLIA.ProductMeasureTools
{
    public class FieldNames
    {
        #region Table Fields
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string ProductID = "ProductID";
        public const string ID = "ID";
        public const string SeqID = "SeqID";
        public const string ToolID = "ToolID";
        public const string Code = "Code";
        public const string Name = "Name";
        public const string MeasureID = "MeasureID";
        public const string MeasureName = "MeasureName";
        public const string ValueToBeMeasured = "ValueToBeMeasured";
        public const string Value = "Value";
        public const string MaximumTolerence = "MaximumTolerence";
        public const string MinimumTolerence = "MinimumTolerence";
        public const string DepotID = "DepotID";
        public const string DepotName = "DepotName";
        #endregion
    }
}
