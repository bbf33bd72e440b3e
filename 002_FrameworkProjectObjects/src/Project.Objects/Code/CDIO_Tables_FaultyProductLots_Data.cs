/*
 * Represents one faulty product lot entry as a serializable set of nullable values, each read and
 * written by key through the inherited GetData and SetData. Product, stock and lot fields sit side
 * by side under separate keys, so nothing here ties ProductCode or ProductName to ProductID.
 * Status is exposed twice: as a raw Byte? that is serialized, and as an enum view over the same
 * key.
 */
using Framework.Project.Info;
using System;
using System.Runtime.Serialization;

namespace Framework.Project.Objects
{
  [DataContract]
  public class CDIO_Tables_FaultyProductLots_Data : CDataObjectContainer<Object>
  {
    protected override String ContainerName { get { return "FaultyProductLots"; } }

    [DataMember]
    public Int64? RowID { get { return GetData<Int64?>("RowID"); } set { SetData("RowID", value); } }
    [DataMember]
    public DateTime? RowCreateTime { get { return GetData<DateTime?>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
    [DataMember]
    public Int32? RowCreateUserID { get { return GetData<Int32?>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
    [DataMember]
    public DateTime? RowUpdateTime { get { return GetData<DateTime?>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
    [DataMember]
    public Int32? RowUpdateUserID { get { return GetData<Int32?>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
    [DataMember]
    public Int32? ID { get { return GetData<Int32?>("ID"); } set { SetData("ID", value); } }
    [DataMember]
    public Int32? ProductID { get { return GetData<Int32?>("ProductID"); } set { SetData("ProductID", value); } }
    [DataMember]
    public String ProductCode { get { return GetData<String>("ProductCode"); } set { SetData("ProductCode", value); } }
    [DataMember]
    public String ProductName { get { return GetData<String>("ProductName"); } set { SetData("ProductName", value); } }
    [DataMember]
    public Int32? StockID { get { return GetData<Int32?>("StockID"); } set { SetData("StockID", value); } }
    /// <summary>
    /// LotNumber is free text and is not checked against StockID.
    /// </summary>
    [DataMember]
    public String LotNumber { get { return GetData<String>("LotNumber"); } set { SetData("LotNumber", value); } }
    [DataMember]
    public String Explanation { get { return GetData<String>("Explanation"); } set { SetData("Explanation", value); } }
    [DataMember]
    public Byte? Status { get { return GetData<Byte?>("Status"); } set { SetData("Status", value); } }

    /// <summary>
    /// Enum view over the "Status" key; it lacks DataMember, so it is not serialized. A stored byte
    /// of 2 reads back as (CDIO_Enums_Status)2 even if the enum has no member with that value. A
    /// stored null reads as null, and assigning null stores null under the key.
    /// </summary>
    public CDIO_Enums_Status? Statusß { get { Byte? enumValue = GetData<Byte?>("Status"); if (!enumValue.HasValue) return null; else return (CDIO_Enums_Status)enumValue.Value; } set { SetData("Status", value.HasValue ? (Byte?)value : null); } }

  }
}
