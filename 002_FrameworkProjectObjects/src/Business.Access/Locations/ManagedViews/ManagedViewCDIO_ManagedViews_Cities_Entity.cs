/*
 * Holds one row of a city view as settable nullable properties, so a row can be only partly
 * filled. Each city also carries its country's sequence number, ID and name next to its own.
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
    public class CDIO_ManagedViews_Cities_Entity
    {
        #region "Public properties"

        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        /// <summary>
        /// CountrySeqID, CountryID and CountryName describe the country. SeqID, ID and Name_ below
        /// belong to the city itself.
        /// </summary>
        public Int32? CountrySeqID { get; set; }
        public Int32? CountryID { get; set; }
        public String CountryName { get; set; }
        public Int32? SeqID { get; set; }
        public Int32? ID { get; set; }
        public String Name_ { get; set; }

        #endregion

    }
}
