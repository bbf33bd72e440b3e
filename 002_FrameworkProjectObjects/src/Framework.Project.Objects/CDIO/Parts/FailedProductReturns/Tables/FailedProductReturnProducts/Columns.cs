/*
 * Inherits CDIO_Tables_FailedProductReturnProducts_Columns unchanged and declares no members of
 * its own.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_FailedProductReturns_Tables_FailedProductReturnProducts_Columns : CDIO_Tables_FailedProductReturnProducts_Columns
    {

    }
}
