/*
 * Declares the "MeasureTools" part container with getters for MeasureTools and
 * MeasureToolMeasures, both read by name from the inherited Object's Tables.
 */
namespace Framework.Project.Objects.Client
{
	using System;
	using Framework;
	using Framework.Data;
	using Framework.Utils;
	using Framework.Project.Info;
	using Framework.Project.Common;
	using Framework.Project.Client;
	
	public class CDIO_MeasureTools_Part : CPartContainer< CClientPart >
	{
		/// <summary>
		/// Matches the MeasureTools table key; MeasureToolMeasures is found under its own name.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "MeasureTools";
			}
		}

		/// <summary>
		/// Re-resolved on each read through the indexer with
		/// CProjectInfoHelper.ThrowExceptionIfNotFound.
		/// </summary>
		public CClientPartTable MeasureTools
		{
			get
			{
				return Object.Tables[ "MeasureTools", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}

		/// <summary>
		/// Comes from the same container Object as MeasureTools although its key differs from
		/// ContainerName; nothing is cached.
		/// </summary>
		public CClientPartTable MeasureToolMeasures
		{
			get
			{
				return Object.Tables[ "MeasureToolMeasures", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}
	}
}
