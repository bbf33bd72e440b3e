/*
 * Binds to the "YesNo" constant group and returns its No and Yes entries by fixed key; unlike
 * EmptyYesNo, it has no Empty entry.
 */
using System;

namespace Framework.Project.Objects
{
	public class CDIO_Constants_YesNo : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CConstantInfo>
	{
		public const string ConstantName = "YesNo" ;
		protected override string ContainerName
		{
			get
			{
				return ConstantName ;
			}
		}		
		public Framework.Project.Info.CConstantValue No
		{
			get
			{
				// This No reads the "YesNo" group, not the EmptyYesNo one.
				return Object.Values["No", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue Yes
		{
			get
			{
				return Object.Values["Yes", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
	}
}
