/*
 * Carries one record of values in public auto-properties and nothing else: it has no constructors
 * of its own, no checks and no methods, so a new instance has every property null until a caller
 * sets it. Nullable numbers and dates keep "not given" apart from zero or a default date.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Tables_CustomerComplaints_Entity
    {
        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }
        public System.Nullable<int> ID { get; set; }
        public string ComplaintNumber { get; set; }
        public System.Nullable<int> SellerID { get; set; }
        public string SellerCode { get; set; }
        public string SellerName { get; set; }
        public string Name_ { get; set; }
        public string Surname { get; set; }
        public string Phone { get; set; }
        public System.Nullable<int> CountryID { get; set; }
        public string Country { get; set; }
        public System.Nullable<int> CityID { get; set; }
        public string City { get; set; }
        public string Address { get; set; }
        public string ComplaintTakenBy { get; set; }
        public string UserName { get; set; }
        /// <summary>
        /// Issue, Result and CAPARequired are bytes, so any stored code lies in 0 to 255; this
        /// class does not define what any code means.
        /// </summary>
        public System.Nullable<byte> Issue { get; set; }
        public string Details { get; set; }
        public string FirstResponse { get; set; }
        public System.Nullable<System.DateTime> ResponseDate { get; set; }
        public System.Nullable<byte> Result { get; set; }
        public System.Nullable<byte> CAPARequired { get; set; }
        public string CAPANumber { get; set; }
        public string CAPAReason { get; set; }
        public string CustomerInformation { get; set; }
        public string FormEvaluatedBy { get; set; }
        public string EvaluationResult { get; set; }
        /// <summary>
        /// Closed is bool?, so a plain if on Closed does not compile; testing Closed == true treats
        /// null as not closed.
        /// </summary>
        public System.Nullable<bool> Closed { get; set; }
    }
}
