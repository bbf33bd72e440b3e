/*
 * Typed wrapper over the WorkOrders part container that exposes its eight tables as properties,
 * each named exactly like its table. Every getter looks the table up by name on each access,
 * passing the ThrowExceptionIfNotFound option rather than caching the result. A maintainer who
 * renames a table in the part definition must change the matching string here as well, because the
 * lookup is by name alone.
 */
using System;
using System.Windows.Forms;
using Framework.Project.Common;
using Framework.Project.Objects;
using Framework.Project.Info;
using Framework.Project;
using Framework.Project.Client;
using EVROLIA.Common.Library;

namespace Framework.Project.Objects.Client
{
    public class CDIO_WorkOrders_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName
        {
            get { return "WorkOrders"; }
        }

        public CClientPartTable WorkOrders
        {
            get
            {
                return Object.Tables["WorkOrders", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        public CClientPartTable WorkOrderProcesses
        {
            get
            {
                return Object.Tables["WorkOrderProcesses", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        public CClientPartTable WorkOrderProcessDetails
        {
            get
            {
                return Object.Tables["WorkOrderProcessDetails", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        public CClientPartTable WorkOrderEvents
        {
            get
            {
                return Object.Tables["WorkOrderEvents", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        public CClientPartTable WorkOrderCuttingTools
        {
            get
            {
                return Object.Tables["WorkOrderCuttingTools", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        public CClientPartTable WorkOrderMeasureTools
        {
            get
            {
                return Object.Tables["WorkOrderMeasureTools", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        public CClientPartTable WorkOrderConfirmedMeasureValues
        {
            get
            {
                return Object.Tables["WorkOrderConfirmedMeasureValues", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        public CClientPartTable WorkOrderAssemblyProducts
        {
            get
            {
                return Object.Tables["WorkOrderAssemblyProducts", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }
}
