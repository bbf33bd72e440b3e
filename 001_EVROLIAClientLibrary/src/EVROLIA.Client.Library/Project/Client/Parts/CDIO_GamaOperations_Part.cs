/*
 * Names the "GamaOperations" part container and exposes two of its tables, GamaOperations and
 * GamaOperationProducts, each read by name from the inherited Object.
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
	
	public class CDIO_GamaOperations_Part : CPartContainer< CClientPart >
	{
		/// <summary>
		/// Only the GamaOperations table shares this name; the second getter uses a different key.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "GamaOperations";
			}
		}

		/// <summary>
		/// No caching; every access re-indexes Object.Tables with
		/// CProjectInfoHelper.ThrowExceptionIfNotFound.
		/// </summary>
		public CClientPartTable GamaOperations
		{
			get
			{
				return Object.Tables[ "GamaOperations", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}

		/// <summary>
		/// Taken from the same Object as GamaOperations under its own key, and looked up again on
		/// every read.
		/// </summary>
		public CClientPartTable GamaOperationProducts
		{
			get
			{
				return Object.Tables[ "GamaOperationProducts", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}
	}
}
