/*
 * Exposes two named part-command entries, finishing a depot counting and cancelling that finish,
 * as typed properties that are looked up by string key in the underlying command list.
 */
using Framework.Project.Info;
using Framework.Serialization;
using Framework.Utils;
using System;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_DepotCountings_Commands : CObjectContainer<CPartCommandInfoList>
    {
        public CPartCommandInfo FinishDepotCounting { get { return Object["FinishDepotCounting", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo CancelDepotCountingFinish { get { return Object["CancelDepotCountingFinish", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public class CommandNames: Framework.Project.Objects.EVROLIA.Parts.DepotCountings.CommandNames {}
    }
}
