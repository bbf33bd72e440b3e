/*
 * Exposes the "StockCards" part through four typed wrappers covering tables, forms, commands and
 * data objects.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_StockCards : CObjectContainer<CPartInfo>
    {
        public const string PartName = "StockCards";

        /// <summary>
        /// The container name is PartName, the same constant callers can use to refer to this part
        /// without an instance.
        /// </summary>
        protected override string ContainerName => PartName;

        public CDIO_Parts_StockCards_Tables Tables => Object.Tables.ToObject<CDIO_Parts_StockCards_Tables>(true);
        public CDIO_Parts_StockCards_Forms Forms => Object.Forms.ToObject<CDIO_Parts_StockCards_Forms>(true);
        public CDIO_Parts_StockCards_Commands Commands => Object.Commands.ToObject<CDIO_Parts_StockCards_Commands>(true);
        public CDIO_Parts_StockCards_DataObjects DataObjects => Object.DataObjects.ToObject<CDIO_Parts_StockCards_DataObjects>(true);
    }
}
