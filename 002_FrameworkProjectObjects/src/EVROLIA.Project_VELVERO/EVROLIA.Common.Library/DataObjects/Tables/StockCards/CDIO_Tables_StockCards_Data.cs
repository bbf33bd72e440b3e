/*
 * Holds one "StockCards" record as typed nullable properties over the base container's key-value
 * store. Every getter calls GetData<T> and every setter calls SetData with a string key, so the
 * class keeps no state of its own. A misspelt key simply addresses a different column. TrackType
 * and Status each have a byte property and an enum property that share one key, so both reflect
 * the same stored value. The amount columns are independent doubles, and nothing here derives one
 * from another.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_StockCards_Data : CDataObjectContainer<object>
    {
		protected override string ContainerName
		{
			get { return "StockCards"; }
		}

		#region Columns

		public Int64? RowID
		{
			get { return GetData<Int64?>("RowID"); }
			set { SetData("RowID", value); }
		}
		public DateTime? RowCreateTime
		{
			get { return GetData<DateTime?>("RowCreateTime"); }
			set { SetData("RowCreateTime", value); }
		}
		public int? RowCreateUserID
		{
			get { return GetData<int?>("RowCreateUserID"); }
			set { SetData("RowCreateUserID", value); }
		}
		public DateTime? RowUpdateTime
		{
			get { return GetData<DateTime?>("RowUpdateTime"); }
			set { SetData("RowUpdateTime", value); }
		}
		public int? RowUpdateUserID
		{
			get { return GetData<int?>("RowUpdateUserID"); }
			set { SetData("RowUpdateUserID", value); }
		}
		public int? ID
		{
			get { return GetData<int?>("ID"); }
			set { SetData("ID", value); }
		}
		public int? SeqID
		{
			get { return GetData<int?>("SeqID"); }
			set { SetData("SeqID", value); }
		}
		public string Code
		{
			get { return GetData<String>("Code"); }
			set { SetData("Code", value); }
		}
		/// <summary>
		/// Maps to the key "Name", not "Name_".
		/// </summary>
		public string Name_
		{
			get { return GetData<String>("Name"); }
			set { SetData("Name", value); }
		}
		public Byte? TrackType
		{
			get { return GetData<Byte?>("TrackType"); }
			set { SetData("TrackType", value); }
		}
		/// <summary>
		/// Casts the stored "TrackType" byte to CDIO_Enums_StockTrackType. Null stays null, and a
		/// byte with no listed member still casts.
		/// </summary>
		public CDIO_Enums_StockTrackType? TrackTypeß
		{
			get { return (CDIO_Enums_StockTrackType?)GetData<Byte?>("TrackType"); }
			set { SetData("TrackType", (byte?)value); }
		}
		public int? UnitID
		{
			get { return GetData<int?>("UnitID"); }
			set { SetData("UnitID", value); }
		}
		public string UnitName
		{
			get { return GetData<String>("UnitName"); }
			set { SetData("UnitName", value); }
		}
		/// <summary>
		/// The property and its key are both spelled "GrouplID". Renaming only one of them breaks
		/// the mapping to the stored column.
		/// </summary>
		public int? GrouplID
		{
			get { return GetData<int?>("GrouplID"); }
			set { SetData("GrouplID", value); }
		}
		public string GroupCode
        {
            get { return GetData<String>("GroupCode"); }
            set { SetData("GroupCode", value); }
        }
        public string GroupName
        {
            get { return GetData<String>("GroupName"); }
            set { SetData("GroupName", value); }
        }
        /// <summary>
        /// InputAmount, OutputAmount and Amount are stored separately. Setting the first two does
        /// not recompute Amount, so callers must keep the three consistent themselves.
        /// </summary>
        public double? InputAmount
        {
            get { return GetData<Double?>("InputAmount"); }
            set { SetData("InputAmount", value); }
        }
        public double? OutputAmount
        {
            get { return GetData<Double?>("OutputAmount"); }
            set { SetData("OutputAmount", value); }
        }
        public double? Amount
        {
            get { return GetData<Double?>("Amount"); }
            set { SetData("Amount", value); }
        }
        public double? ReservedAmount
        {
            get { return GetData<Double?>("ReservedAmount"); }
            set { SetData("ReservedAmount", value); }
        }
        /// <summary>
        /// Only stored here, and this class never compares it with Amount or ReservedAmount.
        /// </summary>
        public double? CriticalAmount
        {
            get { return GetData<Double?>("CriticalAmount"); }
            set { SetData("CriticalAmount", value); }
        }
        public byte[] Picture
		{
			get { return GetData<Byte[]>("Picture"); }
			set { SetData("Picture", value); }
		}
		/// <summary>
		/// TechnicalDrawingFileName and TechnicalDrawingChangeDate are separate keys and are not
		/// updated when this array is set.
		/// </summary>
		public byte[] TechnicalDrawing
		{
			get { return GetData<Byte[]>("TechnicalDrawing"); }
			set { SetData("TechnicalDrawing", value); }
		}
		public string TechnicalDrawingFileName
		{
			get { return GetData<String>("TechnicalDrawingFileName"); }
			set { SetData("TechnicalDrawingFileName", value); }
		}
		public DateTime? TechnicalDrawingChangeDate
		{
			get { return GetData<DateTime?>("TechnicalDrawingChangeDate"); }
			set { SetData("TechnicalDrawingChangeDate", value); }
		}
		public Byte? Status
		{
			get { return GetData<Byte?>("Status"); }
			set { SetData("Status", value); }
		}
		/// <summary>
		/// The same stored byte as Status, viewed as CDIO_Enums_Status. Writing null stores null.
		/// </summary>
		public CDIO_Enums_Status? Statusß
		{
			get { return (CDIO_Enums_Status?)GetData<Byte?>("Status"); }
			set { SetData("Status", (byte?)value); }
		}

		#endregion
	}                                                                 
}
