/*
 * Holds one assembly row as plain auto-properties with no logic, so every value is exactly what
 * the caller or a mapper assigns. Each property is a nullable value type or a string, so an absent
 * value stays null instead of turning into 0 or false.
 */
using System;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_ProductAssemblyProducts_Entity
    {

        /// <summary>
        /// RowID is the only long identifier here, while the other IDs are int, so moving it into
        /// one of them needs an explicit narrowing cast.
        /// </summary>
        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }
        public System.Nullable<int> ProductID { get; set; }
        public System.Nullable<int> ID { get; set; }
        public System.Nullable<int> SeqID { get; set; }
        public string Code { get; set; }
        public string Name_ { get; set; }
        public string RelatedProductCode { get; set; }
        public string RelatedProductName { get; set; }
        public System.Nullable<int> StockID { get; set; }
        public string StockCode { get; set; }
        public System.Nullable<int> DepotID { get; set; }
        public string DepotName { get; set; }
        /// <summary>
        /// Count is a nullable double, so a fractional quantity such as 0.5 can be stored, and null
        /// means unset rather than zero.
        /// </summary>
        public System.Nullable<double> Count { get; set; }
        public System.Nullable<bool> Supplies { get; set; }
        public System.Nullable<int> ClassID { get; set; }
        public string ClassCode { get; set; }
        public string ClassName { get; set; }
        public string CENumber { get; set; }

    }
}
