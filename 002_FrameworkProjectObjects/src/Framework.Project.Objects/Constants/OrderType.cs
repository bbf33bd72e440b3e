/*
 * Gives typed access to the six values of the OrderType constant; each property reads
 * Object.Values with a key equal to the property's name and the ThrowExceptionIfNotFound option
 * from CProjectInfoHelper.
 */
using Framework.Project.Info;
using Framework.Serialization;

namespace Framework.Project.Objects
{
	public class CDIO_Constants_OrderType : CObjectContainer<CConstantInfo>
	{
		public const string ConstantName = "OrderType";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}

		/// <summary>
		/// The key string is separate from the property name, so renaming this property leaves the
		/// looked-up key unchanged, and editing the key does not rename the property.
		/// </summary>
		public CConstantValue MonthlyQuota
		{	
			get { return Object.Values["MonthlyQuota", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Campaign
		{	
			get { return Object.Values["Campaign", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue FailedEquivalent
		{	
			get { return Object.Values["FailedEquivalent", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Change
		{	
			get { return Object.Values["Change", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Free
		{	
			get { return Object.Values["Free", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Promotion
		{	
			get { return Object.Values["Promotion", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
