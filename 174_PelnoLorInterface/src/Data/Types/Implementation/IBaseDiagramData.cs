using System;
using System.Collections;
using System.Drawing;

namespace PelnoLor.Interface.Data.Types.Implementation
{
    /// <summary>
    /// the common interface for BO_DiagramData
    /// </summary>
    public interface IBaseDiagramData : ICloneable, IDisposable, IConvertible
    {
        /// <summary>
        /// Gets or sets the color to be used
        /// </summary>
        Color Color { get; set; }

        /// <summary>
        /// Gets or sets the point data for the curve
        /// </summary>
        PointF[] CurveData { get; set; }

        /// <summary>
        /// Gets or sets a list of possible units
        /// </summary>
        ArrayList PossibleUnits { get; set; }
    }
}
