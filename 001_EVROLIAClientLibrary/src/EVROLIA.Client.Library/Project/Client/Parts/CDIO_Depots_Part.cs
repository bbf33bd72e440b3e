/*
 * Names a "Depots" part container and exposes its same-named table from the inherited Object's
 * Tables.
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
	
	public class CDIO_Depots_Part : CPartContainer< CClientPart >
	{
		/// <summary>
		/// The container name given to the base class; it is also the table key below.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "Depots";
			}
		}

		/// <summary>
		/// Each call repeats the lookup, passing CProjectInfoHelper.ThrowExceptionIfNotFound.
		/// </summary>
		public CClientPartTable Depots
		{
			get
			{
				return Object.Tables[ "Depots", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}
	}
}
