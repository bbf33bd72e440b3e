/*
 * Describes five tables as typed containers, so calling code can reach each column's CFieldInfo
 * through a property instead of a raw string. Each class derives from CObjectContainer<CTableInfo>
 * and reports its TableName constant as ContainerName. Each field property indexes the inherited
 * Object with a literal column name plus CProjectInfoHelper.ThrowExceptionIfNotFound. The classes
 * keep no fields of their own, so every property get repeats the lookup. Three classes cover depot
 * counting receipts with their stock and lot lines, and two cover customer complaints and their
 * products; the child tables reuse parent field names such as CountingID, ReceiptID and
 * ComplaintID.
 */
using System;

using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Project.Objects;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Container for the counting receipt table; the stock and lot classes below carry its
	/// CountingID and ReceiptID field names.
	/// </summary>
	public class CDIO_Tables_DepotCountingReceipts : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// ContainerName returns this constant, so the container's name and the public table name
		/// always agree, and editing the string changes both at once.
		/// </summary>
		public const string TableName = "DepotCountingReceipts";
		/// <summary>
		/// Every class in this file overrides ContainerName the same way, returning its own
		/// TableName constant.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }
		/// <summary>
		/// The lookup uses only the string literal, never the C# property name, so renaming a
		/// column in the schema means editing the literal here. The option passed is
		/// CProjectInfoHelper.ThrowExceptionIfNotFound rather than another not-found setting.
		/// </summary>
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The five Row* fields above appear in the same order in every class of this file; the
		/// fields from CountingID onward differ per table.
		/// </summary>
		public CFieldInfo CountingID { get { return Object["CountingID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CountingName { get { return Object["CountingName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ID { get { return Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Time { get { return Object["Time", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo TotalAmount { get { return Object["TotalAmount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo EmployeeID { get { return Object["EmployeeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo EmployeeName { get { return Object["EmployeeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Finished is the closing field of all three counting tables in this file.
		/// </summary>
		public CFieldInfo Finished { get { return Object["Finished", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Empty subclass with a public parameterless constructor. It makes the base field-name
		/// members reachable under this table's own nested type name, for example
		/// CDIO_Tables_DepotCountingReceipts.FieldNames.
		/// </summary>
		public class FieldNames : EVROLIA.DepotCountingReceipts.FieldNames
		{
			public FieldNames() { }
		}
	}
}

namespace Framework.Project.Objects
{
	/// <summary>
	/// Container for the stock lines of a counting receipt. It has the same structure as the
	/// receipts class but a different field set.
	/// </summary>
	public class CDIO_Tables_DepotCountingReceiptStocks : CObjectContainer<CTableInfo>
	{
		public const string TableName = "DepotCountingReceiptStocks";
		protected override string ContainerName { get { return TableName; } }
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CountingID { get { return Object["CountingID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Carries both CountingID and ReceiptID, the same field names the lot table below uses.
		/// Its ID is separate from the receipt's ID.
		/// </summary>
		public CFieldInfo ReceiptID { get { return Object["ReceiptID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ID { get { return Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo StockID { get { return Object["StockID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// StockCode, StockName and UnitName exist only in this stock-line table; the lot table
		/// keeps StockID alone.
		/// </summary>
		public CFieldInfo StockCode { get { return Object["StockCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo StockName { get { return Object["StockName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo UnitName { get { return Object["UnitName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Amount { get { return Object["Amount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Finished { get { return Object["Finished", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Same empty pattern as the receipts FieldNames, deriving from the base class for this
		/// table.
		/// </summary>
		public class FieldNames : EVROLIA.DepotCountingReceiptStocks.FieldNames
		{
			public FieldNames() { }
		}
	}
}

namespace Framework.Project.Objects
{
	/// <summary>
	/// Container for lot lines. It repeats CountingID, ReceiptID and StockID from the tables above
	/// and adds Number and depot fields.
	/// </summary>
	public class CDIO_Tables_DepotCountingReceiptStockLots : CObjectContainer<CTableInfo>
	{
		public const string TableName = "DepotCountingReceiptStockLots";
		protected override string ContainerName { get { return TableName; } }
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CountingID { get { return Object["CountingID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ReceiptID { get { return Object["ReceiptID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ID { get { return Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Number, CountingDepotID, DepotID and DepotName appear only in this lot table among the
		/// three counting tables.
		/// </summary>
		public CFieldInfo Number { get { return Object["Number", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo StockID { get { return Object["StockID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CountingDepotID { get { return Object["CountingDepotID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo DepotID { get { return Object["DepotID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo DepotName { get { return Object["DepotName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Amount also exists in the stock-line table; each table resolves its own column through
		/// its own container.
		/// </summary>
		public CFieldInfo Amount { get { return Object["Amount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Finished { get { return Object["Finished", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Same empty FieldNames pattern, deriving from the base class for the lot table.
		/// </summary>
		public class FieldNames : EVROLIA.DepotCountingReceiptStockLots.FieldNames
		{
			public FieldNames() { }
		}
	}
}

namespace Framework.Project.Objects
{
	/// <summary>
	/// Container for customer complaints, the largest field set in this file, and the only class
	/// here that also nests a GroupNames type.
	/// </summary>
	public class CDIO_Tables_CustomerComplaints : CObjectContainer<CTableInfo>
	{
		public const string TableName = "CustomerComplaints";
		protected override string ContainerName { get { return TableName; } }
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// In this table ID comes after the Row* fields and before any other field, unlike the
		/// counting tables, which list CountingID first.
		/// </summary>
		public CFieldInfo ID { get { return Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ComplaintNumber { get { return Object["ComplaintNumber", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SellerID { get { return Object["SellerID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SellerCode { get { return Object["SellerCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SellerName { get { return Object["SellerName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The property is Name_ but the lookup key is "Name" without the underscore. Keep the
		/// literal as it is if the property is renamed.
		/// </summary>
		public CFieldInfo Name_ { get { return Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Surname { get { return Object["Surname", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Phone { get { return Object["Phone", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// CountryID and Country, and CityID and City below, are separate columns, each resolved by
		/// its own literal.
		/// </summary>
		public CFieldInfo CountryID { get { return Object["CountryID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Country { get { return Object["Country", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CityID { get { return Object["CityID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo City { get { return Object["City", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Address { get { return Object["Address", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ComplaintTakenBy { get { return Object["ComplaintTakenBy", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo UserName { get { return Object["UserName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Issue { get { return Object["Issue", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Details { get { return Object["Details", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo FirstResponse { get { return Object["FirstResponse", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ResponseDate { get { return Object["ResponseDate", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Result { get { return Object["Result", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// CAPARequired, CAPANumber and CAPAReason are looked up like every other field; their
		/// names are used here exactly as they stand.
		/// </summary>
		public CFieldInfo CAPARequired { get { return Object["CAPARequired", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CAPANumber { get { return Object["CAPANumber", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CAPAReason { get { return Object["CAPAReason", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CustomerInformation { get { return Object["CustomerInformation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo FormEvaluatedBy { get { return Object["FormEvaluatedBy", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo EvaluationResult { get { return Object["EvaluationResult", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Closed is the final field here, where the counting tables end with Finished instead.
		/// </summary>
		public CFieldInfo Closed { get { return Object["Closed", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Empty FieldNames subclass deriving from the complaints base class, following the same
		/// pattern as the other tables.
		/// </summary>
		public class FieldNames : EVROLIA.CustomerComplaints.FieldNames
		{
			public FieldNames() { }
		}
		/// <summary>
		/// GroupNames follows the same empty-subclass pattern, with a public parameterless
		/// constructor and a base class for this table.
		/// </summary>
		public class GroupNames : EVROLIA.CustomerComplaints.GroupNames
		{
			public GroupNames() { }
		}
	}
}

namespace Framework.Project.Objects
{
	/// <summary>
	/// Container for the products listed on a complaint. It pairs ComplaintID with its own ID.
	/// </summary>
	public class CDIO_Tables_CustomerComplaintProducts : CObjectContainer<CTableInfo>
	{
		public const string TableName = "CustomerComplaintProducts";
		protected override string ContainerName { get { return TableName; } }
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ComplaintID reuses the field name pattern of the complaints table, just as the counting
		/// child tables reuse CountingID.
		/// </summary>
		public CFieldInfo ComplaintID { get { return Object["ComplaintID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ID { get { return Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProductID { get { return Object["ProductID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProductCode { get { return Object["ProductCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProductName { get { return Object["ProductName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// LotNumber and DiameterAndLength are plain string-keyed lookups, like every other field
		/// property in this file.
		/// </summary>
		public CFieldInfo LotNumber { get { return Object["LotNumber", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo DiameterAndLength { get { return Object["DiameterAndLength", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Same empty FieldNames pattern, deriving from the base class for complaint products.
		/// </summary>
		public class FieldNames : EVROLIA.CustomerComplaintProducts.FieldNames
		{
			public FieldNames() { }
		}
	}
}
