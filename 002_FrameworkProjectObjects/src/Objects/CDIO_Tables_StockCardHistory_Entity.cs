/*
 * Stores values only, through public auto-properties with no behavior.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Tables_StockCardHistory_Entity
    {
        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }
        public System.Nullable<int> StockID { get; set; }
        public System.Nullable<int> ID { get; set; }
        public System.Nullable<int> EmployeeID { get; set; }
        public string EmployeeName { get; set; }
        public string Note { get; set; }
        /// <summary>
        /// Document is a byte array, so the property holds a reference: changing the array after
        /// assigning it also changes what the entity holds, and FileName is set separately.
        /// </summary>
        public byte[] Document { get; set; }
        public string FileName { get; set; }
        public System.Nullable<bool> Visible { get; set; }
    }
}
