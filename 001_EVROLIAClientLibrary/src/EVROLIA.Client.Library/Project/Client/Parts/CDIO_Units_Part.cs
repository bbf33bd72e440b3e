/*
 * Wraps the Units table in a "Units" part container, reading it from the inherited Object's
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
	
	public class CDIO_Units_Part : CPartContainer< CClientPart >
	{
		/// <summary>
		/// Container name for the base class, equal to the table key below.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "Units";
			}
		}

		/// <summary>
		/// Fetched anew on every read with the ThrowExceptionIfNotFound flag; nothing is stored.
		/// </summary>
		public CClientPartTable Units
		{
			get
			{
				return Object.Tables[ "Units", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}
	}
}
