/*
 * Presents one row of the GroupedDepotStocks view as typed properties: a depot and stock pair with
 * input, output and total amounts, all as double?. Each getter and setter forwards to GetData or
 * SetData under a key that matches the property name. The class does no summing of its own, so the
 * totals hold only what was last loaded or set.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_ManagedViews_GroupedDepotStocks_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName
        {
            get
            {
                return "GroupedDepotStocks";
            }
        }

        
        /// <summary>
        /// DepotID and StockID together identify the row. Neither is checked here, and either can
        /// be null.
        /// </summary>
        public int? DepotID
        {
            get
            {
                return GetData<int?>("DepotID");
            }
            set
            {
                SetData("DepotID", value);
            }
        }

        public int? StockID
        {
            get
            {
                return GetData<int?>("StockID");
            }
            set
            {
                SetData("StockID", value);
            }
        }

        /// <summary>
        /// InputAmount and OutputAmount are stored separately. No balance is derived from them in
        /// this class; for example, input 5 and output 3 do not produce a stored 2 anywhere.
        /// </summary>
        public double? InputAmount
        {
            get
            {
                return GetData<double?>("InputAmount");
            }
            set
            {
                SetData("InputAmount", value);
            }
        }

        public double? OutputAmount
        {
            get
            {
                return GetData<double?>("OutputAmount");
            }
            set
            {
                SetData("OutputAmount", value);
            }
        }

        /// <summary>
        /// TotalInputAmount and TotalOutputAmount are independent stored values. Setting
        /// InputAmount or OutputAmount does not change them.
        /// </summary>
        public double? TotalInputAmount
        {
            get
            {
                return GetData<double?>("TotalInputAmount");
            }
            set
            {
                SetData("TotalInputAmount", value);
            }
        }

        public double? TotalOutputAmount
        {
            get
            {
                return GetData<double?>("TotalOutputAmount");
            }
            set
            {
                SetData("TotalOutputAmount", value);
            }
        }
    }
}
