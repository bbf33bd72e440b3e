/*
 * Holds one clinical case record. It covers the seller, case number and date, patient name, birth
 * date and sex, free-text clinical details, treatment end date and a closed flag. After these come
 * a chart of 32 per-tooth flags and, for the same 32 positions, a product ID and product code
 * pair. Each position is a separate property, so code that walks the chart must name every
 * property or read them by their numeric suffixes. All value types are nullable, so null, false
 * and zero stay distinct.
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
    public class CDIO_Tables_ClinicalCases_Entity
    {
        #region "Public properties"

        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? ID { get; set; }
        public Int32? SellerID { get; set; }
        public String CaseNumber { get; set; }
        public DateTime? Date { get; set; }
        public String Name_ { get; set; }
        public String Surname { get; set; }
        public DateTime? BirthDate { get; set; }
        /// <summary>
        /// Sex and Smoker are single-byte codes, 0 to 255 or null, not booleans. What each value
        /// means is not set here.
        /// </summary>
        public byte? Sex { get; set; }
        public String PatientComplaint { get; set; }
        public String AppliedTreatment { get; set; }
        /// <summary>
        /// BiometarialUsed must be used with exactly this spelling wherever the property is
        /// referred to by name.
        /// </summary>
        public String BiometarialUsed { get; set; }
        public String PatientsMedicalState { get; set; }
        /// <summary>
        /// Treatment duration and follow-up period are free text, so they cannot be summed or
        /// compared as time spans without parsing.
        /// </summary>
        public String TotalDurationOfTreatment { get; set; }
        public String TreatmentFollowUpPeriod { get; set; }
        public byte? Smoker { get; set; }
        public String Clinicians { get; set; }
        public String VideoLink { get; set; }
        /// <summary>
        /// TreatmentEndDate is a separate nullable date from Date. Nothing here requires it to
        /// follow Date or ties it to Closed.
        /// </summary>
        public DateTime? TreatmentEndDate { get; set; }
        public Boolean? Closed { get; set; }
        /// <summary>
        /// Tooth flags come in four blocks of eight. The first suffix digit runs 1 to 4 and the
        /// second 1 to 8, giving 11 to 18, 21 to 28, 31 to 38 and 41 to 48, with no 19, 20 or 29.
        /// Each flag is null, false or true.
        /// </summary>
        public Boolean? Tooth11 { get; set; }
        public Boolean? Tooth12 { get; set; }
        public Boolean? Tooth13 { get; set; }
        public Boolean? Tooth14 { get; set; }
        public Boolean? Tooth15 { get; set; }
        public Boolean? Tooth16 { get; set; }
        public Boolean? Tooth17 { get; set; }
        public Boolean? Tooth18 { get; set; }
        /// <summary>
        /// Second block of eight flags, suffixes 21 to 28.
        /// </summary>
        public Boolean? Tooth21 { get; set; }
        public Boolean? Tooth22 { get; set; }
        public Boolean? Tooth23 { get; set; }
        public Boolean? Tooth24 { get; set; }
        public Boolean? Tooth25 { get; set; }
        public Boolean? Tooth26 { get; set; }
        public Boolean? Tooth27 { get; set; }
        public Boolean? Tooth28 { get; set; }
        /// <summary>
        /// Third block of eight flags, suffixes 31 to 38.
        /// </summary>
        public Boolean? Tooth31 { get; set; }
        public Boolean? Tooth32 { get; set; }
        public Boolean? Tooth33 { get; set; }
        public Boolean? Tooth34 { get; set; }
        public Boolean? Tooth35 { get; set; }
        public Boolean? Tooth36 { get; set; }
        public Boolean? Tooth37 { get; set; }
        public Boolean? Tooth38 { get; set; }
        /// <summary>
        /// Fourth block of eight flags, suffixes 41 to 48.
        /// </summary>
        public Boolean? Tooth41 { get; set; }
        public Boolean? Tooth42 { get; set; }
        public Boolean? Tooth43 { get; set; }
        public Boolean? Tooth44 { get; set; }
        public Boolean? Tooth45 { get; set; }
        public Boolean? Tooth46 { get; set; }
        public Boolean? Tooth47 { get; set; }
        public Boolean? Tooth48 { get; set; }
        /// <summary>
        /// Each tooth position also has a ProductID and ProductCode pair with the same suffix, so
        /// Tooth36 goes with ProductID36 and ProductCode36. Nothing here keeps the three in step: a
        /// code can be set with a null ID, or a product can be filled while the flag is false.
        /// </summary>
        public Int32? ProductID11 { get; set; }
        public String ProductCode11 { get; set; }
        public Int32? ProductID12 { get; set; }
        public String ProductCode12 { get; set; }
        public Int32? ProductID13 { get; set; }
        public String ProductCode13 { get; set; }
        public Int32? ProductID14 { get; set; }
        public String ProductCode14 { get; set; }
        public Int32? ProductID15 { get; set; }
        public String ProductCode15 { get; set; }
        public Int32? ProductID16 { get; set; }
        public String ProductCode16 { get; set; }
        public Int32? ProductID17 { get; set; }
        public String ProductCode17 { get; set; }
        public Int32? ProductID18 { get; set; }
        public String ProductCode18 { get; set; }
        /// <summary>
        /// Product pairs for positions 21 to 28.
        /// </summary>
        public Int32? ProductID21 { get; set; }
        public String ProductCode21 { get; set; }
        public Int32? ProductID22 { get; set; }
        public String ProductCode22 { get; set; }
        public Int32? ProductID23 { get; set; }
        public String ProductCode23 { get; set; }
        public Int32? ProductID24 { get; set; }
        public String ProductCode24 { get; set; }
        public Int32? ProductID25 { get; set; }
        public String ProductCode25 { get; set; }
        public Int32? ProductID26 { get; set; }
        public String ProductCode26 { get; set; }
        public Int32? ProductID27 { get; set; }
        public String ProductCode27 { get; set; }
        public Int32? ProductID28 { get; set; }
        public String ProductCode28 { get; set; }
        /// <summary>
        /// Product pairs for positions 31 to 38.
        /// </summary>
        public Int32? ProductID31 { get; set; }
        public String ProductCode31 { get; set; }
        public Int32? ProductID32 { get; set; }
        public String ProductCode32 { get; set; }
        public Int32? ProductID33 { get; set; }
        public String ProductCode33 { get; set; }
        public Int32? ProductID34 { get; set; }
        public String ProductCode34 { get; set; }
        public Int32? ProductID35 { get; set; }
        public String ProductCode35 { get; set; }
        public Int32? ProductID36 { get; set; }
        public String ProductCode36 { get; set; }
        public Int32? ProductID37 { get; set; }
        public String ProductCode37 { get; set; }
        public Int32? ProductID38 { get; set; }
        public String ProductCode38 { get; set; }
        /// <summary>
        /// Product pairs for positions 41 to 48, the last of the 32 pairs.
        /// </summary>
        public Int32? ProductID41 { get; set; }
        public String ProductCode41 { get; set; }
        public Int32? ProductID42 { get; set; }
        public String ProductCode42 { get; set; }
        public Int32? ProductID43 { get; set; }
        public String ProductCode43 { get; set; }
        public Int32? ProductID44 { get; set; }
        public String ProductCode44 { get; set; }
        public Int32? ProductID45 { get; set; }
        public String ProductCode45 { get; set; }
        public Int32? ProductID46 { get; set; }
        public String ProductCode46 { get; set; }
        public Int32? ProductID47 { get; set; }
        public String ProductCode47 { get; set; }
        public Int32? ProductID48 { get; set; }
        public String ProductCode48 { get; set; }
        #endregion

    }
}
