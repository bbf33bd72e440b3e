/////////////////////////////////////////////////////////////
///     0.    EVROLIA.DataObjects.Tables.ProcessSequenceProcesses.cs 
///     1.    Object Class for the table ProcessSequenceProcesses
///     2.    It contains: 
///               - fields and properties and 
///                 other information on the field.
///     3.    Code generated in: 27/05/2020 13:01:12 
/////////////////////////////////////////////////////////////

using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Holds one record as keyed entries in the base container. Each property is a typed view over
    /// one key, read with GetData&lt;T&gt; and written with SetData, and none keeps state of its
    /// own.
    /// </summary>
    public class CDIO_Tables_ProcessSequenceProcesses_Data : CDataObjectContainer<Object>
    {
		/// <summary>
		/// Constant container name passed up through the override.
		/// </summary>
		protected override string ContainerName { get { return "ProcessSequenceProcesses"; } }
	
		public Int64? RowID { get { return GetData<Int64?>("RowID"); } set { SetData("RowID", value); } }
		public DateTime? RowCreateTime { get { return GetData<DateTime?>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
		public int? RowCreateUserID { get { return GetData<int?>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
		public DateTime? RowUpdateTime { get { return GetData<DateTime?>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
		public int? RowUpdateUserID { get { return GetData<int?>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
		/// <summary>
		/// SequenceID and ProcessID are stored as separate Int32? keys next to this record's own ID
		/// and SeqID. Nothing here checks that they refer to existing records.
		/// </summary>
		public Int32? SequenceID { get { return GetData<Int32?>("SequenceID"); } set { SetData("SequenceID", value); } }
		public Int32? ID { get { return GetData<Int32?>("ID"); } set { SetData("ID", value); } }
		public Int32? SeqID { get { return GetData<Int32?>("SeqID"); } set { SetData("SeqID", value); } }
		public Int32? ProcessID { get { return GetData<Int32?>("ProcessID"); } set { SetData("ProcessID", value); } }
		public String Code { get { return GetData<String>("Code"); } set { SetData("Code", value); } }
		/// <summary>
		/// Stored under "Name", not "Name_".
		/// </summary>
		public String Name_ { get { return GetData<String>("Name"); } set { SetData("Name", value); } }
		/// <summary>
		/// DepotID, DepotCode and DepotName are three independent keys, so setting one does not
		/// update the others.
		/// </summary>
		public Int32? DepotID { get { return GetData<Int32?>("DepotID"); } set { SetData("DepotID", value); } }
		public String DepotCode { get { return GetData<String>("DepotCode"); } set { SetData("DepotCode", value); } }
		public String DepotName { get { return GetData<String>("DepotName"); } set { SetData("DepotName", value); } }
	}
}
