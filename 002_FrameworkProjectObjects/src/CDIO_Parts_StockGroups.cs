/*
 * Gives typed access to the "StockGroups" part's tables, forms and data objects.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_StockGroups : CObjectContainer<CPartInfo>
    {
        public const string PartName = "StockGroups";

        protected override string ContainerName => PartName;

        /// <summary>
        /// Every accessor converts the matching collection of the inherited Object with
        /// ToObject(true) each time it is read.
        /// </summary>
        public CDIO_Parts_StockGroups_Tables Tables => Object.Tables.ToObject<CDIO_Parts_StockGroups_Tables>(true);
        public CDIO_Parts_StockGroups_Forms Forms => Object.Forms.ToObject<CDIO_Parts_StockGroups_Forms>(true);
        public CDIO_Parts_StockGroups_DataObjects DataObjects => Object.DataObjects.ToObject<CDIO_Parts_StockGroups_DataObjects>(true);
    }
}
