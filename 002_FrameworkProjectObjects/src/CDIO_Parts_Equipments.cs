/*
 * Gives typed access to the "Equipments" part's tables, forms and data objects.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_Equipments : CObjectContainer<CPartInfo>
    {
        public const string PartName = "Equipments";

        protected override string ContainerName => PartName;

        /// <summary>
        /// Each property is expression-bodied, so ToObject(true) runs on every access and nothing
        /// is kept in a field.
        /// </summary>
        public CDIO_Parts_Equipments_Tables Tables => Object.Tables.ToObject<CDIO_Parts_Equipments_Tables>(true);
        public CDIO_Parts_Equipments_Forms Forms => Object.Forms.ToObject<CDIO_Parts_Equipments_Forms>(true);
        public CDIO_Parts_Equipments_DataObjects DataObjects => Object.DataObjects.ToObject<CDIO_Parts_Equipments_DataObjects>(true);
    }
}
