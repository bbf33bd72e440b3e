/*
 * Exposes the named SQL command entries of a CSqlCommandInfoList, each looked up on every read
 * under a literal key equal to its property name.
 */
using System;

using Framework.Project.Info;
using Framework.Project.Data;

namespace Framework.Project.Objects
{
	public class CDIO_SqlCommands : CObjectContainer<CSqlCommandInfoList>
	{
		/// <summary>
		/// Unlike the part and view containers, these getters return the CSqlCommandInfo from the
		/// indexer as it is, with no ToObject conversion.
		/// </summary>
		public CSqlCommandInfo BeforeSynchronization { get { return ((CNamedObjectList<CSqlCommandInfo>)Object)["BeforeSynchronization", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CSqlCommandInfo AfterSynchronization { get { return ((CNamedObjectList<CSqlCommandInfo>)Object)["AfterSynchronization", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CSqlCommandInfo StationsToDepots { get { return ((CNamedObjectList<CSqlCommandInfo>)Object)["StationsToDepots", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CSqlCommandInfo Temp { get { return ((CNamedObjectList<CSqlCommandInfo>)Object)["Temp", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Adds no members of its own and only makes the inherited names reachable as
		/// CDIO_SqlCommands.SqlCommandNames.
		/// </summary>
		public class SqlCommandNames : EVROLIA.SqlCommandNames
		{
		}
	}
}
