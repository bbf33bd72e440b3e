/*
 * Gives typed access to the "DepotStocks" part across four collections: tables, forms, commands
 * and data objects.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_DepotStocks : CObjectContainer<CPartInfo>
    {
        public const string PartName = "DepotStocks";

        protected override string ContainerName => PartName;

        /// <summary>
        /// Each accessor evaluates ToObject(true) anew when read, so repeated reads in a loop
        /// repeat the conversion.
        /// </summary>
        public CDIO_Parts_DepotStocks_Tables Tables => Object.Tables.ToObject<CDIO_Parts_DepotStocks_Tables>(true);
        public CDIO_Parts_DepotStocks_Forms Forms => Object.Forms.ToObject<CDIO_Parts_DepotStocks_Forms>(true);
        public CDIO_Parts_DepotStocks_Commands Commands => Object.Commands.ToObject<CDIO_Parts_DepotStocks_Commands>(true);
        public CDIO_Parts_DepotStocks_DataObjects DataObjects => Object.DataObjects.ToObject<CDIO_Parts_DepotStocks_DataObjects>(true);
    }
}
