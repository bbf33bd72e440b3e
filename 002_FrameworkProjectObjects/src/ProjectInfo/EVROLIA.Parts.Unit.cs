/*
 * Describes the Units table and its form as typed wrappers. The table list container turns its
 * Units entry into a CDIO_Parts_Units_Tables_Units view, whose properties fetch each column by
 * name from EVROLIA.Units.FieldNames. The forms container fetches the Units form by name.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region TABLES
	public class CDIO_Parts_Units_Tables : CObjectContainer<CPartTableInfoList>
	{
		#region Table Classes
		#region TableNames
		public new class TableNames : EVROLIA.Parts.Units.TableNames
		{
		}
		#endregion
		#endregion
		#region Fields and Properties
		/// <summary>
		/// Two steps run on each read. The list indexer finds the table entry by TableNames.Units,
		/// then ToObject with true presents it as the typed Units view, whose column properties
		/// callers use.
		/// </summary>
		public CDIO_Parts_Units_Tables_Units Units => Object[TableNames.Units, CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_Units_Tables_Units>(true);
		#endregion
	}
	#region Units
	public class CDIO_Parts_Units_Tables_Units : CObjectContainer<CPartTableInfo>
	{
		#region FieldsAndProperties
		public const string TableName = "Units";
		/// <summary>
		/// Returns the literal "Units" from TableName. The list above finds the table by
		/// TableNames.Units instead, and nothing in this file checks that the two names agree.
		/// </summary>
		protected override string ContainerName => TableName;
		public CPartFieldInfo RowID => Object[EVROLIA.Units.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowCreateTime => Object[EVROLIA.Units.FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowCreateUserID => Object[EVROLIA.Units.FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowUpdateTime => Object[EVROLIA.Units.FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowUpdateUserID => Object[EVROLIA.Units.FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ID => Object[EVROLIA.Units.FieldNames.ID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo SeqID => Object[EVROLIA.Units.FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Code => Object[EVROLIA.Units.FieldNames.Code, CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Name_ is keyed on FieldNames.Name; Status below is the last of the ten columns this view
		/// exposes.
		/// </summary>
		public CPartFieldInfo Name_ => Object[EVROLIA.Units.FieldNames.Name, CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Status => Object[EVROLIA.Units.FieldNames.Status, CProjectInfoHelper.ThrowExceptionIfNotFound];
		#endregion
		#region Classes
		#region FieldNames
		public new class FieldNames : EVROLIA.Units.FieldNames
		{
		}
		#endregion
		#endregion
	}
	#endregion
	#endregion

	#region FORMS
	public class CDIO_Parts_Units_Forms : CObjectContainer<CPartFormInfoList>
	{
		#region Form Fields and Properties
		public CPartFormInfo Units => Object[FormNames.Units, CProjectInfoHelper.ThrowExceptionIfNotFound];
		#endregion

		#region Form Classes
		#region FormNames
		public new class FormNames : EVROLIA.Parts.Units.FormNames
		{
		}
		#endregion
		#endregion
	}
	#endregion
}
