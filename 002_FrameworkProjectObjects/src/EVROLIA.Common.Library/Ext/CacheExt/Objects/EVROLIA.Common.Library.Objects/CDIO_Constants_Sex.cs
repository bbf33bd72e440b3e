/*
 * Binds to the "Sex" constant group and returns its None, Male and Female entries by fixed key,
 * repeating the lookup on every get.
 */
using System;

namespace Framework.Project.Objects
{
	public class CDIO_Constants_Sex : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CConstantInfo>
	{
		public const string ConstantName = "Sex" ;
		protected override string ContainerName
		{
			get
			{
				return ConstantName ;
			}
		}		
		public Framework.Project.Info.CConstantValue None
		{
			get
			{
				// None reads this group's entry, which is separate from ProcessType.None despite
				// the shared name.
				return Object.Values["None", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue Male
		{
			get
			{
				return Object.Values["Male", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue Female
		{
			get
			{
				return Object.Values["Female", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
	}
}
