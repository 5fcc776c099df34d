/*
 * Defines the contract for one diagram data set: an ID, X and Y axis ranges, and a main curve plus
 * min and max curves, each with its own color, visibility flag and point array, along with axis
 * unit strings and a list of possible units.
 */
using System;
using System.Drawing;
using System.Collections;

namespace PelnoLor.Interface.Data.Types.Implementation
{
    /// <summary>
    /// Implementers must also provide the IConvertible, IDisposable and IBaseContainerInterface
    /// members.
    /// </summary>
    public interface IBaseDiagrammData : IConvertible, IDisposable, Implementation.IBaseContainerInterface     {
        int ID { get; set; }

		/// <summary>
		/// Min and max bounds per axis are separate settable properties.
		/// </summary>
		float RangeMaxX { get; set; }
		float RangeMinX { get; set; }
		float RangeMaxY { get; set; }
		float RangeMinY { get; set; }

        Color Color { get; set; }
        Color ColorMin { get; set; }
        Color ColorMax { get; set; }
        
        bool 
            Visibility { get; set; }
        bool 
            VisibilityMin { get; set; }
        bool 
            VisibilityMax { get; set; }
        /// <summary>
        /// Main, min and max curves are held as separate PointF arrays.
        /// </summary>
        PointF[]
            CurveData {
            get;
            set;
        }
        PointF[]
            CurveDataMin {
            get;
            set;
        }
        PointF[]
            CurveDataMax {
            get;
            set;
        }

        string
            CurveUnitXAxse {
            get;
            set;
        }
        string
            CurveUnitYAxse {
            get;
            set;
        }

        /// <summary>
        /// Untyped ArrayList, so element types are not enforced.
        /// </summary>
        ArrayList 
            PossibleUnits {
            get;
            set;
        }

     }
}
