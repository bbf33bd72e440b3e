/*
 * Names the part container DynamicReportFilter and exposes four tables of its Object: one with the
 * container's own name and three whose names add StockGroups, ProductGroups and Depots to it.
 */
using System;
using Framework.Project.Info;
using Framework.Project.Client;
using Framework.Project.Common;
namespace Framework.Project.Objects.Client
{
    public class CDIO_DynamicReportFilter_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "DynamicReportFilter"; } }
        /// <summary>
        /// This key is the same string that ContainerName returns, but the two are separate
        /// literals.
        /// </summary>
        public CClientPartTable DynamicReportFilter { get { return this.Object.Tables["DynamicReportFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable DynamicReportFilterStockGroups { get { return this.Object.Tables["DynamicReportFilterStockGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable DynamicReportFilterProductGroups { get { return this.Object.Tables["DynamicReportFilterProductGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// As with the other getters, the key must name a table present in Object.Tables.
        /// </summary>
        public CClientPartTable DynamicReportFilterDepots { get { return this.Object.Tables["DynamicReportFilterDepots", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
