/*
 * Configures the linearization diagram owned by a LinearizationDiagramCore from an
 * ILinearizationDiagramData object. UpdateDiagram looks up the "DiagramSection" section and turns
 * on grid autoscaling. It then sets tick formats through SetScaleInfo, pushes curve data and
 * labels into each plot layer, and finally writes range and unit onto the core's "ScaleXAxis" and
 * "ScaleYAxis" scales. Each tick format is chosen from its axis extent, and the tick text width is
 * derived back from that format string. Dispose() disposes the core, while the finalizer calls
 * Dispose(false), which leaves the core untouched.
 */
using System;
using System.Globalization;

using PelnoLor.BaseLib.GBO.DiagramBase.Scales;

using PelnoLor.Linearization.Common.Data.Implementation.Interface;
using PelnoLor.Linearization.Common.PresentationLayer.Diagram.DataModel;
using PelnoLor.Linearization.Common.PresentationLayer.Diagram.ViewModel;

namespace PelnoLor.Linearization.Common.PresentationLayer.Diagram
{
    /// <summary>
    /// Main entry into ClassLibrary that will be displayed on the Diagram.
    /// Customizes the linearization diagram held by a LinearizationDiagramCore.
    /// </summary>
    public class LinearizationDiagramHelper
    {
        #region Constructor

        /// <summary>
        /// Constructor for the LinearizationDiagramHelper
        /// </summary>
        /// <param name="core">Core that the helper is helping control</param>
        public LinearizationDiagramHelper(LinearizationDiagramCore core)
        {
            Core = core;
        }
        /// <summary>
        /// Destructer
        /// </summary>
        ~LinearizationDiagramHelper()
        {
            // Passing false keeps the finalizer from calling into the core, which may already have
            // been finalized by the garbage collector.
            Dispose(false);
        }

        #endregion


        #region Properties

        /// <summary>
        /// The DiagramCore
        /// </summary>
        public LinearizationDiagramCore Core { get; }

        /// <summary>
        /// The ScaleManager
        /// </summary>
        public BaseScaleManager ScaleManager => Core.ScaleManager;
        
        #endregion Properties


        #region Methods

        /// <summary>
        /// Dispose all resources
        /// </summary>
        public void Dispose()
        {
            // Dispose of the core
            Dispose(true);

            // Suppress the Finalize method on this class because the we called 
            // dispose manually here instead of the garbage collector
            System.GC.SuppressFinalize(this);
        } 
        
        /// <summary>
        /// Sets the string format for Linearization Diagram.
        /// </summary>
        public void SetScaleInfo(float rangeExtentX, float rangeExtentY)
        {
            // If the core has no ViewModel, the null-conditional yields null and the method
            // changes nothing.
            SectionViewModel sectionViewModel = (SectionViewModel)Core.ViewModel?.LookupSection("DiagramSection");
            if (sectionViewModel != null)
            {
                string xAxisformat = SetFormatString(rangeExtentX);
                string yAxisformat = SetFormatString(rangeExtentY);

                // y-axis
                var stripes = sectionViewModel.LeftScaleGroup.Stripes;
                // Only the first stripe of the left scale group receives the format; a stripe that
                // is not a ScaleStripeViewModel is skipped.
                ScaleStripeViewModel scaleStripeViewModelY = stripes[0] as ScaleStripeViewModel;
                if (scaleStripeViewModelY != null)
                {
                    // Example: a y extent of 50 gives "2.1f", whose width works out to 5.
                    scaleStripeViewModelY.TickTextFormat = yAxisformat;
                    scaleStripeViewModelY.TickTextExtent = GetTickTextExtent(yAxisformat);
                }

                // x-axis
                stripes = sectionViewModel.BottomScaleGroup.Stripes;
                ScaleStripeViewModel scaleStripeViewModelX = stripes[0] as ScaleStripeViewModel;
                if (scaleStripeViewModelX != null)
                {
                    scaleStripeViewModelX.TickTextFormat = xAxisformat;
                    scaleStripeViewModelX.TickTextExtent = GetTickTextExtent(xAxisformat);
                }
            }
        }

        /// <summary>
        /// Customize the diagram from a ILinearizationDiagramData object.
        /// </summary>
        /// <param name="linearizationPlotData">Data used to describe the diagram appearance</param>
        public void UpdateDiagram(ILinearizationDiagramData linearizationPlotData)
        {
            if (linearizationPlotData != null)
            {
                // Unlike SetScaleInfo, this path does not null-check Core.ViewModel, so the view
                // model must exist before any update.
                SectionViewModel sectionViewModel = (SectionViewModel)Core.ViewModel.LookupSection("DiagramSection");
                (Core.Settings).AutoScaleGrid = true;

                // Extent here is the span of each axis range, so tick formats are based on the
                // data ranges.
                SetScaleInfo(linearizationPlotData.RangeXAxis.Extent, linearizationPlotData.RangeYAxis.Extent);

                // Set the layers
                ContentViewModel contentViewModel = (ContentViewModel)(sectionViewModel.Content);

                // Every LinearizationPlotLayerViewModel in the content gets the curve; other layer
                // types are left as they are.
                foreach (object layer in contentViewModel.Layers)
                {
                    LinearizationPlotLayerViewModel clvm = layer as LinearizationPlotLayerViewModel;
                    if (clvm != null)
                    {
                        SetCurvePoints(clvm, linearizationPlotData);
                    }
                }

                // Set the xAxis
                BaseScale scaleXAxis = ScaleManager.LookupScale("ScaleXAxis");
                // This sets the range on the core's own scale manager, which is separate from the
                // per-layer scale that SetCurvePoints adjusts.
                scaleXAxis.Range = new ScaleRange(linearizationPlotData.RangeXAxis.Lower, linearizationPlotData.RangeXAxis.Upper);
                // The unit is the text inside parentheses; for example, "Position (mm)" yields
                // "mm".
                string unit = UnitText(Core.XAxisText);
                if (unit != null)
                {
                    scaleXAxis.Unit = unit;
                }	// Set the yAxis
                BaseScale scaleYAxis = ScaleManager.LookupScale("ScaleYAxis");
                scaleYAxis.Range = new ScaleRange(linearizationPlotData.RangeYAxis.Lower, linearizationPlotData.RangeYAxis.Upper);
                unit = UnitText(Core.YAxisText);
                if (unit != null)
                {
                    scaleYAxis.Unit = unit;
                }
            }
        }

