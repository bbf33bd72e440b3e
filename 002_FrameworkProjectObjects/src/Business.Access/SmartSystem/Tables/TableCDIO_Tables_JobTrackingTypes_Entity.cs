/*
 * Holds one job tracking type: its ID, sequence number, code, name and a status byte, along with
 * the usual RowID and create and update audit columns.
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
    public class CDIO_Tables_JobTrackingTypes_Entity
    {
        #region "Public properties"

        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? ID { get; set; }
        public Int32? SeqID { get; set; }
        public String Code { get; set; }
        public String Name_ { get; set; }
        /// <summary>
        /// Status is a byte code, 0 to 255 or null. Its values are not defined here, so callers
        /// must agree on them elsewhere.
        /// </summary>
        public byte? Status { get; set; }
        #endregion

    }
}
