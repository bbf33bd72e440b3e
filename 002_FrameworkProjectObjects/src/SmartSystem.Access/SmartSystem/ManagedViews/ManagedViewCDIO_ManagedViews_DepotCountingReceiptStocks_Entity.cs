/*
 * Holds one stock line of a depot counting: counting and stock IDs, a Number text, amount and
 * total amount as doubles, and LotCount as an integer. It has no RowID or audit fields.
 */
using System;
using System.Data.SqlClient;
using Framework.Project.Data;
using Framework.Project.Common;
using Framework.Serialization;
using System.ServiceModel.Activation;
using Framework.Utils;

namespace Framework.Project.Objects
{
    public class CDIO_ManagedViews_DepotCountingReceiptStocks_Entity
    {
        #region "Public properties"

        public Int32? CountingID { get; set; }
        public Int32? StockID { get; set; }
        public String Number { get; set; }
        public Double? Amount { get; set; }
        public Double? TotalAmount { get; set; }
        public Int32? LotCount { get; set; }

        #endregion

    }
}
