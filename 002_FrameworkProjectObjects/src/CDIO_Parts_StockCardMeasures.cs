/*
 * Binds the "StockCardMeasures" part and exposes typed wrappers for its tables, forms and data
 * objects.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_StockCardMeasures : CObjectContainer<CPartInfo>
    {
        public const string PartName = "StockCardMeasures";

        protected override string ContainerName => PartName;

        /// <summary>
        /// All three wrappers are derived on demand through ToObject(true), so holding one in a
        /// local avoids repeating the conversion.
        /// </summary>
        public CDIO_Parts_StockCardMeasures_Tables Tables => Object.Tables.ToObject<CDIO_Parts_StockCardMeasures_Tables>(true);
        public CDIO_Parts_StockCardMeasures_Forms Forms => Object.Forms.ToObject<CDIO_Parts_StockCardMeasures_Forms>(true);
        public CDIO_Parts_StockCardMeasures_DataObjects DataObjects => Object.DataObjects.ToObject<CDIO_Parts_StockCardMeasures_DataObjects>(true);
    }
}
