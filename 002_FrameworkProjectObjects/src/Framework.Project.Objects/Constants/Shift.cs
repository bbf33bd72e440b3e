/*
 * Exposes the Day and Night values of the Shift constant, fetched from Object.Values by key each
 * time a property is read.
 */
using Framework.Project.Info;
using Framework.Serialization;

namespace Framework.Project.Objects
{
	public class CDIO_Constants_Shift : CObjectContainer<CConstantInfo>
	{
		public const string ConstantName = "Shift";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}

		public CConstantValue Day
		{	
			get { return Object.Values["Day", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Night
		{	
			get { return Object.Values["Night", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
