/*
 * Declares no members, so all column behaviour comes from
 * CDIO_Tables_JobTrackingEmployees_Columns.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_JobTrackings_Tables_JobTrackingEmployees_Columns : CDIO_Tables_JobTrackingEmployees_Columns
    {

    }
}
