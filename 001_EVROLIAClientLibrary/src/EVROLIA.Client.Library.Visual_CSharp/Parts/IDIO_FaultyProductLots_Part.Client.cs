/*
 * Names the part container FaultyProductLots and exposes its single table, which carries the same
 * name, through a getter that looks it up on every read.
 */
using System;
using Framework.Project.Info;
using Framework.Project.Client;
using Framework.Project.Common;
namespace Framework.Project.Objects.Client
{
    public class CDIO_FaultyProductLots_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "FaultyProductLots"; } }
        public CClientPartTable FaultyProductLots { get { return this.Object.Tables["FaultyProductLots", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
