/*
 * Exposes the CuttingToolCategories table through a part container of the same name, which is read
 * from the inherited Object's Tables.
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
	
	public class CDIO_CuttingToolCategories_Part : CPartContainer< CClientPart >
	{
		/// <summary>
		/// The container name returned to the base class, kept equal to the table key used below.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "CuttingToolCategories";
			}
		}

		/// <summary>
		/// Looked up anew on every access, with CProjectInfoHelper.ThrowExceptionIfNotFound as the
		/// indexer's second argument.
		/// </summary>
		public CClientPartTable CuttingToolCategories
		{
			get
			{
				return Object.Tables[ "CuttingToolCategories", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}
	}
}
