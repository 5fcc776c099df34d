using System;
using PelnoLor.BaseLib.GBO.DiagramBase.Model;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;

namespace PelnoLor.Concentration.Common.PresentationLayer.Diagram.Scales
{
    /// <summary>
    /// Scale manager for the error plot diagram.
    /// Using the <see cref="ScaleManager"/>, scales are added for the application.
    /// </summary>
    public class ScaleManager : BaseScaleManager
    {
        /// <summary>Creates a new instance of the class.</summary>
        /// <param name="model">Model for the error plot diagram.</param>
        public ScaleManager(BaseModelRoot model)
            : base(model)
        {
            // Time scale in the X-direction (from the root of the diagram, at 100 seconds)
            BaseScale s1 = new BaseScale("ScaleXAxis");
            // Covers the last 100 seconds up to now at 0. The grid step is Extent / 10, so with an
            // extent of 100 there is a grid line every 10 seconds.
            s1.Range = new ScaleRange(-100, 0);
            s1.Grid = new ScaleGrid(0, s1.Range.Extent / 10.0f);
            s1.Unit = "sec";
            AddScale(s1);

            // Units Y-direction with zero span
            BaseScale s2 = new BaseScale("ScaleYAxis");
            // The Y range starts empty with a zero grid step, so a real span has to be set before
            // the values are plotted meaningfully.
            s2.Range = new ScaleRange(0, 0);
            s2.Grid = new ScaleGrid(0.0f, 0.0f);
            s2.Unit = String.Empty;
            AddScale(s2);
        } //-ScaleManager
    } //-ScaleManager
} //-PresentationLayer.Diagram.Scales
