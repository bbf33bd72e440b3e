/*
 * Typed container over CPartCommandInfoList that names the command entries of the work order part.
 * Each property does a keyed lookup in base.Object with
 * CProjectInfoHelper.ThrowExceptionIfNotFound and returns the CPartCommandInfo as stored, without
 * conversion. Nothing is cached and no call order is required: commands can be read in any order,
 * and each read repeats the lookup.
 */
using System;
using System.Data.Common;
using System.Xml.Serialization;
using Framework.License;
using Framework.Serialization;
using Framework.Utils;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA.Parts.WorkOrders;

namespace Framework.Project.Objects
{
	///<summary>定义 DataInfo 对象的信息集合命令</summary>
    public class CDIO_Parts_WorkOrders_Commands : CObjectContainer<CPartCommandInfoList>
    {
		/// <summary>
		/// Empty subclass that makes the shared CommandNames base members reachable through this
		/// container's type name.
		/// </summary>
		public class CommandNames : Framework.Project.Objects.EVROLIA.Parts.WorkOrders.CommandNames {}

        /// <summary>
        /// Twenty-four command getters follow, each keyed by a literal identical to its property
        /// name. The first four are the Show entries for the drawing, the two program codes and the
        /// certificate.
        /// </summary>
        public CPartCommandInfo ShowTechnicalDrawing { get { return base.Object["ShowTechnicalDrawing", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo ShowFrontProgramCode { get { return base.Object["ShowFrontProgramCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo ShowBackProgramCode { get { return base.Object["ShowBackProgramCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo ShowRawMaterialCertificate { get { return base.Object["ShowRawMaterialCertificate", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// StartWorkOrder and FinishWorkOrder are independent lookups; nothing here makes one be
        /// used before the other.
        /// </summary>
        public CPartCommandInfo StartWorkOrder { get { return base.Object["StartWorkOrder", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo FinishWorkOrder { get { return base.Object["FinishWorkOrder", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo OpenRepeatWorkOrder { get { return base.Object["OpenRepeatWorkOrder", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo ChooseProcessSequence { get { return base.Object["ChooseProcessSequence", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo SignToWorkOrderProcess { get { return base.Object["SignToWorkOrderProcess", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The three Create commands are separate keys, and each must exist in the loaded list for
        /// its getter to resolve.
        /// </summary>
        public CPartCommandInfo CreateRepeatProcessWorkOrder { get { return base.Object["CreateRepeatProcessWorkOrder", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo CreateProductWorkOrder { get { return base.Object["CreateProductWorkOrder", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo CreateBatchWorkOrders { get { return base.Object["CreateBatchWorkOrders", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The four Show…WorkOrders commands are separate entries; ShowAllWorkOrders is not built
        /// from the other three here.
        /// </summary>
        public CPartCommandInfo ShowStartedWorkOrders { get { return base.Object["ShowStartedWorkOrders", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo ShowFinishedWorkOrders { get { return base.Object["ShowFinishedWorkOrders", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo ShowRDWorkOrders { get { return base.Object["ShowRDWorkOrders", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo ShowAllWorkOrders { get { return base.Object["ShowAllWorkOrders", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo ChooseLotNumber { get { return base.Object["ChooseLotNumber", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo CreateCrossRelationsWithAssemblyProducts { get { return base.Object["CreateCrossRelationsWithAssemblyProducts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The key keeps the FIFO abbreviation exactly as written, so any edit to the literal must
        /// keep that spelling.
        /// </summary>
        public CPartCommandInfo SetAllProductLotsByUsingFIFO { get { return base.Object["SetAllProductLotsByUsingFIFO", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo DivideWorkOrder { get { return base.Object["DivideWorkOrder", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo ChangeProduct { get { return base.Object["ChangeProduct", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo CopyMeasureTools { get { return base.Object["CopyMeasureTools", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The two ReportProduction commands are distinct keys; the cancel entry is not reached
        /// through the report entry.
        /// </summary>
        public CPartCommandInfo ReportProductionToUTS { get { return base.Object["ReportProductionToUTS", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// This is the last getter. To add a command, append a property in the same pattern with a
        /// key matching the command's stored name.
        /// </summary>
        public CPartCommandInfo ReportProductionCancelToUTS { get { return base.Object["ReportProductionCancelToUTS", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
