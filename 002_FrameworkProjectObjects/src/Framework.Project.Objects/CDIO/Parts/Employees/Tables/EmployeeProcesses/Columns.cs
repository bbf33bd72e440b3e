/*
 * Declares no members, so all column behaviour comes from CDIO_Tables_EmployeeProcesses_Columns.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_Employees_Tables_EmployeeProcesses_Columns : CDIO_Tables_EmployeeProcesses_Columns
    {

    }
}
