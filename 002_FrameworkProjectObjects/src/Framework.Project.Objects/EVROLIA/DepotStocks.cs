/*
 * Gives typed access to the column metadata of the DepotStocks table. The container is identified
 * by its table name, and each property fetches one CFieldInfo from the base class's Object by a
 * column name string. Every property casts Object to CDataObjectInfo before indexing it, so Object
 * must already hold such an instance when any property is read. Nothing is cached, and each read
 * repeats the cast and the lookup.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Each of the 32 properties below follows one pattern, so adding a column means adding one
    /// line with the column's exact name as the indexer string.
    /// </summary>
    public class CDIO_Tables_DepotStocks : CObjectContainer<CTableInfo>
    {
		/// <summary>
		/// This is a public const, so its value is copied into any assembly that uses it, and
		/// changing it means rebuilding those callers as well.
		/// </summary>
		public const String TableName = "DepotStocks";
		
		#region Fields

		/// <summary>
		/// Supplies the name the base class asks for through this override, taken from TableName so
		/// the constant and the container name cannot drift apart.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}

		/// <summary>
		/// The first five properties are the row bookkeeping columns found in every container in
		/// these files. The cast is direct, so a non-CDataObjectInfo Object throws
		/// InvalidCastException and a null Object throws NullReferenceException at the indexer.
		/// </summary>
		public CFieldInfo RowID => ((CDataObjectInfo)Object)["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo RowCreateTime => ((CDataObjectInfo)Object)["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo RowCreateUserID => ((CDataObjectInfo)Object)["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo RowUpdateTime => ((CDataObjectInfo)Object)["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo RowUpdateUserID => ((CDataObjectInfo)Object)["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// The string argument, not the property name, is what gets looked up.
		/// CProjectInfoHelper.ThrowExceptionIfNotFound is passed as the indexer's second argument,
		/// so how an unknown name is handled is decided there.
		/// </summary>
		public CFieldInfo DepotID => ((CDataObjectInfo)Object)["DepotID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo DepotName => ((CDataObjectInfo)Object)["DepotName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo StockID => ((CDataObjectInfo)Object)["StockID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo StockCode => ((CDataObjectInfo)Object)["StockCode", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo StockName => ((CDataObjectInfo)Object)["StockName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Barcode => ((CDataObjectInfo)Object)["Barcode", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Number => ((CDataObjectInfo)Object)["Number", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo LotNumber => ((CDataObjectInfo)Object)["LotNumber", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo UnitName => ((CDataObjectInfo)Object)["UnitName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo TrackType => ((CDataObjectInfo)Object)["TrackType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo InputAmount => ((CDataObjectInfo)Object)["InputAmount", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo OutputAmount => ((CDataObjectInfo)Object)["OutputAmount", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Amount => ((CDataObjectInfo)Object)["Amount", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo ReservedAmount => ((CDataObjectInfo)Object)["ReservedAmount", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo UTSAmount => ((CDataObjectInfo)Object)["UTSAmount", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo SettingID => ((CDataObjectInfo)Object)["SettingID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo FixedProductionTime => ((CDataObjectInfo)Object)["FixedProductionTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo GamaTime => ((CDataObjectInfo)Object)["GamaTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo DispatchTime => ((CDataObjectInfo)Object)["DispatchTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo ProductionTime => ((CDataObjectInfo)Object)["ProductionTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo ExpireTime => ((CDataObjectInfo)Object)["ExpireTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo ShelfLife => ((CDataObjectInfo)Object)["ShelfLife", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo RemainingShelfLife => ((CDataObjectInfo)Object)["RemainingShelfLife", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo GamaProcessID => ((CDataObjectInfo)Object)["GamaProcessID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo DispatchProcessID => ((CDataObjectInfo)Object)["DispatchProcessID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo WorkOrderID => ((CDataObjectInfo)Object)["WorkOrderID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo ProductID => ((CDataObjectInfo)Object)["ProductID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		#endregion
		
		#region Nested Types
		/// <summary>
		/// Adds nothing of its own, and inherits the EVROLIA.DepotStocks.FieldNames members so
		/// callers can reach them through this container type.
		/// </summary>
		public class FieldNames : EVROLIA.DepotStocks.FieldNames
		{
		};
		#endregion
    }
}
