/////////////////////////////////////////////////////////////
///     0.    EVROLIA.DataObjects.Tables.ProcessSequences.cs 
///     1.    Object Class for the table ProcessSequences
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
    /// Typed wrapper over the base container in which each property maps to one string key. The
    /// Status key is exposed twice, once as a raw Byte? and once as CDIO_Enums_Status?.
    /// </summary>
    public class CDIO_Tables_ProcessSequences_Data : CDataObjectContainer<Object>
    {
		/// <summary>
		/// Fixed container name supplied to the base class.
		/// </summary>
		protected override string ContainerName { get { return "ProcessSequences"; } }
	
		public Int64? RowID { get { return GetData<Int64?>("RowID"); } set { SetData("RowID", value); } }
		public DateTime? RowCreateTime { get { return GetData<DateTime?>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
		public int? RowCreateUserID { get { return GetData<int?>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
		public DateTime? RowUpdateTime { get { return GetData<DateTime?>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
		public int? RowUpdateUserID { get { return GetData<int?>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
		public Int32? ID { get { return GetData<Int32?>("ID"); } set { SetData("ID", value); } }
		public Int32? SeqID { get { return GetData<Int32?>("SeqID"); } set { SetData("SeqID", value); } }
		public String Code { get { return GetData<String>("Code"); } set { SetData("Code", value); } }
		/// <summary>
		/// The key is "Name" while the property is Name_.
		/// </summary>
		public String Name_ { get { return GetData<String>("Name"); } set { SetData("Name", value); } }
		/// <summary>
		/// The Assembly* properties are plain keys like the rest. AssemblySequenceProcessID,
		/// AssemblyProcessID, AssemblyProcessCode and AssemblyProcessName are not kept in step with
		/// each other by this class.
		/// </summary>
		public Int32? AssemblySequenceProcessID { get { return GetData<Int32?>("AssemblySequenceProcessID"); } set { SetData("AssemblySequenceProcessID", value); } }
		public Int32? AssemblyProcessID { get { return GetData<Int32?>("AssemblyProcessID"); } set { SetData("AssemblyProcessID", value); } }
		public String AssemblyProcessCode { get { return GetData<String>("AssemblyProcessCode"); } set { SetData("AssemblyProcessCode", value); } }
		public String AssemblyProcessName { get { return GetData<String>("AssemblyProcessName"); } set { SetData("AssemblyProcessName", value); } }
		public Int32? DepotID { get { return GetData<Int32?>("DepotID"); } set { SetData("DepotID", value); } }
		public String DepotName { get { return GetData<String>("DepotName"); } set { SetData("DepotName", value); } }
		/// <summary>
		/// Raw byte form of the status. Statusß below reads and writes the same "Status" key, so a
		/// write through either property is seen by the other.
		/// </summary>
		public Byte? Status { get { return GetData<Byte?>("Status"); } set { SetData("Status", value); } }
		
        /// <summary>
        /// Enum view of the "Status" key, converting between Byte? and CDIO_Enums_Status? on every
        /// get and set.
        /// </summary>
        public CDIO_Enums_Status? Statusß { 
    
            get 
            {
                // Read as Byte? rather than as the enum type, because both setters in this class
                // store the status as a byte.
                var statusB = GetData<Byte?>("Status");
                // A null status stays null instead of being cast.
                if (statusB == null)
                    return null;
                // The cast does not require a declared enum member: a stored byte of, for example,
                // 7 comes back as (CDIO_Enums_Status)7 even if no member has that value.
                return (CDIO_Enums_Status)statusB;
            } 

            set 
            { 
                // Null clears the entry. Otherwise the enum is cast to Byte before storing, so an
                // enum value whose underlying number is 2 is stored as 2, and Status then reads 2.
                if (value == null)
                    SetData("Status", null);
                else
                    SetData("Status", (Byte)value);
            } 
        }
    }
}
