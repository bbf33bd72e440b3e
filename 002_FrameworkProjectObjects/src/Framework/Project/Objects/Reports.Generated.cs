#pragma warning disable 0169, 1591

using System;

namespace Framework.Project.Objects
{
	#region CDIO_Reports
	/// <summary>
	/// Report container over CReportInfoList. Every property returns a CReportInfo obtained from
	/// Object by a string key. Unlike the table containers further down, this class does not
	/// override ContainerName, so whatever the base does with that member stays as the base defines
	/// it.
	/// </summary>
	public class CDIO_Reports
		: Framework.Project.Info.CObjectContainer<Framework.Project.Info.CReportInfoList>
	{
		/// <summary>
		/// Every getter in this class follows one pattern. The key string is the report's name as
		/// stored in the metadata, and the lookup repeats on each read because nothing is cached in
		/// this class. The key decides the result, not the property name. Renaming a property
		/// leaves its lookup unchanged, but editing a string points it at a different entry.
		/// </summary>
		public Framework.Project.Info.CReportInfo WorkOrderLabel
		{
			// The second indexer argument is CProjectInfoHelper.ThrowExceptionIfNotFound. How a
			// name absent from the metadata is handled is therefore set by that value and the base
			// indexer, not by anything in this getter.
			get { return Object["WorkOrderLabel", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CReportInfo GamaOperation
		{
			get { return Object["GamaOperation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CReportInfo SellerOrder
		{
			get { return Object["SellerOrder", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// SellerOrderWithPrice and SellerOrder are separate keys, so each resolves its own entry;
		/// neither getter is derived from the other.
		/// </summary>
		public Framework.Project.Info.CReportInfo SellerOrderWithPrice
		{
			get { return Object["SellerOrderWithPrice", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CReportInfo SellerOrderProducts
		{
			get { return Object["SellerOrderProducts", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// DynamicReport is fetched exactly like the fixed reports; nothing in this getter treats
		/// it differently.
		/// </summary>
		public Framework.Project.Info.CReportInfo DynamicReport
		{
			get { return Object["DynamicReport", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CReportInfo DepotCountingReceiptStocks
		{
			get { return Object["DepotCountingReceiptStocks", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CReportInfo WorkOrderEvents
		{
			get { return Object["WorkOrderEvents", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CReportInfo SellerOrderRemainders
		{
			get { return Object["SellerOrderRemainders", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		
		/// <summary>
		/// Its key string differs from WorkOrderLabel's, so this getter asks for a separate entry
		/// even though one name contains the other.
		/// </summary>
		public Framework.Project.Info.CReportInfo WorkOrderAssemblyLabel
		{
			get { return Object["WorkOrderAssemblyLabel", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
	#endregion

	#region CDIO_Roles
	/// <summary>
	/// Role container over CRoleInfoList, built the same way as the report container. Each property
	/// hands its fixed role name to the Object indexer and returns the CRoleInfo it yields. Code
	/// that checks a role through one of these properties depends on the key string staying in step
	/// with the role's name in the metadata.
	/// </summary>
	public class CDIO_Roles
		: Framework.Project.Info.CObjectContainer<Framework.Project.Info.Security.CRoleInfoList>
	{
		/// <summary>
		/// Authorized is looked up like any other role here; the getter gives it no special
		/// handling.
		/// </summary>
		public Framework.Project.Info.Security.CRoleInfo Authorized
		{
			get { return Object["Authorized", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.Security.CRoleInfo TimeChangeable
		{
			get { return Object["TimeChangeable", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.Security.CRoleInfo EmployeeChangeable
		{
			get { return Object["EmployeeChangeable", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.Security.CRoleInfo WorkOrderTimeChangeable
		{
			get { return Object["WorkOrderTimeChangeable", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.Security.CRoleInfo AbroadOrder
		{
			get { return Object["AbroadOrder", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// SellerWholeReport is a role key, not a report key. It is resolved through this role
		/// container and has no link to the entries of CDIO_Reports.
		/// </summary>
		public Framework.Project.Info.Security.CRoleInfo SellerWholeReport
		{
			get { return Object["SellerWholeReport", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#region class RoleNames

		/// <summary>
		/// Declares no members, so CDIO_Roles.RoleNames only re-exposes what EVROLIA.RoleNames
		/// provides, under the name of this container.
		/// </summary>
		public class RoleNames :
			Framework.Project.Objects.EVROLIA.RoleNames
		{
		}

		#endregion
	}
	#endregion

	#region CDIO_Tables_Products
	/// <summary>
	/// Field metadata for the Products table. The base works over a CTableInfo, and each property
	/// fetches one CFieldInfo by its column key. The row-audit columns come first (RowID, then the
	/// create and update time and user), as in the other two table containers.
	/// </summary>
	public class CDIO_Tables_Products
		: Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
	{
		/// <summary>
		/// Being a public const, the table name can be used where a compile-time string is
		/// required, such as attribute arguments or switch labels. It is also the value
		/// ContainerName returns.
		/// </summary>
		public const string TableName = "Products";
		/// <summary>
		/// Returns TableName, so the container name used here always matches the public constant
		/// and cannot drift from it.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		/// <summary>
		/// RowID through RowUpdateUserID repeat with identical keys in all three table containers.
		/// Renaming such a column in the metadata therefore means editing the key in each table
		/// class.
		/// </summary>
		public Framework.Project.Info.CFieldInfo RowID
		{
			get { return Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo RowCreateTime
		{
			get { return Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo RowCreateUserID
		{
			get { return Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo RowUpdateTime
		{
			get { return Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo RowUpdateUserID
		{
			get { return Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo ID
		{
			get { return Object["ID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo SeqID
		{
			get { return Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo SellerSeqID
		{
			get { return Object["SellerSeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		
		public Framework.Project.Info.CFieldInfo Code
		{
			get { return Object["Code", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// The property is called Name_ but the key is "Name". The lookup uses the string, so
		/// reading Name_ returns the Name column, and the key must not be changed to match the
		/// property name.
		/// </summary>
		public Framework.Project.Info.CFieldInfo Name_
		{
			get { return Object["Name", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo OutsourceCode
		{
			get { return Object["OutsourceCode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo OutsourceName
		{
			get { return Object["OutsourceName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo StockID
		{
			get { return Object["StockID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo StockCode
		{
			get { return Object["StockCode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo StockName
		{
			get { return Object["StockName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo Type
		{
			get { return Object["Type", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo Barcode
		{
			get { return Object["Barcode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo OutsourceBarcode
		{
			get { return Object["OutsourceBarcode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo Picture
		{
			get { return Object["Picture", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo Length
		{
			get { return Object["Length", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// The Group, SellerGroup, Class, ProcessSequence, RawMaterial and RelatedProduct columns
		/// come as ID, Code and Name keys. Each getter returns one column, so a caller that wants
		/// all three makes three separate lookups.
		/// </summary>
		public Framework.Project.Info.CFieldInfo GroupID
		{
			get { return Object["GroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo GroupCode
		{
			get { return Object["GroupCode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo GroupName
		{
			get { return Object["GroupName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo SellerGroupID
		{
			get { return Object["SellerGroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo SellerGroupCode
		{
			get { return Object["SellerGroupCode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo SellerGroupName
		{
			get { return Object["SellerGroupName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo ClassID
		{
			get { return Object["ClassID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo ClassCode
		{
			get { return Object["ClassCode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo ClassName
		{
			get { return Object["ClassName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo CENumber
		{
			get { return Object["CENumber", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo ReportToUTS
		{
			get { return Object["ReportToUTS", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo ProcessSequenceID
		{
			get { return Object["ProcessSequenceID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo ProcessSequenceCode
		{
			get { return Object["ProcessSequenceCode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo ProcessSequenceName
		{
			get { return Object["ProcessSequenceName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo RawMaterialID
		{
			get { return Object["RawMaterialID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo RawMaterialCode
		{
			get { return Object["RawMaterialCode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo RawMaterialName
		{
			get { return Object["RawMaterialName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo RawMaterialWeight
		{
			get { return Object["RawMaterialWeight", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo RelatedProductID
		{
			get { return Object["RelatedProductID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo RelatedProductCode
		{
			get { return Object["RelatedProductCode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo RelatedProductName
		{
			get { return Object["RelatedProductName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo Weight
		{
			get { return Object["Weight", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo ProductionCount
		{
			get { return Object["ProductionCount", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo TechnicalDrawing
		{
			get { return Object["TechnicalDrawing", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// TechnicalDrawing, its file name and its change date are three independent columns
		/// fetched separately. Nothing in these getters keeps them consistent with each other.
		/// </summary>
		public Framework.Project.Info.CFieldInfo TechnicalDrawingFileName
		{
			get { return Object["TechnicalDrawingFileName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo TechnicalDrawingChangeDate
		{
			get { return Object["TechnicalDrawingChangeDate", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo NewProductValidityExpiryDate
		{
			get { return Object["NewProductValidityExpiryDate", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo Gama
		{
			get { return Object["Gama", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo AllowOrder
		{
			get { return Object["AllowOrder", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo FromOutside
		{
			get { return Object["FromOutside", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo Free
		{
			get { return Object["Free", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo Promotion
		{
			get { return Object["Promotion", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo ShelfLife
		{
			get { return Object["ShelfLife", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo Notes
		{
			get { return Object["Notes", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo Status
		{
			get { return Object["Status", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo Blocked
		{
			get { return Object["Blocked", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#region class FieldNames

		/// <summary>
		/// Empty body: CDIO_Tables_Products.FieldNames adds nothing to EVROLIA.Products.FieldNames.
		/// It only makes those field names reachable through this container.
		/// </summary>
		public class FieldNames :
			Framework.Project.Objects.EVROLIA.Products.FieldNames
		{
		}

		#endregion

		#region class GroupNames

		/// <summary>
		/// Same pattern for GroupNames, re-exposing EVROLIA.Products.GroupNames. Among the
		/// containers in this file, only Products declares such a nested class.
		/// </summary>
		public class GroupNames :
			Framework.Project.Objects.EVROLIA.Products.GroupNames
		{
		}

		#endregion

	}
	#endregion

	#region CDIO_Tables_ProductCNCMachines
	/// <summary>
	/// Field metadata for the ProductCNCMachines table, with the same structure as the Products
	/// container: a TableName constant, a ContainerName override returning it, and one CFieldInfo
	/// getter per column key.
	/// </summary>
	public class CDIO_Tables_ProductCNCMachines
		: Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
	{
		/// <summary>
		/// Must equal the table's name in the metadata; it is the only place this class spells that
		/// name, and ContainerName below reads it.
		/// </summary>
		public const string TableName = "ProductCNCMachines";
		protected override string ContainerName { get { return TableName; } }

		public Framework.Project.Info.CFieldInfo RowID
		{
			get { return Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo RowCreateTime
		{
			get { return Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo RowCreateUserID
		{
			get { return Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo RowUpdateTime
		{
			get { return Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo RowUpdateUserID
		{
			get { return Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// ProductID, MachineID and the machine code and name are plain key lookups. This class
		/// does not link them to the Products container or check that the referenced rows exist.
		/// </summary>
		public Framework.Project.Info.CFieldInfo ProductID
		{
			get { return Object["ProductID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo MachineID
		{
			get { return Object["MachineID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo MachineCode
		{
			get { return Object["MachineCode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo MachineName
		{
			get { return Object["MachineName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo Time
		{
			get { return Object["Time", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// The front and back programs each have a code key and a program key; each getter fetches
		/// one column only.
		/// </summary>
		public Framework.Project.Info.CFieldInfo FrontProgramCode
		{
			get { return Object["FrontProgramCode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo FrontProgram
		{
			get { return Object["FrontProgram", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo BackProgramCode
		{
			get { return Object["BackProgramCode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo BackProgram
		{
			get { return Object["BackProgram", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo Status
		{
			get { return Object["Status", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#region class FieldNames

		/// <summary>
		/// Re-exposes EVROLIA.ProductCNCMachines.FieldNames with no added members.
		/// </summary>
		public class FieldNames :
			Framework.Project.Objects.EVROLIA.ProductCNCMachines.FieldNames
		{
		}

		#endregion

	}
	#endregion

	#region CDIO_Tables_ProductCNCMachineTimes
	/// <summary>
	/// Field metadata for ProductCNCMachineTimes. It shares the ProductID, MachineID and Time keys
	/// with the ProductCNCMachines container, but returns a different ContainerName. A shared key
	/// string therefore does not make the two getters interchangeable.
	/// </summary>
	public class CDIO_Tables_ProductCNCMachineTimes
		: Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
	{
		/// <summary>
		/// The only string in this class that names the table; ContainerName reads it, and no
		/// getter repeats it.
		/// </summary>
		public const string TableName = "ProductCNCMachineTimes";
		protected override string ContainerName { get { return TableName; } }

		public Framework.Project.Info.CFieldInfo RowID
		{
			get { return Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo RowCreateTime
		{
			get { return Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo RowCreateUserID
		{
			get { return Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo RowUpdateTime
		{
			get { return Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo RowUpdateUserID
		{
			get { return Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo ProductID
		{
			get { return Object["ProductID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo MachineID
		{
			get { return Object["MachineID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// This table has an ID column after ProductID and MachineID, which ProductCNCMachines does
		/// not have. Code written against one of these containers cannot assume the other's
		/// columns.
		/// </summary>
		public Framework.Project.Info.CFieldInfo ID
		{
			get { return Object["ID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo Time
		{
			get { return Object["Time", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// EmployeeID and EmployeeName are separate keys; reading both costs two indexer calls.
		/// </summary>
		public Framework.Project.Info.CFieldInfo EmployeeID
		{
			get { return Object["EmployeeID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CFieldInfo EmployeeName
		{
			get { return Object["EmployeeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		#region class FieldNames

		/// <summary>
		/// Re-exposes EVROLIA.ProductCNCMachineTimes.FieldNames with no members of its own,
		/// matching the other table containers.
		/// </summary>
		public class FieldNames :
			Framework.Project.Objects.EVROLIA.ProductCNCMachineTimes.FieldNames
		{
		}

		#endregion

	}
	#endregion
}
#pragma warning restore 0169, 1591
