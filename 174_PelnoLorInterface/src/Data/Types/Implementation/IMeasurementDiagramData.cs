using System.Drawing;

namespace PelnoLor.Interface.Data.Types.Implementation
{
    /// <summary>
    /// the common interface for measurement curve diagram
    /// </summary>
    public interface IMeasurementDiagramData : IBaseDiagramData
    {

        /// <summary>
        /// Gets or sets the color of the _color_max curve
        /// </summary>
        Color ColorMax { get; set; }

        /// <summary>
        /// Gets or sets the color of the _color_min curve
        /// </summary>
        Color ColorMin { get; set; }

        /// <summary>
        /// Gets or sets the point data of _curve_data_max
        /// </summary>
        PointF[] CurveDataMax { get; set; }

        /// <summary>
        /// Gets or sets the point data of _curve_data_min
        /// </summary>
        PointF[] CurveDataMin { get; set; }

        /// <summary>
        /// Gets or sets the CurveUnitXAxse
        /// </summary>
        string CurveUnitXAxse { get; set; }

        /// <summary>
        /// Gets or sets the CurveUnitYAxse
        /// </summary>
        string CurveUnitYAxse { get; set; }

        /// <summary>
        /// Gets or sets the item id
        /// </summary>
        int ID { get; set; }

        /// <summary>
        /// Gets or sets the maximum range that is used by the _curve_data_max
        /// </summary>
        float RangeMaxX { get; set; }

        /// <summary>
        /// Gets or sets the maximum range that is used by the _curve_data_max
        /// </summary>
        float RangeMaxY { get; set; }

        /// <summary>
        /// Gets or sets the minimum range that is used by the _curve_data_min
        /// </summary>
        float RangeMinX { get; set; }

        /// <summary>
        /// Gets or sets the minimum range that is used by the _curve_data_min
        /// </summary>
        float RangeMinY { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is visible
        /// </summary>
        bool Visibility { get; set; }

        /// <summary>
        /// Gets or sets  if _curve_data_max is visible
        /// </summary>
        bool VisibilityMax { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether _curve_data_min is visible
        /// </summary>
        bool VisibilityMin { get; set; }
    }
}
