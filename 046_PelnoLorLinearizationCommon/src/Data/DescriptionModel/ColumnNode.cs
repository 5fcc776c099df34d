/*
 * Holds the description of one data column as read from an XML description: its data type, label,
 * unit and cell parameters, index, sort order and diagram axis. Sort order and axis can only be
 * changed through SetMonotony and SetDiagramAxis, which map fixed XML strings to enum values.
 * LinearizationDataColumn.CreateFromColumnNodes turns these nodes into data columns.
 */
using System;
using PelnoLor.Base.Common.Helper;

namespace PelnoLor.Linearization.Common.Data.DescriptionModel
{
    [Serializable]
    public class ColumnNode
    {
        #region PublicProperties

        /// <summary>
        /// Strings start empty rather than null. DiagramAxis is not set here and keeps the enum's
        /// default value until SetDiagramAxis runs.
        /// </summary>
        public ColumnNode()
        {
            DataType = string.Empty;
            Label = string.Empty;
            Monotony = ColumnSortOrder.Undefined;
            UnitParameter = string.Empty;
            CellParameter = string.Empty;
        }



        public string DataType { get; set; }

        public string Label { get; set; }

        public ColumnSortOrder Monotony { get; private set; }

        public DiagramAxis DiagramAxis { get; private set; }

        public string UnitParameter { get; set; }

        public string CellParameter { get; set; }

        public int Index { get; set; }

        #endregion


        #region PublicMethods

        /// <summary>
        /// Only the exact, case-sensitive strings "increasing" and "decreasing" are recognized. Any
        /// other value, null included, resets Monotony to Undefined rather than keeping the earlier
        /// value.
        /// </summary>
        public void SetMonotony(string xmlValue)
        {
            switch (xmlValue)
            {
                case "increasing":
                    Monotony = ColumnSortOrder.Increased;
                    break;
                case "decreasing":
                    Monotony = ColumnSortOrder.Decreased;
                    break;
                default:
                    Monotony = ColumnSortOrder.Undefined;
                    break;
            }
        }

        /// <summary>
        /// Only "x-Axis" and "y-Axis" match, case-sensitively. Anything else, null included, yields
        /// Undefined.
        /// </summary>
        public void SetDiagramAxis(string xmlValue)
        {
            switch (xmlValue)
            {
                case "x-Axis":
                    DiagramAxis = DiagramAxis.XAxis;
                    break;
                case "y-Axis":
                    DiagramAxis = DiagramAxis.YAxis;
                    break;
                default:
                    DiagramAxis = DiagramAxis.Undefined;
                    break;
            }
        }

        #endregion
    }
}
