/*
 * Exposes one product line of a weekly work record as typed properties, each reading or writing
 * the base container through GetData or SetData under a fixed string key. WorkID, ProductID,
 * DepotID and StockID are plain Int32 keys with no lookup or check here. The input, output and
 * stock amounts are all stored values, so any relation among them has to be kept by whatever code
 * sets them.
 */
using System;
using Framework.Project.Info;
using Framework.Project.Data;
using System.Data.SqlClient;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_WeeklyWorkProducts_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName { get { return "WeeklyWorkProducts"; } }
        public Nullable<Int64> RowID { get { return GetData<Nullable<Int64>>("RowID"); } set { SetData("RowID", value); } }
        public Nullable<DateTime> RowCreateTime { get { return GetData<Nullable<DateTime>>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
        public Nullable<Int32> RowCreateUserID { get { return GetData<Nullable<Int32>>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
        public Nullable<DateTime> RowUpdateTime { get { return GetData<Nullable<DateTime>>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
        public Nullable<Int32> RowUpdateUserID { get { return GetData<Nullable<Int32>>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
        /// <summary>
        /// WorkID has the same Int32 type as the ID of CDIO_Tables_WeeklyWorks_Data, but no link
        /// between them is enforced here.
        /// </summary>
        public Nullable<Int32> WorkID { get { return GetData<Nullable<Int32>>("WorkID"); } set { SetData("WorkID", value); } }
        public Nullable<Int32> ProductID { get { return GetData<Nullable<Int32>>("ProductID"); } set { SetData("ProductID", value); } }
        public String ProductCode { get { return GetData<String>("ProductCode"); } set { SetData("ProductCode", value); } }
        public String ProductName { get { return GetData<String>("ProductName"); } set { SetData("ProductName", value); } }
        public Nullable<Int32> DepotID { get { return GetData<Nullable<Int32>>("DepotID"); } set { SetData("DepotID", value); } }
        public Nullable<Int32> StockID { get { return GetData<Nullable<Int32>>("StockID"); } set { SetData("StockID", value); } }
        /// <summary>
        /// InputAmount and OutputAmount are Doubles while Count is an Int32, and each sits under
        /// its own key.
        /// </summary>
        public Nullable<Double> InputAmount { get { return GetData<Nullable<Double>>("InputAmount"); } set { SetData("InputAmount", value); } }
        public Nullable<Double> OutputAmount { get { return GetData<Nullable<Double>>("OutputAmount"); } set { SetData("OutputAmount", value); } }
        public Nullable<Int32> Count { get { return GetData<Nullable<Int32>>("Count"); } set { SetData("Count", value); } }
        public Nullable<Double> StockAmount { get { return GetData<Nullable<Double>>("StockAmount"); } set { SetData("StockAmount", value); } }
        /// <summary>
        /// CalculatedStockAmount and StockAmount are separate stored values. No comparison happens
        /// here, so 12.5 beside 12.0 stays exactly as written.
        /// </summary>
        public Nullable<Double> CalculatedStockAmount { get { return GetData<Nullable<Double>>("CalculatedStockAmount"); } set { SetData("CalculatedStockAmount", value); } }
        /// <summary>
        /// Finished is a nullable flag, so null can be held as a third state apart from true and
        /// false.
        /// </summary>
        public Nullable<Boolean> Finished { get { return GetData<Nullable<Boolean>>("Finished"); } set { SetData("Finished", value); } }
    }
}
