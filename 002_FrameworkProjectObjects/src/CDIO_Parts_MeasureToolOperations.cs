/*
 * Gives typed access to the tables and forms of the "MeasureToolOperations" part.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_MeasureToolOperations : CObjectContainer<CPartInfo>
    {
        public const string PartName = "MeasureToolOperations";

        /// <summary>
        /// PartName is public and const, so it serves both as this container's name and as a name
        /// other code can reference statically.
        /// </summary>
        protected override string ContainerName => PartName;

        public CDIO_Parts_MeasureToolOperations_Tables Tables => Object.Tables.ToObject<CDIO_Parts_MeasureToolOperations_Tables>(true);
        public CDIO_Parts_MeasureToolOperations_Forms Forms => Object.Forms.ToObject<CDIO_Parts_MeasureToolOperations_Forms>(true);
    }
}
