/*
 * Names the part container DepotCountingReceipts and exposes three tables of its Object as
 * properties, each fetched by a fixed string key with the ThrowExceptionIfNotFound option.
 */
using System;
using Framework.Project.Info;
using Framework.Project.Client;
using Framework.Project.Common;
namespace Framework.Project.Objects.Client
{
    public class CDIO_DepotCountingReceipts_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "DepotCountingReceipts"; } }
        /// <summary>
        /// Each getter repeats the lookup on every access, so a caller that uses a table many times
        /// can hold it in a local.
        /// </summary>
        public CClientPartTable DepotCountingReceipts { get { return this.Object.Tables["DepotCountingReceipts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable DepotCountingReceiptStocks { get { return this.Object.Tables["DepotCountingReceiptStocks", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable DepotCountingReceiptStockLots { get { return this.Object.Tables["DepotCountingReceiptStockLots", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
