/*
 * Gives typed access to the field descriptors of the managed view ProductCNCMachines, whose fields
 * cover a machine (ID, code, name), a product (ID, code, name, type, status) and RowID, Time,
 * CuttingToolsCount and Status. Unlike the constant containers, these getters index Object
 * directly rather than Object.Values, each returning a CFieldInfo for a fixed key passed with
 * CProjectInfoHelper.ThrowExceptionIfNotFound. The nested FieldNames carries the view's field-name
 * members from the EVROLIA namespace.
 */
using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA.ManagedViews.ProductCNCMachines;
using Framework.Serialization;

namespace Framework.Project.Objects
{
	public class CDIO_ManagedViews_ProductCNCMachines : CObjectContainer<CManagedViewInfo>
	{
		public const string ViewName = "ProductCNCMachines";

		protected override string ContainerName
		{
			get { return ViewName; }
		}

		public CFieldInfo RowID
		{	
			get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CFieldInfo MachineID
		{	
			get { return Object["MachineID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CFieldInfo MachineCode
		{	
			get { return Object["MachineCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CFieldInfo MachineName
		{	
			get { return Object["MachineName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CFieldInfo ProductID
		{	
			get { return Object["ProductID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CFieldInfo ProductCode
		{	
			get { return Object["ProductCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CFieldInfo ProductName
		{	
			get { return Object["ProductName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// ProductType and Status here are field descriptors of the view, not the
		/// CDIO_Constants_ProductType or CDIO_Constants_Status containers.
		/// </summary>
		public CFieldInfo ProductType
		{	
			get { return Object["ProductType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CFieldInfo ProductStatus
		{	
			get { return Object["ProductStatus", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CFieldInfo Time
		{	
			get { return Object["Time", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CFieldInfo CuttingToolsCount
		{	
			get { return Object["CuttingToolsCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CFieldInfo Status
		{	
			get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		/// <summary>
		/// Adds no members; it re-exposes the base FieldNames under this container so callers can
		/// reach it as CDIO_ManagedViews_ProductCNCMachines.FieldNames.
		/// </summary>
		public class FieldNames : EVROLIA.ManagedViews.ProductCNCMachines.FieldNames
		{
		}
	}
}
