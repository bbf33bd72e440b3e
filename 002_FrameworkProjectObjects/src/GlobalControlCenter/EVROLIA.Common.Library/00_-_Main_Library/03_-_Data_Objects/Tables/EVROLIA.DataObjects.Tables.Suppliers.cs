/////////////////////////////////////////////////////////////
///     0.    EVROLIA.DataObjects.Tables.Suppliers.cs 
///     1.    Object Class for the table Suppliers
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
    /// Record wrapper whose properties each read and write one keyed entry of the base container.
    /// The "Status" key is also exposed through an enum-typed property.
    /// </summary>
    public class CDIO_Tables_Suppliers_Data : CDataObjectContainer<Object>
    {
		/// <summary>
		/// Constant container name for the base class.
		/// </summary>
		protected override string ContainerName { get { return "Suppliers"; } }
	
		public Int64? RowID { get { return GetData<Int64?>("RowID"); } set { SetData("RowID", value); } }
		public DateTime? RowCreateTime { get { return GetData<DateTime?>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
		public int? RowCreateUserID { get { return GetData<int?>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
		public DateTime? RowUpdateTime { get { return GetData<DateTime?>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
		public int? RowUpdateUserID { get { return GetData<int?>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
		public Int32? ID { get { return GetData<Int32?>("ID"); } set { SetData("ID", value); } }
		public String Code { get { return GetData<String>("Code"); } set { SetData("Code", value); } }
		/// <summary>
		/// Key "Name" behind the property Name_.
		/// </summary>
		public String Name_ { get { return GetData<String>("Name"); } set { SetData("Name", value); } }
		/// <summary>
		/// The contact and address fields are plain nullable strings. No format is checked here for
		/// the phone, e-mail or web values.
		/// </summary>
		public String AuthorizedPerson { get { return GetData<String>("AuthorizedPerson"); } set { SetData("AuthorizedPerson", value); } }
		public String Phone { get { return GetData<String>("Phone"); } set { SetData("Phone", value); } }
		public String MobilePhone { get { return GetData<String>("MobilePhone"); } set { SetData("MobilePhone", value); } }
		public String Fax { get { return GetData<String>("Fax"); } set { SetData("Fax", value); } }
		public String EMail { get { return GetData<String>("EMail"); } set { SetData("EMail", value); } }
		public String WebAddress { get { return GetData<String>("WebAddress"); } set { SetData("WebAddress", value); } }
		public String Address { get { return GetData<String>("Address"); } set { SetData("Address", value); } }
		/// <summary>
		/// Byte[] is a reference type, so it can hold null. FileName is a separate key and is not
		/// set along with it.
		/// </summary>
		public Byte[] Certificate { get { return GetData<Byte[]>("Certificate"); } set { SetData("Certificate", value); } }
		public String FileName { get { return GetData<String>("FileName"); } set { SetData("FileName", value); } }
		/// <summary>
		/// Four Boolean? flags stored under separate keys. Null is a third state beside true and
		/// false, and nothing here requires any of them to be set.
		/// </summary>
		public Boolean? Product { get { return GetData<Boolean?>("Product"); } set { SetData("Product", value); } }
		public Boolean? RawMaterial { get { return GetData<Boolean?>("RawMaterial"); } set { SetData("RawMaterial", value); } }
		public Boolean? CuttingTool { get { return GetData<Boolean?>("CuttingTool"); } set { SetData("CuttingTool", value); } }
		public Boolean? MeasureTool { get { return GetData<Boolean?>("MeasureTool"); } set { SetData("MeasureTool", value); } }
		public String Explanation { get { return GetData<String>("Explanation"); } set { SetData("Explanation", value); } }
		/// <summary>
		/// Same "Status" key as Statusß, so writing either property changes what the other returns.
		/// </summary>
		public Byte? Status { get { return GetData<Byte?>("Status"); } set { SetData("Status", value); } }
		/// <summary>
		/// Converts the stored Byte? to CDIO_Enums_Status? on read and back to a byte on write.
		/// </summary>
		public CDIO_Enums_Status? Statusß { 
    
            get 
            {
                // Read as Byte? because both setters in this class store the status as a byte.
                var statusB = GetData<Byte?>("Status");
                // Null passes through as null rather than being cast.
                if (statusB == null)
                    return null;
                // Byte values with no declared enum member still cast without error.
                return (CDIO_Enums_Status)statusB;
            } 

            set 
            { 
                // Null clears the entry. Any enum value is narrowed to Byte, so Status afterwards
                // reads its numeric value.
                if (value == null)
                    SetData("Status", null);
                else
                    SetData("Status", (Byte)value);
            } 
        }
	}
}
