/*
 * Subclass that adds nothing, so it inherits every CDIO_Tables_JobTrackings_Columns member
 * unchanged.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_JobTrackings_Tables_JobTrackings_Columns : CDIO_Tables_JobTrackings_Columns
    {

    }
}
