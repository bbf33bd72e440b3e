/*
 * Holds one row of a view listing an item under an equipment: the EquipmentID, plus the item's own
 * ID, sequence, code and name. It has a RowID but no audit times or users.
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
    public class CDIO_ManagedViews_EquipmentMaintenanceEquipments_Entity
    {
        #region "Public properties"

        public Int64? RowID { get; set; }
        public Int32? EquipmentID { get; set; }
        public Int32? ID { get; set; }
        public Int32? SeqID { get; set; }
        public String Code { get; set; }
        public String Name_ { get; set; }

        #endregion

    }
}
