/*
 * Holds one row relating a work order's assembly product and lot to a work order product and its
 * lot. All four are nullable 32-bit integers, so lot numbers here are integers, not text.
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
    public class CDIO_ManagedViews_WorkOrderAssemblyProductCrossRelations_Entity
    {
        #region "Public properties"

        public Int64? RowID { get; set; }
        public Int32? WorkOrderID { get; set; }
        public Int32? AssemblyProductID { get; set; }
        public Int32? LotNumber { get; set; }
        public Int32? WorkOrderProductID { get; set; }
        public Int32? WorkOrderLotNumber { get; set; }

        #endregion

    }
}
