/*
 * Stops a new depot counting from being saved while the same depot still has an unfinished
 * counting. The check runs only when the base pre-save succeeds and the active row is new, so
 * edits to existing countings skip it.
 */
using System;
using System.Windows.Forms;
using Framework.Project.Common;
using Framework.Project.Objects;
using Framework.Project.Info;
using Framework.Project.Data;
using Framework.Project.Client;
using Framework.Utils;
using Framework.Project;

namespace EVROLIA.Client.Library
{
    public class CDepotCountingsPart : CClientPart
    {
        public override bool OnBeforeSaveRecord()
        {
            bool LResult = base.OnBeforeSaveRecord();
            // IsNewActiveRowView limits the duplicate check to rows being inserted.
            if (LResult && IsNewActiveRowView())
            {
                CDIO_Tables_DepotCountings_Data LNewDepotCounting = ActiveRowView.ToObject<CDIO_Tables_DepotCountings_Data>(true);
                CDIO_Tables_DepotCountings LDepotCountingsTable = ProjectAdapter.ProjectInfo.ToObject<CDIO>().Tables.DepotCountings;
                // Reads the RowID of a DepotCountings row with the same DepotID and Finished =
                // false; any non-null result means an open counting already exists for that depot.
                if (!CUtils.IsNull(ProjectAdapter.LoadScalar(LDepotCountingsTable.RowID,
                    new CConditionInfo(LDepotCountingsTable.Object.Fields,
                        new CConditionItemInfo(LDepotCountingsTable.DepotID, LNewDepotCounting.DepotID),
                        new CConditionItemInfo(LDepotCountingsTable.Finished, false)))))
                {
                    // Warns the user that this depot already has an active counting, using the
                    // application's product name as the caption.
                    OnShowMessage(this, new CShowMessageEventArgs("Bu depo için zaten aktif bir sayım bulunmaktadır !", 
                                                                  Application.ProductName, 
                                                                  MessageBoxButtons.OK, 
                                                                  MessageBoxIcon.Exclamation));
                    // Returning false cancels the save.
                    return false;
                }
            }
            return LResult;
        }
    }
}
