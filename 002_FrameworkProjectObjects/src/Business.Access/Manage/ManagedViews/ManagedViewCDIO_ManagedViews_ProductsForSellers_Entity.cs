/*
 * Carries one row of a per-seller product view: audit columns, product identity and barcode, the
 * seller group with its code and name, three ordering flags and an order count. Every value type
 * is nullable, so null marks a column with no value, not zero or false.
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
    public class CDIO_ManagedViews_ProductsForSellers_Entity
    {
        #region "Public properties"

        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? ID { get; set; }
        public Int32? SellerSeqID { get; set; }
        public String Code { get; set; }
        public String Name_ { get; set; }
        /// <summary>
        /// Type and Status are single-byte codes, 0 to 255 or null. What each value means is not
        /// defined here.
        /// </summary>
        public byte? Type { get; set; }
        public String Barcode { get; set; }
        public Int32? SellerGroupID { get; set; }
        public String SellerGroupCode { get; set; }
        public String SellerGroupName { get; set; }
        /// <summary>
        /// AllowOrder, Free and Promotion each have three states: null, false or true.
        /// </summary>
        public Boolean? AllowOrder { get; set; }
        public Boolean? Free { get; set; }
        public Boolean? Promotion { get; set; }
        public byte? Status { get; set; }
        public Int32? OrderCount { get; set; }

        #endregion

    }
}
