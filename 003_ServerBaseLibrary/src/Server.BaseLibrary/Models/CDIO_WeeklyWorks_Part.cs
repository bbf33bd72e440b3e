/*
 * Exposes the "WeeklyWorks" container with three tables, WeeklyWorks, WeeklyWorkProducts and
 * WeeklyWorkAssemblyProducts. Each is looked up by its quoted name from the same inherited Object.
 */
using System;

namespace Framework.Project.Objects.Server
{
	public class CDIO_WeeklyWorks_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart>
	{
		protected override string ContainerName { get { return "WeeklyWorks"; } }

		public Framework.Project.Adapter.Native.CServerPartTable WeeklyWorks { get { return Object.Tables["WeeklyWorks", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Adapter.Native.CServerPartTable WeeklyWorkProducts { get { return Object.Tables["WeeklyWorkProducts", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Resolved in this container; the Products and WorkOrders containers each bind their own
        /// assembly-products table under a different name.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable WeeklyWorkAssemblyProducts { get { return Object.Tables["WeeklyWorkAssemblyProducts", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
