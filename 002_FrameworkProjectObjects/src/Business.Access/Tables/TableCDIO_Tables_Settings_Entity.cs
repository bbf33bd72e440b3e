/*
 * Holds one settings row: a token string with a test-mode flag, and two process references, each
 * carried as an ID, code and name. Audit columns sit alongside, and every field is nullable.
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
    public class CDIO_Tables_Settings_Entity
    {
        #region "Public properties"

        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? ID { get; set; }
        public String UTSToken { get; set; }
        /// <summary>
        /// UTSTestMode has three states, so null is not the same as false and callers must choose
        /// their own default.
        /// </summary>
        public Boolean? UTSTestMode { get; set; }
        /// <summary>
        /// The Gama and Dispatch processes each keep ID, code and name side by side. Nothing here
        /// keeps the three in step.
        /// </summary>
        public Int32? GamaProcessID { get; set; }
        public String GamaProcessCode { get; set; }
        public String GamaProcessName { get; set; }
        public Int32? DispatchProcessID { get; set; }
        public String DispatchProcessCode { get; set; }
        public String DispatchProcessName { get; set; }

        #endregion

    }
}
