/*
 * Declares no members, so all column behaviour comes from CDIO_Tables_RawMaterials_Columns.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_RawMaterials_Tables_RawMaterials_Columns : CDIO_Tables_RawMaterials_Columns
    {

    }
}
