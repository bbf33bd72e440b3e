/*
 * Gives typed access to the tables and forms of the "Suppliers" part.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_Suppliers : CObjectContainer<CPartInfo>
    {
        public const string PartName = "Suppliers";

        protected override string ContainerName => PartName;

        /// <summary>
        /// Each read re-runs ToObject(true) on the inherited Object's collection.
        /// </summary>
        public CDIO_Parts_Suppliers_Tables Tables => Object.Tables.ToObject<CDIO_Parts_Suppliers_Tables>(true);
        public CDIO_Parts_Suppliers_Forms Forms => Object.Forms.ToObject<CDIO_Parts_Suppliers_Forms>(true);
    }
}
