/*
 * Gives typed access to the field descriptors of the ProductChanges managed view: row bookkeeping
 * fields (RowID and the create and update time and user fields), the stock's ID, code and name,
 * and ID, EmployeeID, EmployeeName, Note, Document, FileName and Visible. Each getter indexes the
 * base container's Object by a fixed string key with CProjectInfoHelper.ThrowExceptionIfNotFound
 * and returns a CFieldInfo; nothing is cached in this class, so every read repeats the lookup.
 */
using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA.ManagedViews.ProductChanges;
using Framework.Serialization;

namespace Framework.Project.Objects
{
	public class CDIO_ManagedViews_ProductChanges : CObjectContainer<CManagedViewInfo>
	{
		public const string ViewName = "ProductChanges";

		protected override string ContainerName
		{
			get { return ViewName; }
		}

		public CFieldInfo RowID
		{	
			get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CFieldInfo RowCreateTime
		{	
			get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CFieldInfo RowCreateUserID
		{	
			get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CFieldInfo RowUpdateTime
		{	
			get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CFieldInfo RowUpdateUserID
		{	
			get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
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

		/// <summary>
		/// ID, RowID and StockID are three distinct keys in this view, so swapping one getter for
		/// another reads a different field.
		/// </summary>
		public CFieldInfo ID
		{	
			get { return Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CFieldInfo EmployeeID
		{	
			get { return Object["EmployeeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CFieldInfo EmployeeName
		{	
			get { return Object["EmployeeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CFieldInfo Note
		{	
			get { return Object["Note", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CFieldInfo Document
		{	
			get { return Object["Document", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CFieldInfo FileName
		{	
			get { return Object["FileName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CFieldInfo Visible
		{	
			get { return Object["Visible", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		/// <summary>
		/// Empty subclass that exposes the EVROLIA ProductChanges FieldNames members through this
		/// container's nested name.
		/// </summary>
		public class FieldNames : EVROLIA.ManagedViews.ProductChanges.FieldNames
		{
		}
	}
}
