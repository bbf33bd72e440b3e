/*
 * Plain holder of nullable values and strings in public auto-properties.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Tables_StockCardMeasureValues_Entity
    {
        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }
        public System.Nullable<int> StockID { get; set; }
        public System.Nullable<int> ID { get; set; }
        public System.Nullable<int> MeasureID { get; set; }
        public string MeasureName { get; set; }
        /// <summary>
        /// The max and min values are strings, so ordering them as text is not numeric: "10" sorts
        /// before "9"; parse them before comparing.
        /// </summary>
        public string MaxMeasureValue { get; set; }
        public string MinMeasureValue { get; set; }
    }
}
