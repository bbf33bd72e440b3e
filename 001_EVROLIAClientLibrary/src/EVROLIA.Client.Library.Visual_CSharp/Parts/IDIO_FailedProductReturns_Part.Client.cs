/*
 * Names the part container FailedProductReturns and exposes four tables of its Object, running
 * from the returns themselves through their products and documents to
 * FailedProductReturnDocumentDocuments.
 */
using System;
using Framework.Project.Info;
using Framework.Project.Client;
using Framework.Project.Common;
namespace Framework.Project.Objects.Client
{
    public class CDIO_FailedProductReturns_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "FailedProductReturns"; } }
        /// <summary>
        /// Every getter performs a fresh lookup on each read instead of storing the table.
        /// </summary>
        public CClientPartTable FailedProductReturns { get { return this.Object.Tables["FailedProductReturns", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable FailedProductReturnProducts { get { return this.Object.Tables["FailedProductReturnProducts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable FailedProductReturnDocuments { get { return this.Object.Tables["FailedProductReturnDocuments", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// This key is passed exactly as written, and changing its spelling changes which table is
        /// requested.
        /// </summary>
        public CClientPartTable FailedProductReturnDocumentDocuments { get { return this.Object.Tables["FailedProductReturnDocumentDocuments", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
