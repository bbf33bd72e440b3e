/////////////////////////////////////////////////////////////
///     0.    EVROLIA.DataObjects.Tables.Trademarks.cs 
///     1.    Object Class for the table Trademarks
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
    /// Keyed-entry wrapper like the other table classes, with Status exposed as both Byte? and
    /// CDIO_Enums_Status?, followed by three Boolean? flags.
    /// </summary>
    public class CDIO_Tables_Trademarks_Data : CDataObjectContainer<Object>
    {
		/// <summary>
		/// Fixed container name for the base class.
		/// </summary>
		protected override string ContainerName { get { return "Trademarks"; } }
	
		public Int64? RowID { get { return GetData<Int64?>("RowID"); } set { SetData("RowID", value); } }
		public DateTime? RowCreateTime { get { return GetData<DateTime?>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
		public int? RowCreateUserID { get { return GetData<int?>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
		public DateTime? RowUpdateTime { get { return GetData<DateTime?>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
		public int? RowUpdateUserID { get { return GetData<int?>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
		public Int32? ID { get { return GetData<Int32?>("ID"); } set { SetData("ID", value); } }
		public Int32? SeqID { get { return GetData<Int32?>("SeqID"); } set { SetData("SeqID", value); } }
		public String Code { get { return GetData<String>("Code"); } set { SetData("Code", value); } }
		/// <summary>
		/// Backed by the "Name" key.
		/// </summary>
		public String Name_ { get { return GetData<String>("Name"); } set { SetData("Name", value); } }
		/// <summary>
		/// Shares the "Status" key with Statusß below.
		/// </summary>
		public Byte? Status { get { return GetData<Byte?>("Status"); } set { SetData("Status", value); } }
		/// <summary>
		/// Enum conversion over the same key: on read it is taken as Byte? and cast to the enum,
		/// and on write the enum is cast to Byte.
		/// </summary>
		public CDIO_Enums_Status? Statusß { 
    
            get 
            {
                // A null status returns null before any cast.
                var statusB = GetData<Byte?>("Status");
                if (statusB == null)
                    return null;
                return (CDIO_Enums_Status)statusB;
            } 

            set 
            { 
                // Setting null stores null. For example, setting an enum value whose number is 1
                // stores (Byte)1, which Status then returns.
                if (value == null)
                    SetData("Status", null);
                else
                    SetData("Status", (Byte)value);
            } 
        }
		/// <summary>
		/// RawMaterial, CuttingTool and MeasureTool are separate nullable flags. Null is a value of
		/// its own, distinct from false.
		/// </summary>
		public Boolean? RawMaterial { get { return GetData<Boolean?>("RawMaterial"); } set { SetData("RawMaterial", value); } }
		public Boolean? CuttingTool { get { return GetData<Boolean?>("CuttingTool"); } set { SetData("CuttingTool", value); } }
		public Boolean? MeasureTool { get { return GetData<Boolean?>("MeasureTool"); } set { SetData("MeasureTool", value); } }
	}
}
