/*
 * Binds the "SellerOrders" part and exposes typed tables, forms and commands wrappers.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_SellerOrders : CObjectContainer<CPartInfo>
    {
        public const string PartName = "SellerOrders";

        protected override string ContainerName => PartName;

        public CDIO_Parts_SellerOrders_Tables Tables => Object.Tables.ToObject<CDIO_Parts_SellerOrders_Tables>(true);
        public CDIO_Parts_SellerOrders_Forms Forms => Object.Forms.ToObject<CDIO_Parts_SellerOrders_Forms>(true);
        /// <summary>
        /// Commands is mapped like the other two, through ToObject(true) on the inherited Object's
        /// Commands collection at each read.
        /// </summary>
        public CDIO_Parts_SellerOrders_Commands Commands => Object.Commands.ToObject<CDIO_Parts_SellerOrders_Commands>(true);
    }
}
