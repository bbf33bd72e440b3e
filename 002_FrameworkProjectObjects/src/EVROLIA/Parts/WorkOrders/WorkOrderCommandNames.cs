/*
 * Const command-name strings for the WorkOrders part, twenty-four in all, each value identical to
 * its identifier. Being const, they are compiled into every caller, so changing a value needs
 * callers rebuilt. Code that compares against the old text would then no longer match.
 */
namespace Framework.Project.Objects.EVROLIA.Parts.WorkOrders
{
    public class CommandNames
    {
        /// <summary>
        /// Four Show* commands name the technical drawing, the front and back program codes, and
        /// the raw material certificate.
        /// </summary>
        public const string ShowTechnicalDrawing = "ShowTechnicalDrawing";
        public const string ShowFrontProgramCode = "ShowFrontProgramCode";
        public const string ShowBackProgramCode = "ShowBackProgramCode";
        public const string ShowRawMaterialCertificate = "ShowRawMaterialCertificate";
        /// <summary>
        /// StartWorkOrder and FinishWorkOrder come first. The commands after them cover repeat
        /// orders, choosing a process sequence, signing, and creating product and batch orders.
        /// </summary>
        public const string StartWorkOrder = "StartWorkOrder";
        public const string FinishWorkOrder = "FinishWorkOrder";
        public const string OpenRepeatWorkOrder = "OpenRepeatWorkOrder";
        public const string ChooseProcessSequence = "ChooseProcessSequence";
        public const string SignToWorkOrderProcess = "SignToWorkOrderProcess";
        public const string CreateRepeatProcessWorkOrder = "CreateRepeatProcessWorkOrder";
        public const string CreateProductWorkOrder = "CreateProductWorkOrder";
        public const string CreateBatchWorkOrders = "CreateBatchWorkOrders";
        public const string ShowStartedWorkOrders = "ShowStartedWorkOrders";
        public const string ShowFinishedWorkOrders = "ShowFinishedWorkOrders";
        public const string ShowRDWorkOrders = "ShowRDWorkOrders";
        public const string ShowAllWorkOrders = "ShowAllWorkOrders";
        public const string ChooseLotNumber = "ChooseLotNumber";
        public const string CreateCrossRelationsWithAssemblyProducts = "CreateCrossRelationsWithAssemblyProducts";
        public const string SetAllProductLotsByUsingFIFO = "SetAllProductLotsByUsingFIFO";
        public const string DivideWorkOrder = "DivideWorkOrder";
        public const string ChangeProduct = "ChangeProduct";
        public const string CopyMeasureTools = "CopyMeasureTools";
        /// <summary>
        /// The two UTS commands differ only by the Cancel infix in their text.
        /// </summary>
        public const string ReportProductionToUTS = "ReportProductionToUTS";
        public const string ReportProductionCancelToUTS = "ReportProductionCancelToUTS";
    }
}
