/*
 * Exposes the columns of the "CustomerComplaints" container as DataColumn properties, one per
 * column name. Each is resolved by passing a fixed literal to the inherited GetColumn on every
 * read. The ContainerName override supplies the container's name to the base class. The five Row*
 * properties at the top repeat those of every other container in this namespace's files.
 */
using System.Data;

namespace Framework.Project.Objects
{   
	public class CDIO_Tables_CustomerComplaints_Columns:Framework.Project.Info.CColumnObjectContainer
	{
		/// <summary>
		/// The literal is fixed, so every instance of this class reports the same container name.
		/// </summary>
		protected override string ContainerName{get{return "CustomerComplaints";}}
		
        public DataColumn RowID
        {
            get { return base.GetColumn("RowID"); }
        }
		
        public DataColumn RowCreateTime
        {
            get { return base.GetColumn("RowCreateTime"); }
        }
		
        public DataColumn RowCreateUserID
        {
            get { return base.GetColumn("RowCreateUserID"); }
        }
		
        public DataColumn RowUpdateTime
        {
            get { return base.GetColumn("RowUpdateTime"); }
        }
		
        public DataColumn RowUpdateUserID
        {
            get { return base.GetColumn("RowUpdateUserID"); }
        }
		
        /// <summary>
        /// The key "ID" also appears in other containers. Reading ID on this class always calls
        /// this instance's GetColumn.
        /// </summary>
        public DataColumn ID
        {
            get { return base.GetColumn("ID"); }
        }
		
        public DataColumn ComplaintNumber
        {
            get { return base.GetColumn("ComplaintNumber"); }
        }
		
        public DataColumn SellerID
        {
            get { return base.GetColumn("SellerID"); }
        }
		
        public DataColumn SellerCode
        {
            get { return base.GetColumn("SellerCode"); }
        }
		
        public DataColumn SellerName
        {
            get { return base.GetColumn("SellerName"); }
        }
		
        /// <summary>
        /// The property name carries a trailing underscore while its key is "Name". Callers write
        /// Name_, but GetColumn is asked for the column Name, so a search here for a property
        /// called Name finds nothing.
        /// </summary>
        public DataColumn Name_
        {
            get { return base.GetColumn("Name"); }
        }
		
        public DataColumn Surname
        {
            get { return base.GetColumn("Surname"); }
        }
		
        public DataColumn Phone
        {
            get { return base.GetColumn("Phone"); }
        }
		
        /// <summary>
        /// CountryID and Country, like CityID and City, are separate keys that return separate
        /// columns. Swapping the literals would still compile, because the compiler does not check
        /// these strings.
        /// </summary>
        public DataColumn CountryID
        {
            get { return base.GetColumn("CountryID"); }
        }
		
        public DataColumn Country
        {
            get { return base.GetColumn("Country"); }
        }
		
        public DataColumn CityID
        {
            get { return base.GetColumn("CityID"); }
        }
		
        public DataColumn City
        {
            get { return base.GetColumn("City"); }
        }
		
        public DataColumn Address
        {
            get { return base.GetColumn("Address"); }
        }
		
        public DataColumn ComplaintTakenBy
        {
            get { return base.GetColumn("ComplaintTakenBy"); }
        }
		
        public DataColumn UserName
        {
            get { return base.GetColumn("UserName"); }
        }
		
        public DataColumn Issue
        {
            get { return base.GetColumn("Issue"); }
        }
		
        public DataColumn Details
        {
            get { return base.GetColumn("Details"); }
        }
		
        public DataColumn FirstResponse
        {
            get { return base.GetColumn("FirstResponse"); }
        }
		
        public DataColumn ResponseDate
        {
            get { return base.GetColumn("ResponseDate"); }
        }
		
        public DataColumn Result
        {
            get { return base.GetColumn("Result"); }
        }
		
        /// <summary>
        /// CAPARequired, CAPANumber and CAPAReason are three independent lookups, and this class
        /// keeps no rule tying them together.
        /// </summary>
        public DataColumn CAPARequired
        {
            get { return base.GetColumn("CAPARequired"); }
        }
		
        public DataColumn CAPANumber
        {
            get { return base.GetColumn("CAPANumber"); }
        }
		
        public DataColumn CAPAReason
        {
            get { return base.GetColumn("CAPAReason"); }
        }
		
        public DataColumn CustomerInformation
        {
            get { return base.GetColumn("CustomerInformation"); }
        }
		
        public DataColumn FormEvaluatedBy
        {
            get { return base.GetColumn("FormEvaluatedBy"); }
        }
		
        public DataColumn EvaluationResult
        {
            get { return base.GetColumn("EvaluationResult"); }
        }
		
        /// <summary>
        /// Closed is the last column mapped here. A column added to the container gets no property
        /// until a getter with its exact literal is written.
        /// </summary>
        public DataColumn Closed
        {
            get { return base.GetColumn("Closed"); }
        }
	}
}
