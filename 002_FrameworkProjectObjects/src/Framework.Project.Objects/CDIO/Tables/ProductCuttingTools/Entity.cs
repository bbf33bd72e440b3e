/*
 * Holds one row linking a product to a cutting tool and its trademark, as nullable auto-properties
 * with no behaviour.
 */
using System;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_ProductCuttingTools_Entity
    {

        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }
        public System.Nullable<int> ProductID { get; set; }
        public System.Nullable<int> ID { get; set; }
        public string Code { get; set; }
        public string Name_ { get; set; }
        /// <summary>
        /// TrademarkID and TrademarkName are set independently, and nothing here keeps them in
        /// step.
        /// </summary>
        public System.Nullable<int> TrademarkID { get; set; }
        public string TrademarkName { get; set; }

    }
}
