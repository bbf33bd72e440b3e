/*
 * Holds the header of one outsource order: its number, time, depot with the depot name, and a
 * free-text explanation. The outsource order products entity carries an OrderID field for its
 * lines.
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
    public class CDIO_Tables_OutsourceOrders_Entity
    {
        #region "Public properties"

        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? ID { get; set; }
        /// <summary>
        /// OrderNumber is a string, so sorting and matching follow text rules rather than numeric
        /// ones.
        /// </summary>
        public String OrderNumber { get; set; }
        public DateTime? OrderTime { get; set; }
        public Int32? DepotID { get; set; }
        public String DepotName { get; set; }
        public String Explanation { get; set; }
        #endregion

    }
}
