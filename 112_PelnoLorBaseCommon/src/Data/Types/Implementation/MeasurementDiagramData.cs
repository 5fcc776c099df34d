/*
 * Concrete diagram data with three curves. The main curve, colour and visibility come from
 * DiagramData, and this class adds a min and a max curve, each with its own colour and visibility.
 * The constructor replaces the base defaults with percent units, a Y range of -5 to 5 and an X
 * range of 10 to 50. Clone goes through DeepCopy, and equality and hashing are delegated to
 * DiagramData, so only base fields take part in them.
 */
#region Using System
using System.Xml.Serialization;
using System;
using System.Drawing;
#region ThirdParty Assemblies
#endregion
#region Local Assemblies
#endregion
#endregion Using System

namespace PelnoLor.Base.Common.Data.Types.Implementation
{
    [Serializable]
    public class MeasurementDiagramData : DiagramData, PelnoLor.Interface.Data.Types.Implementation.IMeasurementDiagramData
    {
        //=============================================================================================================================
        // Field(s)
        //=============================================================================================================================
        #region Field(s)
        [XmlIgnore]
        private Color colorMin;
        [XmlIgnore]
        private Color colorMax;
        [XmlIgnore]
        private bool visibilityMin;
        [XmlIgnore]
        private bool visibilityMax;
        /// <summary>
        /// Protected so that derived types can set the min curve directly.
        /// </summary>
        [XmlIgnore]
        protected PointF[] curveDataMin;
        [XmlIgnore]
        protected PointF[] curveDataMax;
        #endregion Field(s)

        //=============================================================================================================================
        // Properiety[ies]
        //=============================================================================================================================
        #region Properiety[ies]
        /// <summary>
        /// Visibility
        /// </summary>
        [XmlElement]
        public bool VisibilityMin
        {
            get
            {
                return visibilityMin;
            }

            set
            {
                visibilityMin = value;
            }
        }

        /// <summary>
        /// Visibility
        /// </summary>
        [XmlElement]
        public bool VisibilityMax
        {
            get
            {
                return visibilityMax;
            }

            set
            {
                visibilityMax = value;
            }
        }

        /// <summary>
        /// Serializer for the second Color.
        /// </summary>
        [XmlElement]
        public int ColorMinItem
        {
            // -1 stands for Color.Empty; any other value is taken as an ARGB integer. For example,
            // opaque red 0xFFFF0000 is stored as -65536.
            get { return ColorMin != Color.Empty ? ColorMin.ToArgb() : -1; }
            set
            {
                if (value != -1)
                {
                    ColorMin = Color.FromArgb(value);
                }
                else
                {
                    ColorMin = Color.Empty;
                }
            }
        }

        /// <summary>
        /// Serializer for the third Color.
        /// </summary>
        [XmlElement]
        public int ColorMaxItem
        {
            // Same -1 convention as ColorMinItem, applied to the max curve colour.
            get { return ColorMax != Color.Empty ? ColorMax.ToArgb() : -1; }
            set
            {
                if (value != -1)
                {
                    ColorMax = Color.FromArgb(value);
                }
                else
                {
                    ColorMax = Color.Empty;
                }
            }
        }
        #endregion Properiety[ies]
        //=============================================================================================================================
        // Method(s)
        //=============================================================================================================================
        #region Method(s)
        /// <summary>
        /// Copies the data
        /// </summary>
        /// <returns>A copy of the DiagramData</returns>
        public override object Clone()
        {
            // The result is a MeasurementDiagramData whose point arrays are shared with this one;
            // see DeepCopy.
            return DeepCopy();
        }

        /// <summary>
        /// Releases all unmanaged and managed resources.
        /// </summary>
        /// <param name="disposing">False, if Finalizer called. True, if called by user.</param>
        protected override void Dispose(bool disposing)
        {
            // The base call clears CurveData and sets IsDirty if that array was non-null. The min
            // and max arrays are cleared only here, and only on the explicit dispose path.
            base.Dispose(disposing);
            if (disposing)
            {
                CurveDataMax = null;
                CurveDataMin = null;
                CurveData = null;
            }
        }

