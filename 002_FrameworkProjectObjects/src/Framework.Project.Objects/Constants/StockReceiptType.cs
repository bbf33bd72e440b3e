/*
 * Maps the Input, Output and Transfer values of the StockReceiptType constant to properties.
 */
using Framework.Project.Info;
using Framework.Serialization;

namespace Framework.Project.Objects
{
	public class CDIO_Constants_StockReceiptType : CObjectContainer<CConstantInfo>
	{
		public const string ConstantName = "StockReceiptType";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}

		/// <summary>
		/// Each getter repeats the lookup on every read; the string key, not the property name,
		/// decides which value is returned.
		/// </summary>
		public CConstantValue Input
		{	
			get { return Object.Values["Input", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Output
		{	
			get { return Object.Values["Output", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Transfer
		{	
			get { return Object.Values["Transfer", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
