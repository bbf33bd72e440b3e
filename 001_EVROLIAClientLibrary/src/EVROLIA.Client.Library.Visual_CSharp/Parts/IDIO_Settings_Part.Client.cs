/*
 * Names the part container Settings and exposes its single table of the same name, looked up on
 * every read of the property.
 */
using System;
using Framework.Project.Info;
using Framework.Project.Client;
using Framework.Project.Common;
namespace Framework.Project.Objects.Client
{
    public class CDIO_Settings_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "Settings"; } }
        public CClientPartTable Settings { get { return this.Object.Tables["Settings", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
