/*
 * Holds one picture of a clinical case: the case ID, its own ID and sequence, the image bytes, and
 * an explanation in Turkish and in English.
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
    public class CDIO_Tables_ClinicalCasePictures_Entity
    {
        #region "Public properties"

        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? CaseID { get; set; }
        public Int32? ID { get; set; }
        public Int32? SeqID { get; set; }
        /// <summary>
        /// Picture keeps the whole image as one byte array in memory, or null when none is set.
        /// </summary>
        public Byte[] Picture { get; set; }
        public String ExplanationTurkish { get; set; }
        public String ExplanationEnglish { get; set; }

        #endregion

    }
}
