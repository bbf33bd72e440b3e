/*
 * Binds the "Trademarks" container to a single table accessor. It fetches the table by its quoted
 * name and passes the ThrowExceptionIfNotFound option.
 */
using System;

namespace Framework.Project.Objects.Server
{
	public class CDIO_Trademarks_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart>
	{
		protected override string ContainerName { get { return "Trademarks"; } }

		public Framework.Project.Adapter.Native.CServerPartTable Trademarks { get { return Object.Tables["Trademarks", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
