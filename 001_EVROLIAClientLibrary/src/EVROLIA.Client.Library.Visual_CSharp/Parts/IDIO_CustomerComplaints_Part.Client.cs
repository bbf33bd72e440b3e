/*
 * Gives the base part container the name CustomerComplaints and exposes its two tables through
 * getters that look them up by name.
 */
using System;
using Framework.Project.Info;
using Framework.Project.Client;
using Framework.Project.Common;
namespace Framework.Project.Objects.Client
{
    public class CDIO_CustomerComplaints_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "CustomerComplaints"; } }
        /// <summary>
        /// No result is cached; every read repeats the lookup in Object.Tables.
        /// </summary>
        public CClientPartTable CustomerComplaints { get { return this.Object.Tables["CustomerComplaints", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable CustomerComplaintProducts { get { return this.Object.Tables["CustomerComplaintProducts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
