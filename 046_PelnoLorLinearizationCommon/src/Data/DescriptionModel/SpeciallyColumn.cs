/*
 * Describes an extra column, read from XML, whose values come from other columns. It carries a
 * label, a role and a diagram axis, and the role and axis are set only by mapping XML strings
 * through SetRoles and SetDiagramAxis. CreateFromColumnNodes adds it as a read-only column only
 * when its axis is YAxis.
 */
using System;
using PelnoLor.Base.Common.Helper;

namespace PelnoLor.Linearization.Common.Data.DescriptionModel
{
    [Serializable]
    public class SpeciallyColumn
    {
        #region PublicProperties

        public SpeciallyColumn()
        {
            Roles = SpeciallyColumnRoles.Undefined;
            Label = string.Empty;
            DiagramAxis = DiagramAxis.Undefined;
        }

        public string Label { get; set; }

        public SpeciallyColumnRoles Roles { get; private set; }


        public DiagramAxis DiagramAxis { get; private set; }

        #endregion


        #region PublicMethods

        /// <summary>
        /// Only the exact string "DifferenceBetween1and2column" maps to a role. Any other value,
        /// null included, gives Undefined.
        /// </summary>
        public void SetRoles(string xmlValue)
        {
            switch (xmlValue)
            {
                case "DifferenceBetween1and2column":
                    Roles = SpeciallyColumnRoles.DifferenceBetween1And2Column;
                    break;
                default:
                    Roles = SpeciallyColumnRoles.Undefined;
                    break;
            }
        }

        /// <summary>
        /// Uses the same mapping as ColumnNode.SetDiagramAxis: only "x-Axis" and "y-Axis" match,
        /// and any other value gives Undefined.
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
