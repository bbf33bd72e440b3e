/*
 * Gives typed, name-checked access to the column descriptions of five tables: stock receipts,
 * their stock lines, the measure values recorded against those lines, stock transactions and depot
 * countings. Each class derives from CObjectContainer<CTableInfo> and names its table through the
 * ContainerName override. It exposes each listed column as a CFieldInfo property that looks the
 * column up by its literal name in the inherited Object indexer. None of the classes keeps state
 * of its own, so nothing is cached here and no call order is imposed beyond whatever the base
 * container needs. A nested FieldNames class in each type makes the matching EVROLIA field-name
 * definitions reachable under the same wrapper.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Column map for the StockReceipts table. Every getter runs a fresh lookup against the
	/// inherited Object container each time it is read, so code that reads one column repeatedly
	/// can keep the returned CFieldInfo instead of calling the property again.
	/// </summary>
	public class CDIO_Tables_StockReceipts : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// Public and const, so other code can name the table without creating an instance. It is
		/// also the value ContainerName returns, which keeps the constant and the container name
		/// from drifting apart.
		/// </summary>
		public const string TableName = "StockReceipts";

		/// <summary>
		/// This override is the only place the class hands its table name to
		/// CObjectContainer&lt;CTableInfo&gt;. Changing TableName therefore changes which table
		/// every property below resolves against.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return (TableName);
			}
		}

		/// <summary>
		/// The five Row* columns appear in all five classes with identical lookups. A rename in the
		/// schema has to be repeated in each class, because the names are plain string literals
		/// that are only matched at run time.
		/// </summary>
		public CFieldInfo RowID
		{
			get
			{
				// The second argument is CProjectInfoHelper.ThrowExceptionIfNotFound, so what
				// happens for a name missing from the table is decided by that option in the base
				// indexer, not here. A misspelt literal still compiles and only surfaces when this
				// getter is read.
				return (Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo RowCreateTime
		{
			get
			{
				return (Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo RowCreateUserID
		{
			get
			{
				return (Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo RowUpdateTime
		{
			get
			{
				return (Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo RowUpdateUserID
		{
			get
			{
				return (Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo ID
		{
			get
			{
				return (Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo ReceiptNumber
		{
			get
			{
				return (Object["ReceiptNumber", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo ReceiptType
		{
			get
			{
				return (Object["ReceiptType", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		/// <summary>
		/// The column name "Time" is passed exactly as written. Each getter's string must match the
		/// schema's column name, not the property name, although here the two are the same
		/// throughout.
		/// </summary>
		public CFieldInfo Time
		{
			get
			{
				return (Object["Time", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo DepotID
		{
			get
			{
				return (Object["DepotID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo DepotName
		{
			get
			{
				return (Object["DepotName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo TargetDepotID
		{
			get
			{
				return (Object["TargetDepotID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo TargetDepotName
		{
			get
			{
				return (Object["TargetDepotName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo SupplierID
		{
			get
			{
				return (Object["SupplierID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo SupplierCode
		{
			get
			{
				return (Object["SupplierCode", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo SupplierName
		{
			get
			{
				return (Object["SupplierName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo DataSheet
		{
			get
			{
				return (Object["DataSheet", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo DataSheetFileName
		{
			get
			{
				return (Object["DataSheetFileName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo ControlDate
		{
			get
			{
				return (Object["ControlDate", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo ControlledEmployeeID
		{
			get
			{
				return (Object["ControlledEmployeeID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo ControlledEmployeeName
		{
			get
			{
				return (Object["ControlledEmployeeName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo ControlResult
		{
			get
			{
				return (Object["ControlResult", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo ExcludeFromStock
		{
			get
			{
				return (Object["ExcludeFromStock", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo Explanation
		{
			get
			{
				return (Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		/// <summary>
		/// This empty subclass lets every accessible member of EVROLIA.StockReceipts.FieldNames be
		/// reached as CDIO_Tables_StockReceipts.FieldNames. That keeps the field-name definitions
		/// and the CFieldInfo getters under one type name.
		/// </summary>
		public class FieldNames : EVROLIA.StockReceipts.FieldNames
		{
		}

		/// <summary>
		/// Does no setup of its own; the base class's parameterless constructor runs implicitly. No
		/// column is looked up until a property getter is first read, so a wrong name does not fail
		/// at construction.
		/// </summary>
		public CDIO_Tables_StockReceipts()
		{
		}
	}

	/// <summary>
	/// Column map for StockReceiptStocks, built on the same pattern. ReceiptType, DepotID,
	/// TargetDepotID, ControlResult and ExcludeFromStock reuse names that also exist on
	/// StockReceipts. Here they are resolved against this class's own container, so the CFieldInfo
	/// returned comes from this table, not from StockReceipts.
	/// </summary>
	public class CDIO_Tables_StockReceiptStocks : CObjectContainer<CTableInfo>
	{
		public const string TableName = "StockReceiptStocks";

		protected override string ContainerName
		{
			get
			{
				return (TableName);
			}
		}

		public CFieldInfo RowID
		{
			get
			{
				return (Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo RowCreateTime
		{
			get
			{
				return (Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo RowCreateUserID
		{
			get
			{
				return (Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo RowUpdateTime
		{
			get
			{
				return (Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo RowUpdateUserID
		{
			get
			{
				return (Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		/// <summary>
		/// ReceiptID is resolved by name only. Nothing in this class links it to StockReceipts.ID;
		/// any relation between the two tables lives outside this code.
		/// </summary>
		public CFieldInfo ReceiptID
		{
			get
			{
				return (Object["ReceiptID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo ID
		{
			get
			{
				return (Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo ReceiptType
		{
			get
			{
				return (Object["ReceiptType", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo DepotID
		{
			get
			{
				return (Object["DepotID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo TargetDepotID
		{
			get
			{
				return (Object["TargetDepotID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo ControlResult
		{
			get
			{
				return (Object["ControlResult", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo ExcludeFromStock
		{
			get
			{
				return (Object["ExcludeFromStock", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo StockID
		{
			get
			{
				return (Object["StockID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo StockCode
		{
			get
			{
				return (Object["StockCode", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo StockName
		{
			get
			{
				return (Object["StockName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo UnitName
		{
			get
			{
				return (Object["UnitName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		/// <summary>
		/// Number and Amount are two separate columns with separate lookups. This class performs no
		/// calculation or check between their values.
		/// </summary>
		public CFieldInfo Number
		{
			get
			{
				return (Object["Number", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo Amount
		{
			get
			{
				return (Object["Amount", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo TrademarkID
		{
			get
			{
				return (Object["TrademarkID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo TrademarkCode
		{
			get
			{
				return (Object["TrademarkCode", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo TrademarkName
		{
			get
			{
				return (Object["TrademarkName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo StockControlResult
		{
			get
			{
				return (Object["StockControlResult", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo Document
		{
			get
			{
				return (Object["Document", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo FileName
		{
			get
			{
				return (Object["FileName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo FaultyProductID
		{
			get
			{
				return (Object["FaultyProductID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		/// <summary>
		/// Empty subclass exposing the members of EVROLIA.StockReceiptStocks.FieldNames under this
		/// table's type name, in the same way as the other tables.
		/// </summary>
		public class FieldNames : EVROLIA.StockReceiptStocks.FieldNames
		{
		}

		/// <summary>
		/// Empty constructor; all column lookups are deferred to the getters, exactly as in the
		/// other classes.
		/// </summary>
		public CDIO_Tables_StockReceiptStocks()
		{
		}
	}

	/// <summary>
	/// Column map for StockReceiptStockMeasureValues. It carries lookups for both ReceiptID and
	/// ReceiptStockID as well as StockID, each an independent name lookup with no cross-check
	/// between them.
	/// </summary>
	public class CDIO_Tables_StockReceiptStockMeasureValues : CObjectContainer<CTableInfo>
	{
		public const string TableName = "StockReceiptStockMeasureValues";

		protected override string ContainerName
		{
			get
			{
				return (TableName);
			}
		}

		public CFieldInfo RowID
		{
			get
			{
				return (Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo RowCreateTime
		{
			get
			{
				return (Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo RowCreateUserID
		{
			get
			{
				return (Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo RowUpdateTime
		{
			get
			{
				return (Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo RowUpdateUserID
		{
			get
			{
				return (Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo ReceiptID
		{
			get
			{
				return (Object["ReceiptID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo ReceiptStockID
		{
			get
			{
				return (Object["ReceiptStockID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo ID
		{
			get
			{
				return (Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo StockID
		{
			get
			{
				return (Object["StockID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo EmployeeID
		{
			get
			{
				return (Object["EmployeeID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo EmployeeName
		{
			get
			{
				return (Object["EmployeeName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo Date
		{
			get
			{
				return (Object["Date", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo MeasureID
		{
			get
			{
				return (Object["MeasureID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo MeasureName
		{
			get
			{
				return (Object["MeasureName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo Count
		{
			get
			{
				return (Object["Count", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		/// <summary>
		/// Only the descriptions of the maximum and minimum columns are returned. No ordering
		/// between their stored values is enforced here.
		/// </summary>
		public CFieldInfo MaxMeasureValue
		{
			get
			{
				return (Object["MaxMeasureValue", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo MinMeasureValue
		{
			get
			{
				return (Object["MinMeasureValue", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		/// <summary>
		/// Confirmed is looked up like every other column. Reading this property does not read or
		/// change any row's value.
		/// </summary>
		public CFieldInfo Confirmed
		{
			get
			{
				return (Object["Confirmed", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		/// <summary>
		/// Empty subclass exposing EVROLIA.StockReceiptStockMeasureValues.FieldNames through this
		/// wrapper type.
		/// </summary>
		public class FieldNames : EVROLIA.StockReceiptStockMeasureValues.FieldNames
		{
		}

		public CDIO_Tables_StockReceiptStockMeasureValues()
		{
		}
	}

	/// <summary>
	/// Column map for StockTransactions. TransactionType and TransactionID are plain column
	/// lookups; this class does not interpret their values or match them to any other table.
	/// </summary>
	public class CDIO_Tables_StockTransactions : CObjectContainer<CTableInfo>
	{
		public const string TableName = "StockTransactions";

		protected override string ContainerName
		{
			get
			{
				return (TableName);
			}
		}

		public CFieldInfo RowID
		{
			get
			{
				return (Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo RowCreateTime
		{
			get
			{
				return (Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo RowCreateUserID
		{
			get
			{
				return (Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo RowUpdateTime
		{
			get
			{
				return (Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo RowUpdateUserID
		{
			get
			{
				return (Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo TransactionType
		{
			get
			{
				return (Object["TransactionType", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo TransactionID
		{
			get
			{
				return (Object["TransactionID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo StockID
		{
			get
			{
				return (Object["StockID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo StockCode
		{
			get
			{
				return (Object["StockCode", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo StockName
		{
			get
			{
				return (Object["StockName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo Number
		{
			get
			{
				return (Object["Number", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo UnitName
		{
			get
			{
				return (Object["UnitName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo DepotID
		{
			get
			{
				return (Object["DepotID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo DepotName
		{
			get
			{
				return (Object["DepotName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		/// <summary>
		/// Input and output quantities are two separate columns here, unlike the single Amount
		/// column on StockReceiptStocks. No balance is derived from them in this class.
		/// </summary>
		public CFieldInfo InputAmount
		{
			get
			{
				return (Object["InputAmount", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo OutputAmount
		{
			get
			{
				return (Object["OutputAmount", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		/// <summary>
		/// Empty subclass exposing EVROLIA.StockTransactions.FieldNames under this type.
		/// </summary>
		public class FieldNames : EVROLIA.StockTransactions.FieldNames
		{
		}

		public CDIO_Tables_StockTransactions()
		{
		}
	}

	/// <summary>
	/// Column map for DepotCountings. It follows the same lookup-by-literal pattern, with its own
	/// TableName constant feeding ContainerName.
	/// </summary>
	public class CDIO_Tables_DepotCountings : CObjectContainer<CTableInfo>
	{
		public const string TableName = "DepotCountings";

		protected override string ContainerName
		{
			get
			{
				return (TableName);
			}
		}

		public CFieldInfo RowID
		{
			get
			{
				return (Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo RowCreateTime
		{
			get
			{
				return (Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo RowCreateUserID
		{
			get
			{
				return (Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo RowUpdateTime
		{
			get
			{
				return (Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo RowUpdateUserID
		{
			get
			{
				return (Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo ID
		{
			get
			{
				return (Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo DepotID
		{
			get
			{
				return (Object["DepotID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo DepotName
		{
			get
			{
				return (Object["DepotName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		/// <summary>
		/// StartTime and FinishTime are independent lookups. Any rule relating them, such as one
		/// time coming before the other, is not checked in this class.
		/// </summary>
		public CFieldInfo StartTime
		{
			get
			{
				return (Object["StartTime", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo FinishTime
		{
			get
			{
				return (Object["FinishTime", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo TotalAmount
		{
			get
			{
				return (Object["TotalAmount", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo ZeroUncounteds
		{
			get
			{
				return (Object["ZeroUncounteds", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo CountingName
		{
			get
			{
				return (Object["CountingName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		/// <summary>
		/// Finished is resolved by its literal name like the rest. The property returns the
		/// column's description, not whether a given counting has finished.
		/// </summary>
		public CFieldInfo Finished
		{
			get
			{
				return (Object["Finished", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CFieldInfo Explanation
		{
			get
			{
				return (Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		/// <summary>
		/// Empty subclass exposing EVROLIA.DepotCountings.FieldNames through this wrapper type.
		/// </summary>
		public class FieldNames : EVROLIA.DepotCountings.FieldNames
		{
		}

		/// <summary>
		/// Empty constructor; as with the other tables, lookups happen lazily on each getter call,
		/// so a schema mismatch shows up on first access rather than here.
		/// </summary>
		public CDIO_Tables_DepotCountings()
		{
		}
	}
}
