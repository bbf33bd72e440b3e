/*
 * Presents one row of the EquipmentMaintenanceEquipments view as typed properties over the
 * inherited container. Getters and setters forward to GetData and SetData with a fixed key per
 * property. RowID uses long? while the other identifiers use int?.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_ManagedViews_EquipmentMaintenanceEquipments_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName
        {
            get
            {
                return "EquipmentMaintenanceEquipments";
            }
        }

        
        /// <summary>
        /// RowID is read as long?, so the type argument here must stay long? to match what the
        /// setter stores.
        /// </summary>
        public long? RowID
        {
            get
            {
                return GetData<long?>("RowID");
            }
            set
            {
                SetData("RowID", value);
            }
        }

        public int? EquipmentID
        {
            get
            {
                return GetData<int?>("EquipmentID");
            }
            set
            {
                SetData("EquipmentID", value);
            }
        }

        public int? ID
        {
            get
            {
                return GetData<int?>("ID");
            }
            set
            {
                SetData("ID", value);
            }
        }

        public int? SeqID
        {
            get
            {
                return GetData<int?>("SeqID");
            }
            set
            {
                SetData("SeqID", value);
            }
        }

        public string Code
        {
            get
            {
                return GetData<string>("Code");
            }
            set
            {
                SetData("Code", value);
            }
        }

        /// <summary>
        /// The trailing underscore is only in the property name. The stored key is "Name", so code
        /// that reads the container by key must use "Name", not "Name_".
        /// </summary>
        public string Name_
        {
            get
            {
                return GetData<string>("Name");
            }
            set
            {
                SetData("Name", value);
            }
        }
    }
}
