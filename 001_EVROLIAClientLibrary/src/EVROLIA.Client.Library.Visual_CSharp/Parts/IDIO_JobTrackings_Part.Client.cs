/*
 * Names the part container JobTrackings and exposes two tables of its Object, JobTrackings and
 * JobTrackingEmployees, each fetched by string key on every read.
 */
using System;
using Framework.Project.Info;
using Framework.Project.Client;
using Framework.Project.Common;
namespace Framework.Project.Objects.Client
{
    public class CDIO_JobTrackings_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "JobTrackings"; } }
        public CClientPartTable JobTrackings { get { return this.Object.Tables["JobTrackings", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable JobTrackingEmployees { get { return this.Object.Tables["JobTrackingEmployees", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
