/*
 * Exposes the "SellerProducts" part with typed tables and forms wrappers.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_SellerProducts : CObjectContainer<CPartInfo>
    {
        public const string PartName = "SellerProducts";

        /// <summary>
        /// Returning PartName keeps the container's name equal to the public constant.
        /// </summary>
        protected override string ContainerName => PartName;

        public CDIO_Parts_SellerProducts_Tables Tables => Object.Tables.ToObject<CDIO_Parts_SellerProducts_Tables>(true);
        public CDIO_Parts_SellerProducts_Forms Forms => Object.Forms.ToObject<CDIO_Parts_SellerProducts_Forms>(true);
    }
}
