/*
 * Exposes the customer complaint part's two forms, CustomerComplaints and
 * CustomerComplaintProducts, as typed properties that are read by name from the underlying
 * CPartFormInfoList.
 */
namespace Framework.Project.Objects
{
	using Framework.Project.Info;	public class CDIO_Parts_CustomerComplaints_Forms:
		CObjectContainer<CPartFormInfoList>
	{
		public CPartFormInfo CustomerComplaints { get { return Object["CustomerComplaints", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFormInfo CustomerComplaintProducts { get { return Object["CustomerComplaintProducts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		public class FormNames: Framework.Project.Objects.EVROLIA.Parts.CustomerComplaints.FormNames { }
	}
}
