/*
 * Holds one record tying a work order, a product and two lot numbers to a Double count. The
 * constructor copies each argument into the public field of the same name.
 */
using System;
using Framework.Project.Objects;

namespace EVROLIA.Common.Library
{
    public class CWorkOrderAssemblyProductInfo
    {
        public Int32 WorkOrderID; public Int32 ProductID; public Int32 LotNumber; public Int32 MainLotNumber; public Double Count;
        public CWorkOrderAssemblyProductInfo(Int32 WorkOrderID, Int32 ProductID, Int32 LotNumber, Int32 MainLotNumber, Double Count)
        {
            this.WorkOrderID = WorkOrderID;
            this.ProductID = ProductID;
            this.LotNumber = LotNumber;
            this.MainLotNumber = MainLotNumber;
            this.Count = Count;
        }
    }
}
