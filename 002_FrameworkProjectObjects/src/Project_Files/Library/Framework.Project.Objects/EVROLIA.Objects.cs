/*
 * Exposes typed accessors for the column metadata of four tables: seller orders, their product
 * lines, the lots under those lines, and CNC machine interruption operations. Each class derives
 * from CObjectContainer<CTableInfo>, names its table through ContainerName, and offers one
 * CFieldInfo property per column. Every property passes a column name from its nested FieldNames
 * class, together with CProjectInfoHelper.ThrowExceptionIfNotFound, to the indexer of the
 * inherited Object member and returns the result. Nothing is cached here, so each property read
 * repeats the lookup. How a missing column is handled depends on that flag and on the indexer.
 */
namespace Framework.Project.Objects
{
	using Framework.Project.Info;
	
	#region Objects
	
	
	/// <summary>
	/// Column accessors for the seller orders table. Besides the five Row* audit columns shared by
	/// all four classes here, it exposes order identity, seller, depot, status, quantity and UTS
	/// columns. To add a column, add a getter and make sure the inherited FieldNames base defines
	/// the matching name, or this class will not compile.
	/// </summary>
	public class CDIO_Tables_SellerOrders : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// Public const, so its value is copied into every caller at compile time. Code in another
		/// assembly that reads this constant must be rebuilt if EVROLIA.TableNames.SellerOrders
		/// changes.
		/// </summary>
		public const string TableName = EVROLIA.TableNames.SellerOrders;
		
		/// <summary>Returns container info name assosiated with this container</summary>
		protected override string ContainerName
		{
			// Returns TableName so the name the base class works with and the public constant
			// cannot drift apart. Each of the four classes follows the same rule with its own
			// constant.
			get
			{
				return TableName;
			}
		}
		
