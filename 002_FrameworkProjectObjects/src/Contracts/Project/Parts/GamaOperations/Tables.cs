/*
 * Two subclasses with no members, one for each base column set, each inheriting its base
 * unchanged.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_GamaOperations_Tables_GamaOperations_Columns : CDIO_Tables_GamaOperations_Columns
    {
    }


    public class CDIO_Parts_GamaOperations_Tables_GamaOperationProducts_Columns : CDIO_Tables_GamaOperationProducts_Columns
    {
    }
}
