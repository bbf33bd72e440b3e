/*
 * Exposes the Suppliers table of a "Suppliers" part container, read by name from the inherited
 * Object.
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
	
	public class CDIO_Suppliers_Part : CPartContainer< CClientPart >
	{
		/// <summary>
		/// Returned to the base class and reused as the table key below.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "Suppliers";
			}
		}

		/// <summary>
		/// No caching; every access re-indexes Object.Tables with the ThrowExceptionIfNotFound
		/// flag.
		/// </summary>
		public CClientPartTable Suppliers
		{
			get
			{
				return Object.Tables[ "Suppliers", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}
	}
}
