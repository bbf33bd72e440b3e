/*
 * Inherits CDIO_Tables_ProductAssemblyProducts_Columns unchanged and declares no members of its
 * own.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_Products_Tables_ProductAssemblyProducts_Columns : CDIO_Tables_ProductAssemblyProducts_Columns
    {

    }
}
