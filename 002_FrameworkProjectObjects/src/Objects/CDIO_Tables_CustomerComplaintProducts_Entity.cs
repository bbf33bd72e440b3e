/*
 * Holds values in public auto-properties only, with no logic, so ComplaintID, ProductID and the
 * other values can be set or replaced by any caller without checks.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Tables_CustomerComplaintProducts_Entity
    {
        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }
        public System.Nullable<int> ComplaintID { get; set; }
        public System.Nullable<int> ID { get; set; }
        public System.Nullable<int> ProductID { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        /// <summary>
        /// LotNumber is an int?, so text such as "007" parsed into it becomes 7.
        /// </summary>
        public System.Nullable<int> LotNumber { get; set; }
        public string DiameterAndLength { get; set; }
    }
}
