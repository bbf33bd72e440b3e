/*
 * Binds to the "ProductFailureReason" constant group and exposes its fourteen entries as
 * CConstantValue properties. The ContainerName override tells the base container which group to
 * use. Each getter indexes the inherited Object.Values by its own literal key with the
 * ThrowExceptionIfNotFound option. No value is cached, so every property read performs a fresh
 * lookup.
 */
using System;

namespace Framework.Project.Objects
{
	public class CDIO_Constants_ProductFailureReason : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CConstantInfo>
	{
		/// <summary>
		/// As a const, this name is compiled into calling code, so changing it requires rebuilding
		/// those callers.
		/// </summary>
		public const string ConstantName = "ProductFailureReason" ;
		protected override string ContainerName
		{
			get
			{
				return ConstantName ;
			}
		}		
		public Framework.Project.Info.CConstantValue InadequateOsseointegration
		{
			get
			{
				return Object.Values["InadequateOsseointegration", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue Lackofprimarystabilization
		{
			get
			{
				// Most keys in this group are written as one run of words with only the first
				// letter capitalized, such as "Lackofprimarystabilization"; the literal, not the
				// property name, is what gets looked up.
				return Object.Values["Lackofprimarystabilization", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue Fracture
		{
			get
			{
				return Object.Values["Fracture", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue Surgicalplanningerror
		{
			get
			{
				return Object.Values["Surgicalplanningerror", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue Coldweld
		{
			get
			{
				// Coldweld reads its own key, and the order of these properties has no effect on
				// the lookup.
				return Object.Values["Coldweld", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue Surgicalapplicationerror
		{
			get
			{
				return Object.Values["Surgicalapplicationerror", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue Earlyloading
		{
			get
			{
				return Object.Values["Earlyloading", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue Toolimplantmismatch
		{
			get
			{
				return Object.Values["Toolimplantmismatch", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue Lackofsterilization
		{
			get
			{
				return Object.Values["Lackofsterilization", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue Metricscrewdeadlock
		{
			get
			{
				return Object.Values["Metricscrewdeadlock", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue Compressioninthebone
		{
			get
			{
				return Object.Values["Compressioninthebone", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue Infection
		{
			get
			{
				return Object.Values["Infection", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue Incorrectpackaging
		{
			get
			{
				return Object.Values["Incorrectpackaging", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue Other
		{
			get
			{
				// The key is "Other", singular; ComplaintIssue uses "Others", so the catch-all
				// entries of the two groups have different keys.
				return Object.Values["Other", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
	}
}
