/*
 * Holds one row of a depot stock view: the depot with its name, the stock with its code and name,
 * two group IDs, and input, output and current amounts. It has a RowID but no audit times or
 * users.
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
    public class CDIO_ManagedViews_DepotStocks_Entity
    {
        #region "Public properties"

        public Int64? RowID { get; set; }
        public Int32? DepotID { get; set; }
        public String DepotName { get; set; }
        public Int32? StockID { get; set; }
        public String StockCode { get; set; }
        public String StockName { get; set; }
        public Int32? GrouplID { get; set; }
        public Int32? ProductGrouplID { get; set; }
        /// <summary>
        /// Amounts are doubles, so fractional quantities are kept, but sums can carry binary
        /// rounding. Compare them with a tolerance rather than exact equality.
        /// </summary>
        public Double? InputAmount { get; set; }
        public Double? OutputAmount { get; set; }
        public Double? Amount { get; set; }

        #endregion

    }
}
