/*
 * Reuses CProjectDesigner_Tables_Documents_Columns but overrides ContainerName, so base code
 * reading it gets "FailedProductReturnDocumentDocuments".
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_FailedProductReturns_Tables_FailedProductReturnDocumentDocuments_Columns : CProjectDesigner_Tables_Documents_Columns
    {

        protected override string ContainerName { get { return "FailedProductReturnDocumentDocuments"; } }

    }
}
