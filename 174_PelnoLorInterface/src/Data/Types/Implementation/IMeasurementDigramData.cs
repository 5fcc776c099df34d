#region Using Directives

using System;

using System.Drawing;

#endregion

namespace PelnoLor.Interface.Data.Types.Implementation
{
    /// <summary>
    /// Interface to modify MeasurementDiagramData
    /// </summary>
    public interface IMeasurementDigramData : IBaseDiagramData
    {
            #region public Fields

            /// <summary>
            /// ID of a diagram
            /// </summary>
            int ID { get; set; }

            /// <summary>
            /// Units for true values
            /// </summary>
            string CurveUnitXAxse { get; set; }

            /// <summary>
            /// Units for apparent values
            /// </summary>
            string CurveUnitYAxse { get; set; }

            /// <summary>
            /// Data for the curve showing the true values in CurveUnitXAxse and the 
            /// apparent values in CurveUnitYAxse
            /// </summary>
            PointF[] CurveDataMin { get; set; }

            /// <summary>
            /// Data for the curve showing the true values in CurveUnitXAxse and the 
            /// apparent values in CurveUnitYAxse
            /// </summary>
            PointF[] CurveDataMax { get; set; }

            /// <summary>
            /// Range of values displayed in the true value range
            /// </summary>
            float RangeMinX { get; set; }

            /// <summary>
            /// Range of values displayed in the apparent value range
            /// </summary>
            float RangeMinY { get; set; }

            /// <summary>
            /// Range of values displayed in the true value range
            /// </summary>
            float RangeMaxX { get; set; }

            /// <summary>
            /// Range of values displayed in the apparent value range
            /// </summary>
            float RangeMaxY { get; set; }

            /// <summary>
            /// Indicating if curve of this diagram should be visible
            /// </summary>
            bool Visibility { get; set; }

            /// <summary>
            /// Indicating if minimum curve of this diagram should be visible
            /// </summary>
            bool VisibilityMin { get; set; }

            /// <summary>
            /// Indicating if maximum curve of this diagram should be visible
            /// </summary>
            bool VisibilityMax { get; set; }

            /// <summary>
            /// Color of curve for this Diagram
            /// </summary>
            Color ColorMin { get; set; }

            /// <summary>
            /// Color of curve for this Diagram
            /// </summary>
            Color ColorMax { get; set; }
          #endregion
    }
}
