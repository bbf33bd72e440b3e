/*
 * Empty subclass: its columns are exactly those of its base entity.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_CustomerComplaints_Tables_CustomerComplaintProducts_Entity : CDIO_Tables_CustomerComplaintProducts_Entity
	{
	}
}
