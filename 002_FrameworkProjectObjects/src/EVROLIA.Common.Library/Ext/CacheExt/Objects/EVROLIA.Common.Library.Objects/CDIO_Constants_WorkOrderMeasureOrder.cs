/*
 * Binds to the "WorkOrderMeasureOrder" constant group and returns its five entries, Measure1 to
 * Measure5, by fixed key on each get.
 */
using System;

namespace Framework.Project.Objects
{
	public class CDIO_Constants_WorkOrderMeasureOrder : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CConstantInfo>
	{
		public const string ConstantName = "WorkOrderMeasureOrder" ;
		protected override string ContainerName
		{
			get
			{
				return ConstantName ;
			}
		}		
		public Framework.Project.Info.CConstantValue Measure1
		{
			get
			{
				// The number is part of the key text, and nothing here maps an integer to these
				// properties.
				return Object.Values["Measure1", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue Measure2
		{
			get
			{
				return Object.Values["Measure2", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue Measure3
		{
			get
			{
				return Object.Values["Measure3", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue Measure4
		{
			get
			{
				return Object.Values["Measure4", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue Measure5
		{
			get
			{
				// Measure5 is the last entry this class exposes; there is no key past it here.
				return Object.Values["Measure5", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
	}
}
