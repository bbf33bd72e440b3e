/*
 * Gives typed access to the field descriptors of the unmanaged view LotNumberSearchResult, built
 * on CUnManagedViewInfo rather than CManagedViewInfo. Its nine getters index Object by fixed key
 * with CProjectInfoHelper.ThrowExceptionIfNotFound and return CFieldInfo values; the nested
 * FieldNames inherits its members from the EVROLIA namespace.
 */
using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA.UnManagedViews.LotNumberSearchResult;
using Framework.Serialization;

namespace Framework.Project.Objects
{
	public class CDIO_UnManagedViews_LotNumberSearchResult : CObjectContainer<CUnManagedViewInfo>
	{
		public const string ViewName = "LotNumberSearchResult";

		protected override string ContainerName
		{
			get { return ViewName; }
		}

		public CFieldInfo RowID
		{	
			get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CFieldInfo ID
		{	
			get { return Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CFieldInfo Time
		{	
			get { return Object["Time", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CFieldInfo LotNumber
		{	
			get { return Object["LotNumber", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CFieldInfo Code
		{	
			get { return Object["Code", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// The property is Name_ but the key is Name, so callers must use Name_ while the lookup
		/// still asks for the field called Name; renaming either side alone does not change the
		/// other.
		/// </summary>
		public CFieldInfo Name_
		{	
			get { return Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CFieldInfo Part
		{	
			get { return Object["Part", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CFieldInfo Place
		{	
			get { return Object["Place", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CFieldInfo Amount
		{	
			get { return Object["Amount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public class FieldNames : EVROLIA.UnManagedViews.LotNumberSearchResult.FieldNames
		{
		}
	}
}
