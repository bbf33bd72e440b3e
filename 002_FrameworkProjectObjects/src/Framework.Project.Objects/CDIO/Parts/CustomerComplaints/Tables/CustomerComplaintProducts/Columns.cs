/*
 * Declares no members, so all column behaviour comes from
 * CDIO_Tables_CustomerComplaintProducts_Columns.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_CustomerComplaints_Tables_CustomerComplaintProducts_Columns : CDIO_Tables_CustomerComplaintProducts_Columns
    {

    }
}
