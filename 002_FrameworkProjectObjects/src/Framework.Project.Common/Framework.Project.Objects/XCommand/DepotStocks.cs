/*
 * Wraps a part-command list so that its depot-stock commands can be reached as typed properties.
 * Each getter repeats the lookup by its string key on every access, passes the
 * ThrowExceptionIfNotFound option, and caches nothing.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_DepotStocks_Commands : CObjectContainer<CPartCommandInfoList>
    {
        public CPartCommandInfo DeleteEmptyDepotStocks
        {
            get { return Object["DeleteEmptyDepotStocks", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartCommandInfo LoadAllUTSAmounts
        {
            get { return Object["LoadAllUTSAmounts", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartCommandInfo LoadUTSAmount
        {
            get { return Object["LoadUTSAmount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public class CommandNames: Framework.Project.Objects.EVROLIA.Parts.DepotStocks.CommandNames {}
    }
}
