/*
 * Inherits CDIO_Tables_CuttingToolCategories_Columns unchanged and declares no members of its own.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_CuttingToolCategories_Tables_CuttingToolCategories_Columns : CDIO_Tables_CuttingToolCategories_Columns
    {

    }
}
