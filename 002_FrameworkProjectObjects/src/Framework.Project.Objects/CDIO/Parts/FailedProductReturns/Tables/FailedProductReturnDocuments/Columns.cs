/*
 * Subclass that adds nothing, so it inherits every
 * CDIO_Tables_FailedProductReturnDocuments_Columns member unchanged.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_FailedProductReturns_Tables_FailedProductReturnDocuments_Columns : CDIO_Tables_FailedProductReturnDocuments_Columns
    {

    }
}
