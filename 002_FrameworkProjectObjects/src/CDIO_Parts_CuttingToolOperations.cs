/*
 * Gives typed access to the tables and forms of the "CuttingToolOperations" part.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_CuttingToolOperations : CObjectContainer<CPartInfo>
    {
        public const string PartName = "CuttingToolOperations";

        protected override string ContainerName => PartName;

        /// <summary>
        /// ToObject is called afresh on each property read, so no wrapper is held by this class.
        /// </summary>
        public CDIO_Parts_CuttingToolOperations_Tables Tables => Object.Tables.ToObject<CDIO_Parts_CuttingToolOperations_Tables>(true);
        public CDIO_Parts_CuttingToolOperations_Forms Forms => Object.Forms.ToObject<CDIO_Parts_CuttingToolOperations_Forms>(true);
    }
}
