/*
 * Holds one job tracking entry. It has definition text, the assigned employee and the type, each
 * with a name beside it, an optional parent entry with its definition, and a closed flag. Audit
 * columns sit alongside.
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
    public class CDIO_Tables_JobTrackings_Entity
    {
        #region "Public properties"

        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? ID { get; set; }
        public String Definition { get; set; }
        public Int32? EmployeeID { get; set; }
        public String EmployeeName { get; set; }
        public Int32? TypeID { get; set; }
        public String TypeName { get; set; }
        /// <summary>
        /// ParentID points at another entry, so entries can form a hierarchy. ParentDefinition is
        /// carried beside it and can fall out of step if the parent changes.
        /// </summary>
        public Int32? ParentID { get; set; }
        public String ParentDefinition { get; set; }
        public Boolean? Closed { get; set; }
        #endregion

    }
}
