/*
 * Empty subclass whose base is CProjectDesigner_Tables_Documents_Entity, not a CDIO table entity.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_FailedProductReturns_Tables_FailedProductReturnDocumentDocuments_Entity : CProjectDesigner_Tables_Documents_Entity
	{
	}
}
