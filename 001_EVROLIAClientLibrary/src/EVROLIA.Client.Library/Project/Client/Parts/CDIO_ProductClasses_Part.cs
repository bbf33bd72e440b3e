/*
 * Exposes the ProductClasses table of a part container with the same name, fetched from the
 * inherited Object.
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
	
	public class CDIO_ProductClasses_Part : CPartContainer< CClientPart >
	{
		/// <summary>
		/// Returned to the base class and reused as the table key below, so both literals must
		/// change together.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "ProductClasses";
			}
		}

		/// <summary>
		/// Every read repeats the indexer lookup with the ThrowExceptionIfNotFound flag.
		/// </summary>
		public CClientPartTable ProductClasses
		{
			get
			{
				return Object.Tables[ "ProductClasses", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}
	}
}
