/*
 * Names the part container OutsourceOrders and exposes two tables of its Object as properties;
 * each getter passes a fixed key and the ThrowExceptionIfNotFound option to the Tables indexer.
 */
using System;
using Framework.Project.Info;
using Framework.Project.Client;
using Framework.Project.Common;
namespace Framework.Project.Objects.Client
{
    public class CDIO_OutsourceOrders_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "OutsourceOrders"; } }
        public CClientPartTable OutsourceOrders { get { return this.Object.Tables["OutsourceOrders", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable OutsourceOrderProducts { get { return this.Object.Tables["OutsourceOrderProducts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
