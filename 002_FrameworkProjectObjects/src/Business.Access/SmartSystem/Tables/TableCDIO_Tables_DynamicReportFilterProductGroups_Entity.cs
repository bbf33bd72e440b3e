/*
 * Same ID and Name_ shape as the depot and stock group filter entities, but a separate type, so
 * instances cannot be swapped for one another.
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
    public class CDIO_Tables_DynamicReportFilterProductGroups_Entity
    {
        #region "Public properties"

        public Int32? ID { get; set; }
        public String Name_ { get; set; }
        #endregion

    }
}
