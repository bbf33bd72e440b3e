/*
 * Declares no members, so all column behaviour comes from
 * CDIO_Tables_FailedProductReturns_Columns.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_FailedProductReturns_Tables_FailedProductReturns_Columns : CDIO_Tables_FailedProductReturns_Columns
    {

    }
}
