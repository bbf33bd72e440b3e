/*
 * Gives access to the Products table of the SellerProducts part: on each read the entry found by
 * name is turned into the typed CDIO_Parts_SellerProducts_Tables_Products wrapper through
 * ToObject.
 */
using System;
using Framework.Project.Objects.EVROLIA.Parts.SellerProducts;
namespace Framework.Project.Objects
{
	public class CDIO_Parts_SellerProducts_Tables : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfoList>
	{
		public CDIO_Parts_SellerProducts_Tables_Products Products { get { return this.Object["Products", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_SellerProducts_Tables_Products>(true); } }
		public CDIO_Parts_SellerProducts_Tables()
		{
		}
		public class TableNames : Framework.Project.Objects.EVROLIA.Parts.SellerProducts.TableNames
		{
			public TableNames(){}
		}
	}
}
