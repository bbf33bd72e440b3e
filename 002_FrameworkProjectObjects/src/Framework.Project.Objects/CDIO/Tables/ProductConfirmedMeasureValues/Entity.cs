/*
 * Holds one confirmed measurement row for a product, with a tool, a measure, a target value and
 * two tolerance bounds, as auto-properties only. Each member is nullable.
 */
using System;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_ProductConfirmedMeasureValues_Entity
    {

        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }
        public System.Nullable<int> ProductID { get; set; }
        public System.Nullable<int> ID { get; set; }
        public System.Nullable<int> SeqID { get; set; }
        public System.Nullable<int> ToolID { get; set; }
        public string Code { get; set; }
        public string Name_ { get; set; }
        public System.Nullable<int> MeasureID { get; set; }
        public string MeasureName { get; set; }
        /// <summary>
        /// Count is an int, unlike the double Value and tolerance fields, so it holds whole numbers
        /// only.
        /// </summary>
        public System.Nullable<int> Count { get; set; }
        public string ValueToBeMeasured { get; set; }
        public System.Nullable<double> Value { get; set; }
        /// <summary>
        /// Nothing in this class checks that MinimumTolerence is no greater than MaximumTolerence,
        /// or that Value lies between them, so any comparison must be done by the caller.
        /// </summary>
        public System.Nullable<double> MaximumTolerence { get; set; }
        public System.Nullable<double> MinimumTolerence { get; set; }

    }
}
