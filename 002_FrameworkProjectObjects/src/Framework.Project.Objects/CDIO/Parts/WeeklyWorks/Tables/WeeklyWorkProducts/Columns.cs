/*
 * Declares no members, so all column behaviour comes from CDIO_Tables_WeeklyWorkProducts_Columns.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_WeeklyWorks_Tables_WeeklyWorkProducts_Columns : CDIO_Tables_WeeklyWorkProducts_Columns
    {

    }
}
