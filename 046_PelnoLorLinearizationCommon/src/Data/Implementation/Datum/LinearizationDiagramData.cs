/*
 * Describes one linearization curve for a diagram: its X and Y axis ranges and units, plus the
 * color, points, id, visibility and possible units kept in the DiagramData base. The first
 * constructor seeds the axis settings from axis descriptions and gives the curve a default
 * two-point shape. The copy constructor backs Clone. Equals compares every one of these values,
 * and GetHashCode uses only the scalar ones.
 */
using System;
using System.Drawing;
using System.Xml.Serialization;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Interface.Data.Types.Implementation;

namespace PelnoLor.Linearization.Common.Data.Implementation.Datum
{
    using Linearization.Common.Data.DescriptionModel;
    using Linearization.Common.Data.Implementation.Interface;
    using Base.Common.Data.Types;
    using PelnoLor.BaseLib.GBO.DiagramBase.Scales;

    [Serializable]
    public class LinearizationDiagramData : DiagramData, ILinearizationDiagramData
    {
        #region Fields

        /// <summary>
        /// The axis ranges reach XML through the RangeXAxis and RangeYAxis properties, which carry
        /// XmlElement; the fields themselves are marked as ignored.
        /// </summary>
        [XmlIgnore] private ScaleRange rangeXAxis;
        [XmlIgnore] private ScaleRange rangeYAxis;

        #endregion

        #region Constructor/Destructor

        /// <summary>
        /// Constructor of the <see cref="LinearizationDiagramData"/> class.
        /// </summary>
        /// <param name="nodes">List of needed descriptions</param>
        public LinearizationDiagramData(AxisNode[] nodes)
        {
            // Each node sets the unit and range for its own direction, and nodes with any other
            // direction are skipped. If two nodes share a direction, the later one wins. A
            // direction with no node keeps its default range and unit. A null array throws in the
            // foreach.
            foreach (AxisNode n in nodes)
            {
                switch (n.Direction)
                {
                    case AxisNode.AxisDirection.XDirection:
                        curveUnitXAxse = n.DefaultUnit;
                        rangeXAxis = new ScaleRange(n.DefaultMin, n.DefaultMax);
                        break;

                    case AxisNode.AxisDirection.YDirection:
                        curveUnitYAxse = n.DefaultUnit;
                        rangeYAxis = new ScaleRange(n.DefaultMin, n.DefaultMax);
                        break;
                }
            }

            possibleUnits = null;
            color = Color.Blue;
            // The curve starts as two points at the origin, so curveData is never null after this
            // constructor.
            curveData = new PointF[2];
            curveData[0] = new PointF(0, 0);
            curveData[1] = new PointF(0, 0);
            visibility = true;
        }

        /// <summary>
        /// Constructor of the <see cref="LinearizationDiagramData"/> class.
        /// </summary>
        /// <param name="copy">Object to copy</param>
        public LinearizationDiagramData(LinearizationDiagramData copy)
        {
            // A null copy gives an instance with every field left at its default instead of
            // throwing.
            if (copy != null)
            {
                color = copy.color;
                rangeXAxis = copy.rangeXAxis;
                rangeYAxis = copy.rangeYAxis;
                id = copy.id;
                possibleUnits = copy.possibleUnits;
                // Cloning the array means later edits to this curve's points do not reach the
                // source; PointF is a struct, so the points themselves are copied too.
                curveData = (null != copy.curveData) ? (PointF[])copy.curveData.Clone() : null;
                visibility = copy.visibility;
                curveUnitXAxse = copy.curveUnitXAxse;
                curveUnitYAxse = copy.curveUnitYAxse;
            }
        }

        #endregion

        #region Methodes

        /// <summary>
        /// Creates and returns a deep copy of this instance.
        /// </summary>
        /// <returns>A deep copy of this instance.</returns>
        public override object Clone()
        {
            // Delegates to the copy constructor, so the curve array is duplicated rather than
            // shared.
            return new LinearizationDiagramData(this);
        }

