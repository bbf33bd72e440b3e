/*
 * Holds filter settings for a dynamic report: an operator code, stock code and name text, and a
 * three-state flag for bringing assembly products. It has no key or audit fields.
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
    public class CDIO_Tables_DynamicReportFilter_Entity
    {
        #region "Public properties"

        /// <summary>
        /// Operator is a byte code, 0 to 255 or null. Its values are not defined here.
        /// </summary>
        public byte? Operator { get; set; }
        public String StockCode { get; set; }
        public String StockName { get; set; }
        public Boolean? BringProductAssemblyProducts { get; set; }

        #endregion

    }
}