		/// <summary>
		/// Pattern for every getter below: the column name from FieldNames and the
		/// CProjectInfoHelper.ThrowExceptionIfNotFound flag go to the Object indexer, and its
		/// CFieldInfo comes back unchanged. No result is stored, so two reads of RowID perform two
		/// lookups and reflect the current contents of Object.
		/// </summary>
		public CFieldInfo RowID
		{
			get
			{
				return this.Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo RowCreateTime
		{
			get
			{
				return this.Object[FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo RowCreateUserID
		{
			get
			{
				return this.Object[FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo RowUpdateTime
		{
			get
			{
				return this.Object[FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo RowUpdateUserID
		{
			get
			{
				return this.Object[FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		/// <summary>
		/// ID is looked up separately from RowID. Both go through the same indexer with different
		/// names, so changing either name in the FieldNames base affects only its own getter.
		/// </summary>
		public CFieldInfo ID
		{
			get
			{
				return this.Object[FieldNames.ID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo OrderNumber
		{
			get
			{
				return this.Object[FieldNames.OrderNumber, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo OrderType
		{
			get
			{
				return this.Object[FieldNames.OrderType, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo OrderTime
		{
			get
			{
				return this.Object[FieldNames.OrderTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo SellerID
		{
			get
			{
				return this.Object[FieldNames.SellerID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo SellerCode
		{
			get
			{
				return this.Object[FieldNames.SellerCode, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo SellerName
		{
			get
			{
				return this.Object[FieldNames.SellerName, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo EMail
		{
			get
			{
				return this.Object[FieldNames.EMail, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo RelatedEmployeeEMail
		{
			get
			{
				return this.Object[FieldNames.RelatedEmployeeEMail, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo AllowPriceInOrder
		{
			get
			{
				return this.Object[FieldNames.AllowPriceInOrder, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo Abroad
		{
			get
			{
				return this.Object[FieldNames.Abroad, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo UTSNumber
		{
			get
			{
				return this.Object[FieldNames.UTSNumber, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo DepotID
		{
			get
			{
				return this.Object[FieldNames.DepotID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo DepotName
		{
			get
			{
				return this.Object[FieldNames.DepotName, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo OrderStatus
		{
			get
			{
				return this.Object[FieldNames.OrderStatus, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo ShippingTime
		{
			get
			{
				return this.Object[FieldNames.ShippingTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo Confirmed
		{
			get
			{
				return this.Object[FieldNames.Confirmed, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo Cancelled
		{
			get
			{
				return this.Object[FieldNames.Cancelled, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		/// <summary>
		/// OrderCount, DeliveryCount, CancelledCount and Difference are only metadata lookups here.
		/// This class neither reads their values nor relates them to one another.
		/// </summary>
		public CFieldInfo OrderCount
		{
			get
			{
				return this.Object[FieldNames.OrderCount, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo DeliveryCount
		{
			get
			{
				return this.Object[FieldNames.DeliveryCount, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo CancelledCount
		{
			get
			{
				return this.Object[FieldNames.CancelledCount, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo Difference
		{
			get
			{
				return this.Object[FieldNames.Difference, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo Explanation
		{
			get
			{
				return this.Object[FieldNames.Explanation, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo ProjectCode
		{
			get
			{
				return this.Object[FieldNames.ProjectCode, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo PriceType
		{
			get
			{
				return this.Object[FieldNames.PriceType, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo DocumentNumber
		{
			get
			{
				return this.Object[FieldNames.DocumentNumber, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		/// <summary>
		/// UTSReported and SourceID follow the same lookup. A name missing from the base FieldNames
		/// is a compile error, while a name missing from the table info is handled by the indexer
		/// under the passed flag.
		/// </summary>
		public CFieldInfo UTSReported
		{
			get
			{
				return this.Object[FieldNames.UTSReported, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo SourceID
		{
			get
			{
				return this.Object[FieldNames.SourceID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		#region Field names class
		
		/// <summary>
		/// Empty subclass of EVROLIA.SellerOrders.FieldNames. Names such as FieldNames.OrderNumber
		/// in the getters resolve to members inherited from that base, so callers can reach them as
		/// CDIO_Tables_SellerOrders.FieldNames without naming the EVROLIA type.
		/// </summary>
		public class FieldNames : EVROLIA.SellerOrders.FieldNames {}
		
		#endregion
		
		
	}
	
	
	/// <summary>
	/// Column accessors for the seller order products table, built the same way as the seller
	/// orders class. It adds per-line columns such as OrderID, SeqID, product, stock, pricing and
	/// currency. Column names shared with the order class still resolve through this class's own
	/// FieldNames, so the two may be defined differently.
	/// </summary>
	public class CDIO_Tables_SellerOrderProducts : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// Same compile-time copy rule as the seller orders constant, here taken from
		/// EVROLIA.TableNames.SellerOrderProducts.
		/// </summary>
		public const string TableName = EVROLIA.TableNames.SellerOrderProducts;
		
		/// <summary>Returns container info name assosiated with this container</summary>
		protected override string ContainerName
		{
			// Keeps the container's name identical to TableName.
			get
			{
				return TableName;
			}
		}
		
		public CFieldInfo RowID
		{
			get
			{
				return this.Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo RowCreateTime
		{
			get
			{
				return this.Object[FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo RowCreateUserID
		{
			get
			{
				return this.Object[FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo RowUpdateTime
		{
			get
			{
				return this.Object[FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo RowUpdateUserID
		{
			get
			{
				return this.Object[FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		/// <summary>
		/// OrderID is one more indexer lookup. This code neither makes nor checks any link to
		/// CDIO_Tables_SellerOrders.ID.
		/// </summary>
		public CFieldInfo OrderID
		{
			get
			{
				return this.Object[FieldNames.OrderID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo OrderType
		{
			get
			{
				return this.Object[FieldNames.OrderType, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo SeqID
		{
			get
			{
				return this.Object[FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo ID
		{
			get
			{
				return this.Object[FieldNames.ID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo ProductID
		{
			get
			{
				return this.Object[FieldNames.ProductID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo ProductCode
		{
			get
			{
				return this.Object[FieldNames.ProductCode, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo ProductName
		{
			get
			{
				return this.Object[FieldNames.ProductName, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo StockID
		{
			get
			{
				return this.Object[FieldNames.StockID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo Barcode
		{
			get
			{
				return this.Object[FieldNames.Barcode, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo ReportToUTS
		{
			get
			{
				return this.Object[FieldNames.ReportToUTS, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo DepotID
		{
			get
			{
				return this.Object[FieldNames.DepotID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo DepotName
		{
			get
			{
				return this.Object[FieldNames.DepotName, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo OrderCount
		{
			get
			{
				return this.Object[FieldNames.OrderCount, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo DeliveryCount
		{
			get
			{
				return this.Object[FieldNames.DeliveryCount, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo Difference
		{
			get
			{
				return this.Object[FieldNames.Difference, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		/// <summary>
		/// Price and TotalPrice are fetched independently. Nothing here computes one from the
		/// other.
		/// </summary>
		public CFieldInfo Price
		{
			get
			{
				return this.Object[FieldNames.Price, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo TotalPrice
		{
			get
			{
				return this.Object[FieldNames.TotalPrice, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo CurrencyID
		{
			get
			{
				return this.Object[FieldNames.CurrencyID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo CurrencyCode
		{
			get
			{
				return this.Object[FieldNames.CurrencyCode, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo Confirmed
		{
			get
			{
				return this.Object[FieldNames.Confirmed, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo Cancelled
		{
			get
			{
				return this.Object[FieldNames.Cancelled, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo FaultyProductID
		{
			get
			{
				return this.Object[FieldNames.FaultyProductID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		#region Field names class
		
		/// <summary>
		/// Empty subclass of EVROLIA.SellerOrderProducts.FieldNames, which gives the getters above
		/// their column names through inheritance.
		/// </summary>
		public class FieldNames : EVROLIA.SellerOrderProducts.FieldNames {}
		
		#endregion
		
		
	}
	
	
	/// <summary>
	/// Column accessors for the seller order product lots table, using the same lookup pattern. It
	/// adds lot, count, amount and UTS report columns alongside the order, product, stock and depot
	/// references.
	/// </summary>
	public class CDIO_Tables_SellerOrderProductLots : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// Compile-time constant copied from EVROLIA.TableNames.SellerOrderProductLots. Callers in
		/// other assemblies keep the old value until they are rebuilt.
		/// </summary>
		public const string TableName = EVROLIA.TableNames.SellerOrderProductLots;
		
		/// <summary>Returns container info name assosiated with this container</summary>
		protected override string ContainerName
		{
			// Returns TableName so the container is identified by the lots table name.
			get
			{
				return TableName;
			}
		}
		
		public CFieldInfo RowID
		{
			get
			{
				return this.Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo RowCreateTime
		{
			get
			{
				return this.Object[FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo RowCreateUserID
		{
			get
			{
				return this.Object[FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo RowUpdateTime
		{
			get
			{
				return this.Object[FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo RowUpdateUserID
		{
			get
			{
				return this.Object[FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo OrderID
		{
			get
			{
				return this.Object[FieldNames.OrderID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo ID
		{
			get
			{
				return this.Object[FieldNames.ID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo ProductID
		{
			get
			{
				return this.Object[FieldNames.ProductID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo StockID
		{
			get
			{
				return this.Object[FieldNames.StockID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo Barcode
		{
			get
			{
				return this.Object[FieldNames.Barcode, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo DepotID
		{
			get
			{
				return this.Object[FieldNames.DepotID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo DepotName
		{
			get
			{
				return this.Object[FieldNames.DepotName, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo LotNumber
		{
			get
			{
				return this.Object[FieldNames.LotNumber, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		/// <summary>
		/// Number and LotNumber are distinct names passed to the indexer. Each getter uses only its
		/// own name.
		/// </summary>
		public CFieldInfo Number
		{
			get
			{
				return this.Object[FieldNames.Number, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo Count
		{
			get
			{
				return this.Object[FieldNames.Count, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo Amount
		{
			get
			{
				return this.Object[FieldNames.Amount, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo OrderType
		{
			get
			{
				return this.Object[FieldNames.OrderType, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo OrderStatus
		{
			get
			{
				return this.Object[FieldNames.OrderStatus, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo Confirmed
		{
			get
			{
				return this.Object[FieldNames.Confirmed, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo Cancelled
		{
			get
			{
				return this.Object[FieldNames.Cancelled, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo FaultyProductID
		{
			get
			{
				return this.Object[FieldNames.FaultyProductID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo DocumentNumber
		{
			get
			{
				return this.Object[FieldNames.DocumentNumber, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo UTSReported
		{
			get
			{
				return this.Object[FieldNames.UTSReported, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo UTSReportID
		{
			get
			{
				return this.Object[FieldNames.UTSReportID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		#region Field names class
		
		/// <summary>
		/// Empty subclass of EVROLIA.SellerOrderProductLots.FieldNames that supplies the names used
		/// by the getters above.
		/// </summary>
		public class FieldNames : EVROLIA.SellerOrderProductLots.FieldNames {}
		
		#endregion
		
		
	}
	
	
	/// <summary>
	/// Column accessors for the CNC machine interruption operations table. It shares only the Row*
	/// audit columns and the lookup pattern with the seller order classes. It covers time, machine,
	/// shift, interruption, explanation, duration and employee name columns.
	/// </summary>
	public class CDIO_Tables_CNCMachineInterruptionOperations : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// Compile-time copy of EVROLIA.TableNames.CNCMachineInterruptionOperations.
		/// </summary>
		public const string TableName = EVROLIA.TableNames.CNCMachineInterruptionOperations;
		
		/// <summary>Returns container info name assosiated with this container</summary>
		protected override string ContainerName
		{
			// Returns TableName so the container name matches the public constant.
			get
			{
				return TableName;
			}
		}
		
		/// <summary>
		/// RowID has the same audit column name as in the other three classes, but it is resolved
		/// through this class's own FieldNames.
		/// </summary>
		public CFieldInfo RowID
		{
			get
			{
				return this.Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo RowCreateTime
		{
			get
			{
				return this.Object[FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo RowCreateUserID
		{
			get
			{
				return this.Object[FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo RowUpdateTime
		{
			get
			{
				return this.Object[FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo RowUpdateUserID
		{
			get
			{
				return this.Object[FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo ID
		{
			get
			{
				return this.Object[FieldNames.ID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo Time
		{
			get
			{
				return this.Object[FieldNames.Time, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo MachineID
		{
			get
			{
				return this.Object[FieldNames.MachineID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo MachineName
		{
			get
			{
				return this.Object[FieldNames.MachineName, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo Shift
		{
			get
			{
				return this.Object[FieldNames.Shift, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo InterruptionID
		{
			get
			{
				return this.Object[FieldNames.InterruptionID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo InterruptionCode
		{
			get
			{
				return this.Object[FieldNames.InterruptionCode, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo InterruptionName
		{
			get
			{
				return this.Object[FieldNames.InterruptionName, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo Explanation
		{
			get
			{
				return this.Object[FieldNames.Explanation, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		/// <summary>
		/// Duration is returned as metadata only. No value or unit is computed in this class.
		/// </summary>
		public CFieldInfo Duration
		{
			get
			{
				return this.Object[FieldNames.Duration, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CFieldInfo EmployeeName
		{
			get
			{
				return this.Object[FieldNames.EmployeeName, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		#region Field names class
		
		/// <summary>
		/// Empty subclass of EVROLIA.CNCMachineInterruptionOperations.FieldNames. Every name used
		/// by the getters here must exist in that base, or the class fails to compile.
		/// </summary>
		public class FieldNames : EVROLIA.CNCMachineInterruptionOperations.FieldNames {}
		
		#endregion
		
		
	}
	
	#endregion
}
