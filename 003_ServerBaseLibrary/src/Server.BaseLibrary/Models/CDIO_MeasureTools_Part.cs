/*
 * Exposes the "MeasureTools" container with two tables, MeasureTools and MeasureToolMeasures. Each
 * is found by its string name in the inherited Object.
 */
using System;

namespace Framework.Project.Objects.Server
{
	public class CDIO_MeasureTools_Part : Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart>
	{
		protected override string ContainerName { get { return "MeasureTools"; } }

		public Framework.Project.Adapter.Native.CServerPartTable MeasureTools { get { return Object.Tables["MeasureTools", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Resolved from the MeasureTools container; the MeasureToolOperations container class is a
		/// separate binding.
		/// </summary>
		public Framework.Project.Adapter.Native.CServerPartTable MeasureToolMeasures { get { return Object.Tables["MeasureToolMeasures", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
