/*
 * Names the "ProcessSequences" part container and exposes two tables, ProcessSequences and
 * ProcessSequenceProcesses, both taken by name from the inherited Object.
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
	
	public class CDIO_ProcessSequences_Part : CPartContainer< CClientPart >
	{
		/// <summary>
		/// Shared only with the first table's key; the second getter uses a longer, distinct name.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "ProcessSequences";
			}
		}

		/// <summary>
		/// Every access indexes Object.Tables again, passing the ThrowExceptionIfNotFound flag.
		/// </summary>
		public CClientPartTable ProcessSequences
		{
			get
			{
				return Object.Tables[ "ProcessSequences", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}

		/// <summary>
		/// Read from the same Object as ProcessSequences under its own key, and resolved afresh on
		/// every call.
		/// </summary>
		public CClientPartTable ProcessSequenceProcesses
		{
			get
			{
				return Object.Tables[ "ProcessSequenceProcesses", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}
	}
}
