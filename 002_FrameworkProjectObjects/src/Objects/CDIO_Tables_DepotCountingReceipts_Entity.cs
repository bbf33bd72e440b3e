/*
 * Holds values in public auto-properties and has no methods, so the values stay exactly as the
 * caller sets them.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Tables_DepotCountingReceipts_Entity
    {
        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }
        public System.Nullable<int> CountingID { get; set; }
        public string CountingName { get; set; }
        public System.Nullable<int> ID { get; set; }
        public System.Nullable<System.DateTime> Time { get; set; }
        /// <summary>
        /// TotalAmount is set on its own; nothing in this class sums it from other instances, so
        /// keeping it in step is up to the caller.
        /// </summary>
        public System.Nullable<double> TotalAmount { get; set; }
        public System.Nullable<int> EmployeeID { get; set; }
        public string EmployeeName { get; set; }
        public string Explanation { get; set; }
        public System.Nullable<bool> Finished { get; set; }
    }
}
