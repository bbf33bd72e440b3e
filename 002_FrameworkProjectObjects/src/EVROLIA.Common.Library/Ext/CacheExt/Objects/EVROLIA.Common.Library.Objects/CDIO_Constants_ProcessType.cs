/*
 * Binds to the "ProcessType" constant group and returns its None and CNC entries by fixed key.
 */
using System;

namespace Framework.Project.Objects
{
	public class CDIO_Constants_ProcessType : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CConstantInfo>
	{
		public const string ConstantName = "ProcessType" ;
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
				// Sex also has a None property, but that one reads the "Sex" group.
				return Object.Values["None", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue CNC
		{
			get
			{
				return Object.Values["CNC", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
	}
}
