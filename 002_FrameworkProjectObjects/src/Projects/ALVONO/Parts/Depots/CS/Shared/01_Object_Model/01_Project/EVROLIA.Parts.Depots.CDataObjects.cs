/*
 * Wraps a list of data-object infos and hands out the entry stored under the literal key
 * "DepotStocks". The lookup runs again on every read, and nothing is kept in a field.
 */
using Framework.Project.Info;
using System;
using Framework.Project.Objects.EVROLIA.Parts.Depots;
using Framework.Project.Objects.EVROLIA.Depots;
using Framework.Serialization;
namespace Framework.Project.Objects
{
    /// <summary>
    /// Объекты данных Склады
    /// </summary>
    public class CDIO_Parts_Depots_DataObjects : CObjectContainer<CPartDataObjectInfoList>
    {
        /// <summary>
        /// DepotStocks
        /// </summary>
        public CPartDataObjectInfo DepotStocks
        {
            get { return Object["DepotStocks", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
        }                        
    }
}
