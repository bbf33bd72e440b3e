/*
 * Holds one picture record of a clinical case as a serializable set of nullable values, with no
 * logic of its own. Every property reads and writes its entry through the inherited GetData and
 * SetData, keyed by a string equal to the property name. The DataContract and DataMember
 * attributes mark each property for DataContractSerializer.
 */
using Framework.Project.Info;
using System;
using System.Runtime.Serialization;

namespace Framework.Project.Objects
{
  [DataContract]
  public class CDIO_Tables_ClinicalCasePictures_Data : CDataObjectContainer<Object>
  {
    /// <summary>
    /// Fixed name handed to the base class through this override; it is a constant, so every
    /// picture instance reports the same name.
    /// </summary>
    protected override String ContainerName { get { return "ClinicalCasePictures"; } }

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
    /// <summary>
    /// CaseID, ID and SeqID are plain nullable integers stored as given. Nothing here checks that
    /// CaseID matches an existing case or that SeqID is unique within a case.
    /// </summary>
    [DataMember]
    public Int32? CaseID { get { return GetData<Int32?>("CaseID"); } set { SetData("CaseID", value); } }
    [DataMember]
    public Int32? ID { get { return GetData<Int32?>("ID"); } set { SetData("ID", value); } }
    [DataMember]
    public Int32? SeqID { get { return GetData<Int32?>("SeqID"); } set { SetData("SeqID", value); } }
    /// <summary>
    /// The image travels as a Byte[] under the key "Picture", and null means no image is set. The
    /// two explanation strings are separate keys, so either text can be filled while the other
    /// stays null.
    /// </summary>
    [DataMember]
    public Byte[] Picture { get { return GetData<Byte[]>("Picture"); } set { SetData("Picture", value); } }
    [DataMember]
    public String ExplanationTurkish { get { return GetData<String>("ExplanationTurkish"); } set { SetData("ExplanationTurkish", value); } }
    [DataMember]
    public String ExplanationEnglish { get { return GetData<String>("ExplanationEnglish"); } set { SetData("ExplanationEnglish", value); } }

  }
}