        protected virtual void Dispose(bool disposing)
        {
            // The core is disposed only on the Dispose() path and never from the finalizer.
            if (disposing)
            {
                // Dispose of the core.
                Core.Dispose();
            }
        }

        #endregion


        #region Helper Methods

        /// <summary>
        /// The checks run in order, so a value above 99 gives "2.0f" before the smaller thresholds
        /// are tested. For example, 150 gives "2.0f", 0.1 gives "1.3f", 3 gives "1.2f" and 50 gives
        /// the default "2.1f".
        /// </summary>
        private static string SetFormatString(float smallestExtent)
        {
            string format = "2.1f";

            if (smallestExtent > 99)
            {
                format = "2.0f";
            }
            else if (smallestExtent < 0.25)
            {
                format = "1.3f";
            }
            else if (smallestExtent < 6)
            {
                format = "1.2f";
            }

            return format;
        }

        private float GetTickTextExtent(string textFormat)
        {
            float tickExtent;
            // Only formats ending in 'f' are measured; an empty string or any other suffix falls
            // through to the minimum width of 5.
            if (textFormat.Length > 0 && textFormat[textFormat.Length - 1] == 'f')
            {
                string numbers = textFormat.Substring(0, textFormat.Length - 1);
                string[] sizes = numbers.Split('.');
                // This adds the digits on both sides of the dot, so "1.3f" gives 1 + 3 = 4. The
                // integer sum is round-tripped through an invariant-culture string into a float.
                tickExtent = float.Parse((int.Parse(sizes[0]) + int.Parse(sizes[1])).ToString(System.Globalization.CultureInfo.InvariantCulture));
                // Sums below 5 are clamped to 5, so 4 becomes 5. Larger sums get one unit of
                // padding, so a sum of 6 would give 7.
                if (tickExtent < 5.0f)
                    return 5.0f;
                return tickExtent + 1;
            }
            return 5.0f;
        }

        private void SetCurvePoints(LinearizationPlotLayerViewModel curveLayerViewModel, ILinearizationDiagramData plotData)
        {
            // The layer is made visible even when its model is not a LinearizationPlotModel.
            curveLayerViewModel.IsVisible = true;
            
            LinearizationPlotModel curveLayerModel = curveLayerViewModel.Env.Model as LinearizationPlotModel;
            if (curveLayerModel != null)
            {
                // The model takes the curve and its axis label texts directly from the plot data.
                curveLayerModel.Curve = plotData.CurveData;
                curveLayerModel.XAxisText = plotData.CurveUnitXAxes;
                curveLayerModel.YAxisText = plotData.CurveUnitYAxes;
            }
            // When there is curve data, the layer's x range is always set. Without it, the range
            // is set only when upper exceeds lower, so an empty or inverted range leaves the
            // layer's scale as it was.
            if (plotData.CurveData != null)
            {
                SetRangeMinMax("ScaleXAxis", plotData.RangeXAxis.Lower, plotData.RangeXAxis.Upper);
            }
            else if (plotData.RangeXAxis.Upper - plotData.RangeXAxis.Lower > 0)
            {
                SetRangeMinMax("ScaleXAxis", plotData.RangeXAxis.Lower, plotData.RangeXAxis.Upper);
            }
        }

        /// <summary>
        /// Only the first LinearizationPlotLayerViewModel found is updated because of the break.
        /// The scale is looked up in that layer's own scale manager by its unique id.
        /// </summary>
        private void SetRangeMinMax(string scaleUniqueId, float rangeLower, float rangeUpper)
        {
            // Get curve layer.
            SectionViewModel sectionViewModel = (SectionViewModel)Core.ViewModel.LookupSection("DiagramSection");
            ContentViewModel contentViewModel = (ContentViewModel)(sectionViewModel.Content);
            foreach (object layer in contentViewModel.Layers)
            {
                if (!(layer is LinearizationPlotLayerViewModel))
                {
                    continue;
                }
                LinearizationPlotLayerViewModel clvm = (LinearizationPlotLayerViewModel)layer;
                    
                    // Get it's scale manager.
                var scale = clvm.ScaleManager.LookupScale(scaleUniqueId);
                scale.RangeLower = rangeLower;
                scale.RangeUpper = rangeUpper;
                break;
            }
        }

        /// <summary>
        /// returns the unit inside the paranthesis
        /// if there is no parenthises then returns the string passed in
        /// </summary>
        /// <param name="axisLabel"></param>
        /// <returns></returns>
        private string UnitText(string axisLabel)
        {
            string retVal = axisLabel;
            // Splitting on both brackets yields three or more parts when a parenthesised section
            // exists. For example, "Force (N)" becomes ["Force ", "N", ""], and the second part
            // "N" is returned.
            string[] split = retVal.Split('(', ')');
            if (split.Length > 2)
            {
                retVal = split[1];
            }
            // A label without parentheses splits into one part and is returned unchanged.
            return retVal;

        }
        #endregion // Helper Methods
    }
}
