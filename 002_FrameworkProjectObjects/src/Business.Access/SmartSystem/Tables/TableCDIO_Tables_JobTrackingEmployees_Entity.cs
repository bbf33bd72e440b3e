/*
 * Links an employee to a job tracking through TrackingID and EmployeeID and carries the employee's
 * user name, full name and email beside them. It has no ID of its own, only RowID, so the pair of
 * IDs is what sets one link apart from another.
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
    public class CDIO_Tables_JobTrackingEmployees_Entity
    {
        #region "Public properties"

        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? TrackingID { get; set; }
        public Int32? EmployeeID { get; set; }
        public String UserName { get; set; }
        public String FullName { get; set; }
        public String EMail { get; set; }
        #endregion

    }
}