        #endregion

        #region Properties

        [XmlElement]
        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        [XmlElement]
        public ScaleRange RangeXAxis
        {
            get { return rangeXAxis; }
            set { rangeXAxis = value; }
        }

        [XmlElement]
        public ScaleRange RangeYAxis
        {
            get { return rangeYAxis; }
            set { rangeYAxis = value; }
        }

        [XmlElement]
        public string CurveUnitXAxes
        {
            get { return curveUnitXAxse; }
            set { curveUnitXAxse = value; }
        }

        [XmlElement]
        public string CurveUnitYAxes
        {
            get { return curveUnitYAxse; }
            set { curveUnitYAxse = value; }
        }

        #endregion Properties

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // XOR mixes the scalar fields; curveData and possibleUnits are left out. Objects that
            // are equal still hash alike, because those two fields only narrow equality further.
            return (id ^ rangeXAxis.GetHashCode() ^ visibility.GetHashCode() ^ rangeYAxis.GetHashCode() ^
                    color.GetHashCode()
                    ^ curveUnitXAxse.GetHashCode() ^ curveUnitYAxse.GetHashCode());
        }

        /// <summary>
        /// Determines whether the specified <see cref="object"/> is equal to this instance.
        /// </summary>
        /// <param name="obj">The <see cref="object"/> to compare with this instance.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="object"/> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object obj)
        {
            // Any obj that is not a LinearizationDiagramData makes other null, so the result is
            // false. Each later && stops at the first mismatch.
            var other = obj as LinearizationDiagramData;

            bool result = (null != other);
            result = result && (other.id == id);
            result = result && (other.rangeXAxis == rangeXAxis);
            result = result && (other.visibility == visibility);
            result = result && (other.rangeYAxis == rangeYAxis);
            result = result && (other.color == color);
            result = result && (other.curveUnitXAxse == curveUnitXAxse);
            result = result && (other.curveUnitYAxse == curveUnitYAxse);
            result = result && (comparePointFArray(other.curveData, curveData));

            if (result)
            {
                // Unit lists are compared in order, element by element, with the != operator. For
                // example, lists ["m","l"] and ["l","m"] are unequal even though they hold the
                // same units.
                if ((null != other.possibleUnits) && (null != possibleUnits))
                {
                    if (other.possibleUnits.Count == possibleUnits.Count)
                    {
                        for (int counter = 0; counter < possibleUnits.Count; counter++)
                        {
                            if (other.possibleUnits[counter] != possibleUnits[counter])
                            {
                                result = false;
                                break;
                            }
                        }
                    }
                    else
                    {
                        result = false;
                    }
                }
                else
                {
                    // Reached when at least one list is null; the objects are equal only if both
                    // lists are null.
                    result = (null == other.possibleUnits);
                    result = result && (null == possibleUnits);
                }
            }

            return result;
        }

        /// <summary>
        /// Compares the point array.
        /// </summary>
        /// <param name="firstArray">The first array.</param>
        /// <param name="secondArray">The second array.</param>
        /// <returns></returns>
        private static bool comparePointFArray(PointF[] firstArray, PointF[] secondArray)
        {
            bool result = false;

            // Two null arrays count as equal, and one null array does not. Two empty arrays are
            // equal because the loop never runs and result stays true. For {(0,0),(1,2)} against
            // {(0,0),(1,3)}, the loop stops at index 1 and returns false.
            if ((null != firstArray) && (null != secondArray))
            {
                if (firstArray.Length == secondArray.Length)
                {
                    result = true;
                    for (int i = 0; i < firstArray.Length; i++)
                    {
                        if (false == firstArray[i].Equals(secondArray[i]))
                        {
                            result = false;
                            break;
                        }
                    }
                }
            }
            else
            {
                result = (null == firstArray);
                result = result && (null == secondArray);
            }

            return result;
        }
    }
}
