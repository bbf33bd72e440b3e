/*
 * Inherits CDIO_Tables_Suppliers_Columns unchanged and declares no members of its own.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_Suppliers_Tables_Suppliers_Columns : CDIO_Tables_Suppliers_Columns
    {

    }
}
