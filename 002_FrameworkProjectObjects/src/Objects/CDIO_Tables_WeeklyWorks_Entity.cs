/*
 * Stores values only, in public auto-properties; ProductCount and AssemblyProductCount are set
 * directly and are not counted from any product collection, since the class holds none.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Tables_WeeklyWorks_Entity
    {
        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }
        public System.Nullable<int> ID { get; set; }
        public string WorkNumber { get; set; }
        public System.Nullable<System.DateTime> Date { get; set; }
        public System.Nullable<int> DepotID { get; set; }
        public string DepotName { get; set; }
        /// <summary>
        /// Status is a byte? whose codes, 0 to 255, are not defined here; Date and DepotName are
        /// likewise set with no check.
        /// </summary>
        public System.Nullable<byte> Status { get; set; }
        public System.Nullable<int> ProductCount { get; set; }
        public System.Nullable<int> AssemblyProductCount { get; set; }
        public string Explanation { get; set; }
    }
}
