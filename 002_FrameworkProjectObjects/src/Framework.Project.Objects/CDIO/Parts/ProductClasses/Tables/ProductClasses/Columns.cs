/*
 * Declares no members, so all column behaviour comes from CDIO_Tables_ProductClasses_Columns.
 */
namespace Framework.Project.Objects

{
    public class CDIO_Parts_ProductClasses_Tables_ProductClasses_Columns : CDIO_Tables_ProductClasses_Columns
    {
        
    }
}
