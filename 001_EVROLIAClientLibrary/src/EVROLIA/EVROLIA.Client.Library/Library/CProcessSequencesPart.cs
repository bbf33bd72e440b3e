/*
 * After a process sequence record saves successfully, re-saves the work orders that point to that
 * sequence and have Ready status. OnAfterSaveRecord runs the base hook first and reads the saved
 * row. It then queries matching work orders and loads each one into a separate work orders client
 * part. For each one it reassigns ProcessSequenceID and calls SaveRecord.
 */
using Framework.Project.Info;
using Framework.Project.Objects;
using Framework.Utils;
using System;
using System.Data;
using Framework.Project.Common;
using Framework.Project.Client;


namespace EVROLIA.Client.Library
{
    public class CProcessSequencesPart : CClientPart
    {
        public override bool OnAfterSaveRecord()
        {
            bool result = base.OnAfterSaveRecord();

            // Work orders are only touched when the base hook reports success; otherwise its
            // result is returned as is.
            if (result == true)
            {
                CDIO_Tables_ProcessSequences_Data processSequencesData = ActiveRowView.ToObject<CDIO_Tables_ProcessSequences_Data>(true);

                CDIO evrolia = ProjectAdapter.Projects.ToObject<CDIO>(true, true);

                CDIO_Tables_WorkOrders evrolia_Tables_WorkOrders = evrolia.Tables.WorkOrders;
                CDIO_Parts_WorkOrders evrolia_Parts_WorkOrders = evrolia.Parts.WorkOrders;

                // Both condition items apply: a work order must reference this sequence's ID and
                // have status Ready.
                CConditionInfo conditionInfo = new CConditionInfo
                (
                    evrolia_Tables_WorkOrders.Object.Fields,
                    new CBaseConditionItemInfo[]
                    {
                        new CConditionItemInfo(evrolia_Tables_WorkOrders.ProcessSequenceID, processSequencesData.ID)
                        , new CConditionItemInfo(evrolia_Tables_WorkOrders.Status, CCompareOperator.Equal, CDIO_Enums_WorkOrderStatus.Ready)
                    }
                );

                DataTable workOrdersData = ProjectAdapter.LoadDataObject(evrolia.Tables.WorkOrders.Object, conditionInfo, 0, 0, 0, false, null, CRecordSelectionType.None, 0);

                if (workOrdersData.DefaultView.Count > 0)
                {
                    // One work orders part serves every matching row and is disposed after the
                    // loop.
                    using (CClientPart workOrdersPart = CClientPart.Create(ProjectAdapter, evrolia_Parts_WorkOrders.Object, null, null, null, null))
                    {

                        foreach (DataRowView rowView in workOrdersData.DefaultView)
                        {
                            CDIO_Tables_WorkOrders_Data workOrdersData_Data = rowView.ToObject<CDIO_Tables_WorkOrders_Data>(true);

                            // Reloads the row by RowID through the part so it can be edited and
                            // saved; a row that no longer loads leaves MainTable empty and is
                            // skipped.
                            workOrdersPart.LoadRecord(evrolia_Parts_WorkOrders.Tables.WorkOrders.RowID, workOrdersData_Data.RowID);

                            if (workOrdersPart.MainTable.IsEmpty == false)
                            {
                                CDIO_Tables_WorkOrders_Data workOrdersData_Data1 = workOrdersPart.ActiveRowView.ToObject<CDIO_Tables_WorkOrders_Data>(true);

                                // Sets the field to 0 and then back to the sequence ID, so the
                                // saved value equals the one already stored.
                                workOrdersData_Data1.ProcessSequenceID = 0;
                                workOrdersData_Data1.ProcessSequenceID = processSequencesData.ID;

                                workOrdersPart.SaveRecord();
                            }
                        }
                    }
                }
            }
            return result;
        }
    }
}