        /// <summary>
        /// Initializes a new instance of the MeasurementDiagramData class.
        /// </summary>
        public MeasurementDiagramData()
            : base()
        {
            // The base constructor has already set °C, Pa*s and its own ranges; these assignments
            // replace them, so a new instance starts with "%" on both axes.
            curveUnitXAxse = "%";
            curveUnitYAxse = "%";
            possibleUnits = null;
            color = Color.Blue;
            colorMin = Color.Red;
            colorMax = Color.Green;
            rangeMaxY = 5f;
            rangeMinY = -5f;
            rangeMaxX = 50f;
            rangeMinX = 10f;
            dirty = true;
            // All three curves start visible, unlike the base default of hidden.
            visibility = visibilityMin = visibilityMax = true;
        }

        /// <summary>
        /// Obtains a deep copy of the object.
        /// </summary>
        public MeasurementDiagramData DeepCopy()
        {
            // Starts from the constructor defaults, so the copy has IsDirty true, and id and
            // possibleUnits keep their defaults because neither is copied below.
            MeasurementDiagramData copiedObject = new MeasurementDiagramData();

            copiedObject.colorMax = colorMax;
            copiedObject.colorMin = colorMin;
            copiedObject.color = color;
            copiedObject.rangeMaxX = rangeMaxX;
            copiedObject.rangeMaxY = rangeMaxY;
            copiedObject.rangeMinX = rangeMinX;
            copiedObject.rangeMinY = rangeMinY;
            // Array references are copied, not the points. The copy and this instance share the
            // same three PointF arrays until one of them assigns a new array.
            copiedObject.curveDataMax = curveDataMax;
            copiedObject.curveDataMin = curveDataMin;
            copiedObject.curveData = curveData;
            copiedObject.visibility = visibility;
            copiedObject.visibilityMax = visibilityMax;
            copiedObject.visibilityMin = visibilityMin;
            copiedObject.curveUnitXAxse = curveUnitXAxse;
            copiedObject.curveUnitYAxse = curveUnitYAxse;
            return copiedObject;
        }
        #endregion Method(s)

        //=============================================================================================================================
        // Properiety[ies]
        //=============================================================================================================================
        #region Properiety[ies]
        [XmlIgnore]
        public Color ColorMin
        {
            get
            {
                return colorMin;
            }

            set
            {
                // Unlike the base Color setter, this setter does not set IsDirty.
                colorMin = value;
            }
        }

        [XmlIgnore]
        public Color ColorMax
        {
            get
            {
                return colorMax;
            }

            set
            {
                // Also leaves IsDirty unchanged.
                colorMax = value;
            }
        }

        [XmlArray("CurveDataMin")]
        [XmlArrayItem("Point", typeof(PointF))]
        public PointF[] CurveDataMin
        {
            get
            {
                return curveDataMin;
            }

            set
            {
                // Assigned without the change check and IsDirty update that the base CurveData
                // setter performs.
                curveDataMin = value;
            }
        }

        [XmlArray("CurveDataMax")]
        [XmlArrayItem("Point", typeof(PointF))]
        public PointF[] CurveDataMax
        {
            get
            {
                return curveDataMax;
            }

            set
            {
                // Assigned directly, like CurveDataMin, with no IsDirty update.
                curveDataMax = value;
            }
        }
        #endregion Properiety[ies]

        //=============================================================================================================================
        // Method(s)
        //=============================================================================================================================
        /// <summary>
        /// Determines if the diagram data matches the compared one
        /// </summary>
        /// <param name="obj">The DiagramData to be compared</param>
        /// <returns>true if is equal else false</returns>
        public override bool Equals(object obj)
        {
            // If the parameter is null or of another type return false.
            if (obj == null || this.GetType() != obj.GetType())
            {
                // The exact runtime type is required, so an instance of a derived type never
                // equals a plain MeasurementDiagramData.
                return false;
            }

            // Base equality covers the ranges, main colour, main visibility and main curve. The
            // min and max curves, their colours and their visibilities do not affect the result.
            if (base.Equals(obj))
            {
                return true;
            }

            // Reached only when base equality fails; on object operands this is reference
            // equality.
            return this == obj;
        }

        /// <summary>
        /// Retrieves the hash code of this instance.
        /// </summary>
        public override int GetHashCode()
        {
            // Uses the base hash of rangeMaxY, rangeMinY, visibility, colour and both unit
            // strings; none of the min or max members enter it.
            return base.GetHashCode();
        }
    }
}
