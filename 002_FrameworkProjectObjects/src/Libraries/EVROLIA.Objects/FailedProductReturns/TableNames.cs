/*
 * Holds the table and form names for failed product returns, their products and their documents.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.FailedProductReturns
{
	public class TableNames
	{
		public const string FailedProductReturns = "FailedProductReturns";
		public const string FailedProductReturnProducts = "FailedProductReturnProducts";
		public const string FailedProductReturnDocuments = "FailedProductReturnDocuments";
		/// <summary>
		/// FailedProductReturnDocumentDocuments is declared only in this class, and
		/// EVROLIA.TableNames has no member with this value, so referencing it needs this
		/// namespace.
		/// </summary>
		public const string FailedProductReturnDocumentDocuments = "FailedProductReturnDocumentDocuments";
	}

	public class FormNames
	{
		public const string FailedProductReturns = "FailedProductReturns";
		public const string FailedProductReturnProducts = "FailedProductReturnProducts";
		public const string FailedProductReturnDocuments = "FailedProductReturnDocuments";
	}
}
