/*
 * Binds to the "CustomerComplaintResult" constant group and returns its two entries, Case and
 * NotCase, as CConstantValue objects looked up by fixed key on each get.
 */
using System;

namespace Framework.Project.Objects
{
	public class CDIO_Constants_CustomerComplaintResult : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CConstantInfo>
	{
		public const string ConstantName = "CustomerComplaintResult" ;
		protected override string ContainerName
		{
			get
			{
				return ConstantName ;
			}
		}		
		public Framework.Project.Info.CConstantValue Case
		{
			get
			{
				// Case is an ordinary identifier here, not the C# keyword, because keywords are
				// case-sensitive.
				return Object.Values["Case", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue NotCase
		{
			get
			{
				return Object.Values["NotCase", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
	}
}
