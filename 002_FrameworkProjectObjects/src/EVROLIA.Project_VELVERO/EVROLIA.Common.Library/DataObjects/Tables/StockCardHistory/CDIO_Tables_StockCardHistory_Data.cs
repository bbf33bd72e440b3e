/*
 * Holds one "StockCardHistory" record as typed nullable properties. Each property reads through
 * GetData<T> and writes through SetData under a key equal to its own name, so this class keeps no
 * state in fields. Besides the Row audit columns that every table here has, it carries employee
 * fields, a note, a byte-array document with its file name, and a nullable visibility flag.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_StockCardHistory_Data : CDataObjectContainer<object>
    {
		protected override string ContainerName
		{
			get { return "StockCardHistory"; }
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
		public int? StockID
		{
			get { return GetData<int?>("StockID"); }
			set { SetData("StockID", value); }
		}
		public int? ID
		{
			get { return GetData<int?>("ID"); }
			set { SetData("ID", value); }
		}
		public int? EmployeeID
		{
			get { return GetData<int?>("EmployeeID"); }
			set { SetData("EmployeeID", value); }
		}
		/// <summary>
		/// Stored as its own column next to EmployeeID, and nothing here keeps the two in step.
		/// </summary>
		public string EmployeeName
		{
			get { return GetData<String>("EmployeeName"); }
			set { SetData("EmployeeName", value); }
		}
		public string Note
		{ 
			get { return GetData<String>("Note"); }
			set { SetData("Note", value); }
		}
		/// <summary>
		/// The setter accepts null, and SetData receives it unchanged under the key "Document".
		/// </summary>
		public byte[] Document
		{
			get { return GetData<Byte[]>("Document"); }
			set { SetData("Document", value); }
		}
		/// <summary>
		/// FileName is a separate key and is not set when Document is assigned, so callers must set
		/// both.
		/// </summary>
		public string FileName
        {
            get { return GetData<String>("FileName"); }
            set { SetData("FileName", value); }
        }
        /// <summary>
        /// Nullable bool, so callers must handle null separately from false.
        /// </summary>
        public bool? Visible
        {
            get { return GetData<Boolean?>("Visible"); }
            set { SetData("Visible", value); }
        }

        #endregion
    }
}
