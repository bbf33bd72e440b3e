/*
 * Plain data holder with public auto-properties, no constructors of its own and no checks, so
 * StartTime and FinishTime may be set in any order or left null.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Tables_DepotCountings_Entity
    {
        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }
        public System.Nullable<int> ID { get; set; }
        public System.Nullable<int> DepotID { get; set; }
        public string DepotName { get; set; }
        public System.Nullable<System.DateTime> StartTime { get; set; }
        public System.Nullable<System.DateTime> FinishTime { get; set; }
        public System.Nullable<double> TotalAmount { get; set; }
        /// <summary>
        /// ZeroUncounteds and Finished are bool?, giving three states; GetValueOrDefault() reads
        /// null as false, and == true does the same in a condition.
        /// </summary>
        public System.Nullable<bool> ZeroUncounteds { get; set; }
        public string CountingName { get; set; }
        public System.Nullable<bool> Finished { get; set; }
        public string Explanation { get; set; }
    }
}
