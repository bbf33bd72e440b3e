/*
 * Binds to the "PriceType" constant group and returns its four entries, Price1 to Price4, by fixed
 * key on each get.
 */
using System;

namespace Framework.Project.Objects
{
	public class CDIO_Constants_PriceType : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CConstantInfo>
	{
		public const string ConstantName = "PriceType" ;
		protected override string ContainerName
		{
			get
			{
				return ConstantName ;
			}
		}		
		public Framework.Project.Info.CConstantValue Price1
		{
			get
			{
				// The digit is part of the key text, and nothing here maps a number to a property,
				// so code that wants the third price type names Price3 directly.
				return Object.Values["Price1", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue Price2
		{
			get
			{
				return Object.Values["Price2", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue Price3
		{
			get
			{
				return Object.Values["Price3", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue Price4
		{
			get
			{
				return Object.Values["Price4", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
	}
}
