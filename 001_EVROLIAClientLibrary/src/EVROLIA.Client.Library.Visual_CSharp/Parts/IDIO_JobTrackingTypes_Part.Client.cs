/*
 * Names the part container JobTrackingTypes and exposes its one table of the same name, fetched
 * from Object.Tables each time the property is read.
 */
using System;
using Framework.Project.Info;
using Framework.Project.Client;
using Framework.Project.Common;
namespace Framework.Project.Objects.Client
{
    public class CDIO_JobTrackingTypes_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "JobTrackingTypes"; } }
        public CClientPartTable JobTrackingTypes { get { return this.Object.Tables["JobTrackingTypes", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
