/*
 * Holds the points and axis captions for a linearization plot and raises DataChanged whenever
 * Curve is assigned a different array.
 */
namespace PelnoLor.Linearization.Common.PresentationLayer.Diagram.DataModel
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;

    using PelnoLor.BaseLib.GBO.Diagram.Model;

    public class LinearizationPlotModel : ModelRoot
    {
        private PointF[] curve;
        public string XAxisText { get; set; } = string.Empty;
        public string YAxisText { get; set; } = string.Empty;

        public LinearizationPlotModel()
        {
            this.curve = new PointF[0];
        }

        public event ModelDataChangedHandler DataChanged;

        public PointF[] Curve
        {
            get
            {
                return this.curve;
            }

            set
            {
                // The stored array is a private copy, so this check only skips an array that Curve
                // itself returned. Assigning null still counts as a change.
                if (value != this.curve)
                {
                    if (value != null)
                    {
                        // Copies the points, so later edits to the caller's array don't reach the
                        // plot. A null value becomes an empty array, so Curve never returns null.
                        this.curve = new PointF[value.Length];
                        value.CopyTo(this.curve, 0);
                    }
                    else
                    {
                        this.curve = new PointF[0];
                    }

                    if (this.DataChanged != null)
                    {
                        this.DataChanged();
                    }
                }
            }
        }
    }
}
