using System;
using System.Runtime.CompilerServices;
using System.Drawing;
using PelnoLor.BaseLib.GBO.DiagramBase.Model;

namespace PelnoLor.Concentration.Common.PresentationLayer.Diagram.DataModel
{
    /// <summary>
    /// Model class for error plot diagrams holding the data of a single curve.
    /// </summary>
    public class ErrorPlotModel : BaseModelRoot
    {
        /// <summary>Backing store for <see cref="Curve"/> property.</summary>
        protected PointF[] _curve; 

        /// <summary>
        /// Notification event signalling a change of the curve data.
        /// </summary>
        public event ModelDataChangedHandler DataChanged;

        /// <summary>
        /// Creates a new instance of the class with default values.
        /// </summary>
        public ErrorPlotModel()
            : base()
        {
            // Starts with an empty array rather than null, so readers of Curve can take Length
            // without a null check until a caller assigns null.
            _curve = new PointF[0];

        }
        /// <summary>
        /// Gets or sets the curve data.
        /// </summary>
        /// <value>An array of points describing the graph.</value>
        public PointF[] Curve
        {
            get { return _curve; }
            set
            {
                // Reference comparison only: assigning the same array instance again raises no
                // DataChanged, even if its contents were edited in place.
                if (value == _curve)
                    return;

                if (value != null)
                {
                    // Copies the incoming points, so later changes to the caller's array do not
                    // reach the model; the getter still hands out the stored array itself.
                    _curve = new PointF[(value).Length];
                    (value).CopyTo(_curve, 0);
                } //-if
                else
                {
                    // This branch clears the stored curve, and DataChanged is raised below.
                    _curve = null;
                } //-else

                // Notify model change
                if (DataChanged != null)
                    // raise event
                    DataChanged();
            } //-set
        } //-Curve
    } //-ErrorPlotModel
} //-PresentationLayer.Diagram.DataModel
