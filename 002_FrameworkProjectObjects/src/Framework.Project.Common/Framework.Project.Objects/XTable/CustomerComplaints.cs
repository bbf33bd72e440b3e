/*
 * Maps the customer complaint tables of a project part onto typed wrappers. The list-level class
 * looks up each table by string key and converts the found entry with ToObject into the matching
 * table class. That table class then looks up its field descriptions by column key. Every lookup
 * runs again on each property read and passes CProjectInfoHelper.ThrowExceptionIfNotFound. The
 * table class reports its TableName constant as ContainerName, and that constant must equal the
 * key the list class uses, so both strings have to change together.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_CustomerComplaints_Tables : CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// The key passed here is the same string as TableName in
        /// CDIO_Parts_CustomerComplaints_Tables_CustomerComplaints. The next property reaches its
        /// table the same way with its own key.
        /// </summary>
        public CDIO_Parts_CustomerComplaints_Tables_CustomerComplaints CustomerComplaints { get { return Object["CustomerComplaints", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_CustomerComplaints_Tables_CustomerComplaints>(true); } }
        public CDIO_Parts_CustomerComplaints_Tables_CustomerComplaintProducts CustomerComplaintProducts { get { return Object["CustomerComplaintProducts", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_CustomerComplaints_Tables_CustomerComplaintProducts>(true); } }

        /// <summary>
        /// Adds no members of its own. It only makes the inherited table name constants reachable
        /// through this wrapper type.
        /// </summary>
        public class TableNames : Framework.Project.Objects.EVROLIA.Parts.CustomerComplaints.TableNames {}
    }

    public class CDIO_Parts_CustomerComplaints_Tables_CustomerComplaints : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Because this is a const, its value is compiled into every caller, so a change takes
        /// effect there only after those callers are rebuilt.
        /// </summary>
        public const string TableName = "CustomerComplaints";

        /// <summary>
        /// Ties the container's reported name to the table key, so this wrapper identifies itself
        /// by the same string the parent list uses to find it.
        /// </summary>
        protected override string ContainerName
        {
            get { return TableName; }
        }

        /// <summary>
        /// The first five fields are row bookkeeping columns. Every table wrapper in this namespace
        /// declares them with the same keys, and the remaining properties are complaint-specific
        /// columns.
        /// </summary>
        public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ID { get { return Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ComplaintNumber { get { return Object["ComplaintNumber", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo SellerID { get { return Object["SellerID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo SellerCode { get { return Object["SellerCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo SellerName { get { return Object["SellerName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The property has a trailing underscore, but its key is the plain column name Name. When
        /// tracing uses of this column, search for the string rather than the property.
        /// </summary>
        public CPartFieldInfo Name_ { get { return Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Surname { get { return Object["Surname", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Phone { get { return Object["Phone", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo CountryID { get { return Object["CountryID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Country { get { return Object["Country", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo CityID { get { return Object["CityID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo City { get { return Object["City", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Address { get { return Object["Address", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ComplaintTakenBy { get { return Object["ComplaintTakenBy", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo UserName { get { return Object["UserName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Issue { get { return Object["Issue", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Details { get { return Object["Details", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo FirstResponse { get { return Object["FirstResponse", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ResponseDate { get { return Object["ResponseDate", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Result { get { return Object["Result", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The three CAPA fields are separate columns, each looked up by its own key. Reading one
        /// never touches the others.
        /// </summary>
        public CPartFieldInfo CAPARequired { get { return Object["CAPARequired", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo CAPANumber { get { return Object["CAPANumber", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo CAPAReason { get { return Object["CAPAReason", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo CustomerInformation { get { return Object["CustomerInformation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo FormEvaluatedBy { get { return Object["FormEvaluatedBy", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo EvaluationResult { get { return Object["EvaluationResult", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Closed { get { return Object["Closed", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Field name constants come from the matching namespace class, and this wrapper adds none
        /// of its own.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.EVROLIA.CustomerComplaints.FieldNames {}
        /// <summary>
        /// Group name constants are inherited the same way. This is the only table wrapper here
        /// that also exposes a GroupNames class.
        /// </summary>
        public class GroupNames : Framework.Project.Objects.EVROLIA.CustomerComplaints.GroupNames {}
    }
}
