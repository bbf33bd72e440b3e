/*
 * Describes the fields of the united view DepotCountingReceiptStocks, typed through
 * CUnitedViewInfo: CountingID, the stock's ID, code and name, Number and TotalAmount. Each getter
 * returns the CFieldInfo found in the base container's Object under a fixed key, passing
 * CProjectInfoHelper.ThrowExceptionIfNotFound.
 */
using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA.UnitedViews.DepotCountingReceiptStocks;
using Framework.Serialization;

namespace Framework.Project.Objects
{
	public class CDIO_UnitedViews_DepotCountingReceiptStocks : CObjectContainer<CUnitedViewInfo>
	{
		public const string ViewName = "DepotCountingReceiptStocks";

		protected override string ContainerName
		{
			get { return ViewName; }
		}

		public CFieldInfo CountingID
		{	
			get { return Object["CountingID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CFieldInfo StockID
		{	
			get { return Object["StockID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CFieldInfo StockCode
		{	
			get { return Object["StockCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CFieldInfo StockName
		{	
			get { return Object["StockName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CFieldInfo Number
		{	
			get { return Object["Number", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CFieldInfo TotalAmount
		{	
			get { return Object["TotalAmount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		/// <summary>
		/// Adds nothing; the members come from the EVROLIA DepotCountingReceiptStocks FieldNames
		/// base.
		/// </summary>
		public class FieldNames : EVROLIA.UnitedViews.DepotCountingReceiptStocks.FieldNames
		{
		}
	}
}
