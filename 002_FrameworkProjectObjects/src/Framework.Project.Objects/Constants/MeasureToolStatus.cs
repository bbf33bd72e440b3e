/*
 * Maps the MeasureToolStatus constant's Active, Passive and Calibration values to properties by
 * looking each key up in the base container's Object.Values.
 */
using Framework.Project.Info;
using Framework.Serialization;

namespace Framework.Project.Objects
{
	public class CDIO_Constants_MeasureToolStatus : CObjectContainer<CConstantInfo>
	{
		public const string ConstantName = "MeasureToolStatus";

		/// <summary>
		/// Returns ConstantName, so the public constant and the name given to the base container
		/// can't drift apart.
		/// </summary>
		protected override string ContainerName
		{
			get { return ConstantName; }
		}

		public CConstantValue Active
		{	
			get { return Object.Values["Active", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Passive
		{	
			get { return Object.Values["Passive", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Calibration
		{	
			get { return Object.Values["Calibration", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
