/*
 * Binds to the constant group named "ComplaintIssue" and exposes its eight entries as
 * CConstantValue properties. ContainerName hands the group name to the base container. Each getter
 * indexes the inherited Object.Values by a fixed key with the ThrowExceptionIfNotFound option and
 * repeats that lookup on every access.
 */
using System;

namespace Framework.Project.Objects
{
	public class CDIO_Constants_ComplaintIssue : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CConstantInfo>
	{
		/// <summary>
		/// As a const, this text is compiled into any calling code, so changing it means rebuilding
		/// those callers too.
		/// </summary>
		public const string ConstantName = "ComplaintIssue" ;
		protected override string ContainerName
		{
			get
			{
				return ConstantName ;
			}
		}		
		public Framework.Project.Info.CConstantValue ProductBased
		{
			get
			{
				// The string literal alone decides the lookup; the property name and key are kept
				// identical, so renaming only one of them splits them apart.
				return Object.Values["ProductBased", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue SupplianceBased
		{
			get
			{
				return Object.Values["SupplianceBased", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue ServiceBased
		{
			get
			{
				return Object.Values["ServiceBased", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue Postsalefollowup
		{
			get
			{
				return Object.Values["Postsalefollowup", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue Inadequateinformationpresentation
		{
			get
			{
				return Object.Values["Inadequateinformationpresentation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue CommunicationProblems
		{
			get
			{
				return Object.Values["CommunicationProblems", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue AttitudeandBehaviour
		{
			get
			{
				return Object.Values["AttitudeandBehaviour", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		/// <summary>
		/// The key is "Others", plural; ProductFailureReason uses "Other", so the two catch-all
		/// keys are not interchangeable.
		/// </summary>
		public Framework.Project.Info.CConstantValue Others
		{
			get
			{
				return Object.Values["Others", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
	}
}
