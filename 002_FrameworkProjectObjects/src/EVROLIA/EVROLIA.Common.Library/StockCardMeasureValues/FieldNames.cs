/*
 * String constants valued as their identifiers; MeasureID, MeasureName, MaxMeasureValue and
 * MinMeasureValue carry the same strings as the like-named constants in
 * StockReceiptStockMeasureValues.FieldNames.
 */
namespace Framework.Project.Objects.EVROLIA.StockCardMeasureValues
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";

        public const string StockID = "StockID";
        public const string ID = "ID";


        public const string MeasureID = "MeasureID";
        public const string MeasureName = "MeasureName";
        public const string MaxMeasureValue = "MaxMeasureValue";
		public const string MinMeasureValue = "MinMeasureValue";

		/// <summary>
		/// The empty constructor builds an object with no readable members, since consts are
		/// reached through the type, e.g. FieldNames.MeasureID.
		/// </summary>
		public FieldNames()
        {
        }
    }
}
