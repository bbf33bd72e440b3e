/*
 * Presents one row of the WorkOrderAssemblyProductCrossRelations view. The row links an assembly
 * product and lot in one work order to a work-order product and lot, using int? identifiers and a
 * long? RowID. Each property forwards to GetData or SetData under a key equal to its name. There
 * are no audit columns, so System is not imported.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_ManagedViews_WorkOrderAssemblyProductCrossRelations_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName
        {
            get
            {
                return "WorkOrderAssemblyProductCrossRelations";
            }
        }

        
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

        public int? WorkOrderID
        {
            get
            {
                return GetData<int?>("WorkOrderID");
            }
            set
            {
                SetData("WorkOrderID", value);
            }
        }

        public int? AssemblyProductID
        {
            get
            {
                return GetData<int?>("AssemblyProductID");
            }
            set
            {
                SetData("AssemblyProductID", value);
            }
        }

        /// <summary>
        /// LotNumber goes with AssemblyProductID, and WorkOrderLotNumber goes with
        /// WorkOrderProductID. They are separate keys, so each side of the relation keeps its own
        /// lot number.
        /// </summary>
        public int? LotNumber
        {
            get
            {
                return GetData<int?>("LotNumber");
            }
            set
            {
                SetData("LotNumber", value);
            }
        }

        /// <summary>
        /// WorkOrderProductID is stored independently of WorkOrderID. Nothing here checks that the
        /// product belongs to that work order.
        /// </summary>
        public int? WorkOrderProductID
        {
            get
            {
                return GetData<int?>("WorkOrderProductID");
            }
            set
            {
                SetData("WorkOrderProductID", value);
            }
        }

        public int? WorkOrderLotNumber
        {
            get
            {
                return GetData<int?>("WorkOrderLotNumber");
            }
            set
            {
                SetData("WorkOrderLotNumber", value);
            }
        }
    }
}
