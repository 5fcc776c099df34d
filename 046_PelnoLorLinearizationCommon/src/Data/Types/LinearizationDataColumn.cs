/*
 * Represents one column of linearization data: a name, a unit, a diagram axis, a position, a sort
 * order and a read-only flag. Instances are built only through the internal constructors, which
 * the static factories wrap. One factory converts XML-described ColumnNode entries and fills null
 * slots from a SpeciallyColumn description. Caption joins the name and unit for display, and Clone
 * copies every member through a private copy constructor.
 */
using System;
using System.Collections.Generic;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Linearization.Common.Data.DescriptionModel;

namespace PelnoLor.Linearization.Common.Data.Types
{


    [Serializable]
    public class LinearizationDataColumn : ICloneable
    {
        #region ImplementationData

        /// <summary>
        /// Backing field for Unit. Caption also reads it, and the copy constructor copies it.
        /// </summary>
        private string unit;

        internal LinearizationDataColumn(DiagramAxis diagramAxis, string unit, string columnName, int index, ColumnSortOrder sortOrder, bool readOnly)
        {
            SortOrder = sortOrder;
            this.unit = unit;
            ColumnName = columnName;
            Index = index;
            ReadOnly = readOnly;
            DiagramAxis = diagramAxis;
        }

        /// <summary>
        /// Overload for columns with no known order; the sort order becomes Undefined.
        /// </summary>
        internal LinearizationDataColumn(DiagramAxis diagramAxis, string unit, string columnName, int index, bool readOnly):this(diagramAxis, unit, columnName, index, ColumnSortOrder.Undefined, readOnly)
        {
        }

        /// <summary>
        /// Used by CreateIncremental to build a read-only column named "N#" at index 0 with an
        /// empty unit. SortOrder and DiagramAxis keep their default values.
        /// </summary>
        internal LinearizationDataColumn()
        {
            Index = 0;
            unit = string.Empty;
            ColumnName = "N#";
            ReadOnly = true;
        }

        /// <summary>
        /// Copy constructor behind Clone. Every member is a string, enum, int or bool, so the copy
        /// shares no mutable state with the source.
        /// </summary>
        private LinearizationDataColumn(LinearizationDataColumn origColumns)
        {

            Index = origColumns.Index;
            unit = origColumns.unit;
            ColumnName = origColumns.ColumnName;
            SortOrder = origColumns.SortOrder;
            ReadOnly = origColumns.ReadOnly;
            DiagramAxis = origColumns.DiagramAxis;
        }

        #endregion ImplementationData


        #region PublicProperties

        public DiagramAxis DiagramAxis { get; }

        public bool ReadOnly { get; set; }

        public ColumnSortOrder SortOrder { get; set; }

        /// <summary>
        /// Has no setter, so only the constructors assign it.
        /// </summary>
        public int Index
        {
            get;

        }


        /// <summary>
        /// Appends the unit in parentheses unless the unit is the empty string. For example,
        /// ColumnName "Temp" with unit "K" gives "Temp (K)". The setter writes only ColumnName, so
        /// reading Caption back can return a longer string that includes the unit.
        /// </summary>
        public string Caption
        {
            get
            {
                string result;
                if (string.Empty.Equals(unit))
                {
                    result = ColumnName;
                }
                else
                {
                    result = ColumnName + " (" + unit + ")";
                }

                return result;
            }

            set
            {
                ColumnName = value;
            }
        }

        public string ColumnName { get; set; }


        public string Unit
        {
            get { return unit; }
            set { unit = value; }
        }

        #endregion PublicProperties

        #region FactoryMethods

        public static LinearizationDataColumn CreateIncremental()
        {
            return new LinearizationDataColumn();
        }

        /// <summary>
        /// Converts the nodes in array order. A non-null node keeps its axis, label and monotony,
        /// and its Index is shifted up by one, so node Index 0 becomes column Index 1. These
        /// columns always get an empty unit and are editable.
        /// </summary>
        public static List<LinearizationDataColumn> CreateFromColumnNodes(ColumnNode[] columnNodes, SpeciallyColumn columnNodeData)
        {
            var columns = new List<LinearizationDataColumn>();

            foreach (var columnNode in columnNodes)
            {
                if (columnNode != null)
                {
                    var cn = columnNode;
                    columns.Add(new LinearizationDataColumn(cn.DiagramAxis, string.Empty, cn.Label, cn.Index + 1, cn.Monotony, false));
                }
                else
                {
                    // A null slot stands for the special column. It is added read-only with Index
                    // equal to the array length, for example 3 for a three-element array, but only
                    // when its axis is YAxis. Otherwise it is logged and skipped, so the result
                    // can hold fewer columns than the input array.
                    if (columnNodeData.DiagramAxis == DiagramAxis.YAxis)
                    {
                        columns.Add(new LinearizationDataColumn(columnNodeData.DiagramAxis, string.Empty, columnNodeData.Label, columnNodes.Length, true));
                    }
                    else
                    {
                        Log.Error(typeof(LinearizationDataColumn), string.Format("SpeciallyColumn was not added due to DiagramAxis is not {0}", DiagramAxis.YAxis));
                    }
                }
            }
            return columns;
        }

        /// <summary>
        /// Wraps the full internal constructor. Note that the argument order differs: name comes
        /// before unit here.
        /// </summary>
        public static LinearizationDataColumn CreateFromName(DiagramAxis diagramAxis, string name, string unit, int index, ColumnSortOrder sortOrder, bool readOnly)
        {
            return new LinearizationDataColumn(diagramAxis, unit, name, index, sortOrder, readOnly);
        }

        #endregion FactoryMethods

        #region ICloneable Members

        /// <summary>
        /// Typed form of Clone. The cast always succeeds, because Clone always builds a
        /// LinearizationDataColumn.
        /// </summary>
        public LinearizationDataColumn SafeClone()
        {
            return Clone() as LinearizationDataColumn;
        }

        public object Clone()
        {
            return new LinearizationDataColumn(this);
        }

        #endregion ICloneable Members

        /// <summary>
        /// Includes Caption, so a non-empty unit shows up both inside Caption and as Unit.
        /// </summary>
        public override string ToString()
        {
            return string.Format("LinearizationDataColumn(Caption={0} ColumnName={1} DiagramAxis={2} Index={3} ReadOnly={4} Unit={5})", Caption, ColumnName, DiagramAxis, Index, ReadOnly, Unit);
        }
    }
}
