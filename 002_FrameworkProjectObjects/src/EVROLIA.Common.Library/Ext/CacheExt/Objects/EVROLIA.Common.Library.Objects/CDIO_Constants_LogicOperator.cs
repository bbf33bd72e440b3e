/*
 * Binds to the "LogicOperator" constant group and returns its And, Or, NotAnd and NotOr entries as
 * CConstantValue objects; no operator is evaluated here, only looked up by key.
 */
using System;

namespace Framework.Project.Objects
{
	public class CDIO_Constants_LogicOperator : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CConstantInfo>
	{
		public const string ConstantName = "LogicOperator" ;
		protected override string ContainerName
		{
			get
			{
				return ConstantName ;
			}
		}		
		public Framework.Project.Info.CConstantValue And
		{
			get
			{
				return Object.Values["And", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue Or
		{
			get
			{
				return Object.Values["Or", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue NotAnd
		{
			get
			{
				// NotAnd and NotOr are separate keys in the group, not values derived from And or
				// Or.
				return Object.Values["NotAnd", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue NotOr
		{
			get
			{
				return Object.Values["NotOr", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
	}
}
