/*
 * Names the "Countries" part container and exposes two of its tables, Countries and Cities, both
 * read by name from the inherited Object.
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
	
	public class CDIO_Countries_Part : CPartContainer< CClientPart >
	{
		/// <summary>
		/// Only the Countries table shares this name; Cities is keyed by its own literal.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "Countries";
			}
		}

		public CClientPartTable Countries
		{
			get
			{
				return Object.Tables[ "Countries", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}

		/// <summary>
		/// Read from the same Object as Countries, even though "Cities" differs from ContainerName;
		/// each call repeats the lookup with the ThrowExceptionIfNotFound flag.
		/// </summary>
		public CClientPartTable Cities
		{
			get
			{
				return Object.Tables[ "Cities", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}
	}
}
