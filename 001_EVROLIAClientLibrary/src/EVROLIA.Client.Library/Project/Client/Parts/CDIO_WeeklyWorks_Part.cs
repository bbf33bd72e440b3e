/*
 * Names the "WeeklyWorks" part container and exposes three tables, WeeklyWorks, WeeklyWorkProducts
 * and WeeklyWorkAssemblyProducts, each read by its own key from the inherited Object's Tables.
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
	
	public class CDIO_WeeklyWorks_Part : CPartContainer< CClientPart >
	{
		/// <summary>
		/// Matches only the WeeklyWorks table key; the other two getters use distinct names.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "WeeklyWorks";
			}
		}

		/// <summary>
		/// Every access repeats the indexer lookup, passing
		/// CProjectInfoHelper.ThrowExceptionIfNotFound.
		/// </summary>
		public CClientPartTable WeeklyWorks
		{
			get
			{
				return Object.Tables[ "WeeklyWorks", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}

		/// <summary>
		/// Read from the same Object as WeeklyWorks under its own key, with no caching.
		/// </summary>
		public CClientPartTable WeeklyWorkProducts
		{
			get
			{
				return Object.Tables[ "WeeklyWorkProducts", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}

		/// <summary>
		/// Also keyed separately and resolved again on each call, like the other two getters in
		/// this container.
		/// </summary>
		public CClientPartTable WeeklyWorkAssemblyProducts
		{
			get
			{
				return Object.Tables[ "WeeklyWorkAssemblyProducts", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}
	}
}
