/*
 * Subclass that adds nothing, so it inherits every CDIO_Tables_ProductGroups_Columns member
 * unchanged.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_ProductGroups_Tables_ProductGroups_Columns : CDIO_Tables_ProductGroups_Columns
    {
        
    }
}
