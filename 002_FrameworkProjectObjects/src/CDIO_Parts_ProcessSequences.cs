/*
 * Gives typed access to the "ProcessSequences" part through four wrappers, for tables, forms,
 * commands and data objects, each converted from the inherited Object.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_ProcessSequences : CObjectContainer<CPartInfo>
    {
        public const string PartName = "ProcessSequences";

        protected override string ContainerName => PartName;

        /// <summary>
        /// None of the wrappers is stored; every property read calls ToObject(true) again on the
        /// matching collection.
        /// </summary>
        public CDIO_Parts_ProcessSequences_Tables Tables => Object.Tables.ToObject<CDIO_Parts_ProcessSequences_Tables>(true);
        public CDIO_Parts_ProcessSequences_Forms Forms => Object.Forms.ToObject<CDIO_Parts_ProcessSequences_Forms>(true);
        public CDIO_Parts_ProcessSequences_Commands Commands => Object.Commands.ToObject<CDIO_Parts_ProcessSequences_Commands>(true);
        public CDIO_Parts_ProcessSequences_DataObjects DataObjects => Object.DataObjects.ToObject<CDIO_Parts_ProcessSequences_DataObjects>(true);
    }
}
