/*
 * Gives typed access to the Standard, Lot and Serial values of the StockTrackType constant, each
 * read by key from Object.Values with CProjectInfoHelper.ThrowExceptionIfNotFound on every access.
 */
using Framework.Project.Info;
using Framework.Serialization;

namespace Framework.Project.Objects
{
	public class CDIO_Constants_StockTrackType : CObjectContainer<CConstantInfo>
	{
		public const string ConstantName = "StockTrackType";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}

		public CConstantValue Standard
		{	
			get { return Object.Values["Standard", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Lot
		{	
			get { return Object.Values["Lot", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Serial
		{	
			get { return Object.Values["Serial", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
