/*
 * Holds one "Units" record as typed nullable properties. Each getter calls GetData<T> and each
 * setter calls SetData with a string key, so no value is kept in a field here.
 */
using System;
using Framework.Project.Info;


namespace Framework.Project.Objects
{
    public class CDIO_Tables_Units_Data : CDataObjectContainer<object>
    {
		protected override string ContainerName
		{
			get { return "Units"; }
		}

		#region Columns

		/// <summary>
		/// Int64?, unlike the int? ID below, so RowID and ID are distinct columns of different
		/// widths.
		/// </summary>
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
		/// Reads and writes the key "Name", and the trailing underscore is only on the property.
		/// </summary>
		public string Name_
		{
			get { return GetData<String>("Name"); }
			set { SetData("Name", value); }
		}
		public Byte? Status
        {
            get { return GetData<Byte?>("Status"); }
            set { SetData("Status", value); }
        }
        /// <summary>
        /// Shares the "Status" key with Status, so a write through either property is seen by both.
        /// A null enum stores null.
        /// </summary>
        public CDIO_Enums_Status? Statusß
        {
            get { return (CDIO_Enums_Status?)GetData<Byte?>("Status"); }
            set { SetData("Status", (byte?)value); }
        }

        #endregion
    }
}
