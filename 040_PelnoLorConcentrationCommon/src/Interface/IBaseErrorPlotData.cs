using System;
using PelnoLor.Interface.Data.Types.Implementation;
using System.Drawing;
using System.Collections;

namespace PelnoLor.Concentration.Common.Interface 
{
    /// <summary>
    /// Basic interface for concentration plot data and error bars
    /// </summary>
    public interface IBaseErrorPlotData : IConvertible, IBaseContainerInterface, IDisposable
    {
        #region GetMethodes

        /// <summary>
        /// ID for assignment to plot colors
        /// </summary>
        int ID
        {
            get;
            set;
        }

        /// <summary>
        /// Abscissa maximum of plot field
        /// </summary>
        float RangeMaxX
        {
            get;
            set;
        }

        /// <summary>
        /// Abscissa minimum of plot field
        /// </summary>
        float RangeMinX
        {
            get;
            set;
        }

        /// <summary>
        /// Ordinate maximum of plot field
        /// </summary>
        float RangeMaxY
        {
            get;
            set;
        }

        /// <summary>
        /// Ordinate minimum of plot field
        /// </summary>
        float RangeMinY
        {
            get;
            set;
        }

        /// <summary>
        /// Color of median value plot function
        /// </summary>
        Color Color
        {
            get;
            set;
        }

        /// <summary>
        /// Color of minimum value plot function
        /// </summary>
        Color ColorMin
        {
            get;
            set;
        }

        /// <summary>
        /// Color of maximum value plot function
        /// </summary>
        Color ColorMax
        {
            get;
            set;
        }

        /// <summary>
        /// Visibility of median value on the diagram
        /// </summary>
        bool Visibility
        {
            get;
            set;
        }

        /// <summary>
        /// Visibility of minimum value on the diagram
        /// </summary>
        bool VisibilityMin
        {
            get;
            set;
        }

        /// <summary>
        /// Visibility of maximum value on the diagram
        /// </summary>
        bool VisibilityMax
        {
            get;
            set;
        }

        /// <summary>
        /// Data points of the median values
        /// </summary>
        PointF[] CurveData
        {
            get;
            set;
        }

        /// <summary>
        /// Data points of the minimum values 
        /// </summary>
        PointF[] CurveDataMin
        {
            get;
            set;
        }

        /// <summary>
        /// Data points of the maximum values
        /// </summary>
        PointF[] CurveDataMax
        {
            get;
            set;
        }

        /// <summary>
        /// Abscissa unit
        /// </summary>
        string CurveUnitXAxse
        {
            get;
            set;
        }

        /// <summary>
        /// Ordinate unit
        /// </summary>
        string CurveUnitYAxse
        {
            get;
            set;
        }

        /// <summary>
        /// Allowed units
        /// </summary>
        ArrayList PossibleUnits
        {
            get;
            set;
        }
        #endregion
    }
}
