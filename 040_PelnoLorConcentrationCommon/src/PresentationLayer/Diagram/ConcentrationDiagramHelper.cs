/*
 * Pushes one measurement data set into a diagram owned by a DiagramCore: it picks tick label
 * formats from the axis spans, fills the error plot layers with their curves, and sets the axis
 * ranges. UpdateDiagram is the entry point; it calls SetScaleInfo, then SetCurvePoints for each
 * error plot layer, then writes the X and Y ranges on the core's scale manager. Every step finds
 * the view model section by the name "DiagramSection" and the scales by "ScaleXAxis" and
 * "ScaleYAxis". The helper owns the DiagramCore passed in and disposes it with itself.
 */
namespace PelnoLor.Concentration.Common.PresentationLayer.Diagram
{
    #region Using Directives

    using BrinoLin.Infrastructure.Logging;

    using PelnoLor.Base.Common.PresentationLayer.Diagram.ViewModel;
    using PelnoLor.Concentration.Common.Interface;
    using PelnoLor.Concentration.Common.PresentationLayer.Diagram.ViewModel;
    using PelnoLor.Interface.Data.Types.Implementation;

using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
    using System.Collections;
    using System.Globalization;
    using System;

    #endregion Using Directives

    /// <summary>
    /// Diagram helper that fills the view models held by its DiagramCore and owns that core until
    /// disposal.
    /// </summary>
    public class ConcentrationDiagramHelper : IConcentrationDiagramHelper, IDisposable
    {
        /// <summary>
        /// Core passed to the constructor; every lookup goes through it, and Dispose(true) disposes
        /// it.
        /// </summary>
        private readonly DiagramCore diagramCore;

        #region Public Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public ConcentrationDiagramHelper( DiagramCore core )
        {
            Log.Info(this, "MethodEnter: ConcentrationDiagramHelper");
                       
            diagramCore = core;
     
        }
        #region Properties
        public DiagramCore Core
        {
            get
            {
                return diagramCore;
            }            
        }

        /// <summary>
        /// Shortcut to the core's scale manager; UpdateDiagram sets the final axis ranges through
        /// it.
        /// </summary>
        public BaseScaleManager ScaleManager
        {
            get
            {
                return Core.ScaleManager;
            }
        }
        #endregion Properties
        #endregion Public Constructors

        #region Public Method

        /// <summary>
        /// Disposes the owned DiagramCore through Dispose(true).
        /// </summary>
        public void Dispose()
        {
            Dispose( true );
            GC.SuppressFinalize( this );
        }

        /// <summary>
        /// Sets the tick label format and width for the first stripe of the left and bottom scale
        /// groups; the spans are max minus min of each axis.
        /// </summary>
        public void SetScaleInfo( float rangeExtentX, float rangeExtentY )
        {
            Log.Info(this, "MethodEnter: SetScaleInfo");
            // When there is no view model or no section, nothing changes.
            if( Core.ViewModel != null )
            {
                SectionViewModel section = (SectionViewModel)Core.ViewModel.LookupSection( "DiagramSection" );
                if( section != null )
                {
                    // The X and Y spans use different thresholds, so the same span can get
                    // different formats on the two axes.
                    String bottomTextFormat = SetFormatStringXAxes( rangeExtentX );
                    String leftTextFormat   = SetFormatStringYAxes( rangeExtentY );

                    /// linke seite
                    ArrayList stripeList = section.LeftScaleGroup.Stripes;
                    // Only the first stripe is set, and the group needs at least one stripe; a
                    // first stripe that is not a ScaleStripeViewModel is skipped.
                    ScaleStripeViewModel leftScaleStripeViewModel = stripeList[0] as ScaleStripeViewModel;

                    if( leftScaleStripeViewModel != null )
                    {
                        leftScaleStripeViewModel.TickTextFormat = leftTextFormat;
                        // The width is derived from the format just set, so the two stay in step.
                        leftScaleStripeViewModel.TickTextExtent = GetTickTextExtent( leftTextFormat );                     
                    }

                    /// Untere seite
                    stripeList = section.BottomScaleGroup.Stripes;
                    ScaleStripeViewModel bottomScaleStripeViewModel = stripeList[0] as ScaleStripeViewModel;

                    if( bottomScaleStripeViewModel != null )
                    {
                        bottomScaleStripeViewModel.TickTextFormat = bottomTextFormat;
                        bottomScaleStripeViewModel.TickTextExtent = GetTickTextExtent( bottomTextFormat );                        
                    }
                }
            }
        }

        /// <summary>
        /// A null plotData leaves the diagram unchanged; otherwise Core.ViewModel and its
        /// "DiagramSection" must exist, since neither is null-checked here.
        /// </summary>
        public void UpdateDiagram( IMeasurementDiagramData plotData )
        {            
            if( plotData != null )
            {
                SectionViewModel section = (SectionViewModel)Core.ViewModel.LookupSection( "DiagramSection" );

                Core.Settings.AutoScaleGrid = true;

                // Runs before the curves are assigned, so tick formats match the spans of the new
                // data.
                SetScaleInfo( plotData.RangeMaxX - plotData.RangeMinX, plotData.RangeMaxY - plotData.RangeMinY );

                ContentViewModel contentViewModel = (ContentViewModel)section.Content;
                // Layers of any other type are left untouched.
                foreach( Object layer in contentViewModel.Layers )
                    if( layer is ErrorPlotLayerViewModel )
                        SetCurvePoints( layer as ErrorPlotLayerViewModel, plotData );

                // Applied last, so these ranges from plotData are the ones left on the core's
                // scale manager.
                BaseScale scale = ScaleManager.LookupScale("ScaleXAxis");
                scale.Range = new ScaleRange(plotData.RangeMinX, plotData.RangeMaxX);
                
                scale = ScaleManager.LookupScale("ScaleYAxis");
                scale.Range = new ScaleRange(plotData.RangeMinY, plotData.RangeMaxY);

            }
        }

        /// <summary>
        /// Only the disposing path releases the core.
        /// </summary>
        protected virtual void Dispose( bool disposing )
        {
            LogTrace.Method.Disposing( this );

            if( disposing )
                diagramCore.Dispose();
        }
        #endregion Public Method

        #region Private Method
        /// <summary>
        /// Turns a format like "2.1f" into a width: drop the trailing 'f', split on '.', and add
        /// both numbers. "2.1f" gives 2 + 1 = 3, which is raised to the floor of 5; "4.3f" would
        /// give 7, returned as 8. An empty string or one without a final 'f' also gives 5.
        /// </summary>
        private float GetTickTextExtent( String textFormat )
        {
            Log.Info(this, "MethodEnter: GetTickTextExtent");
            if( textFormat.Length > 0 )
            {
                if( textFormat[textFormat.Length - 1] == 'f' )
                {
                    String tempString = textFormat.Substring( 0, textFormat.Length - 1 );
                    String[] parts = tempString.Split( '.' );
                    // The format needs exactly one '.' with integers on both sides, or the lookup
                    // or parse throws.
                    float result = float.Parse( (int.Parse( parts[0] ) + int.Parse( parts[1] )).ToString(CultureInfo.InvariantCulture) );

                    if( result < 5f )
                        return 5f;
                    else
                        return result + 1f;
                }
                else
                    return 5f;
            }
            else
                return 5f;
        }

        /// <summary>
        /// Matches the layer by UniqueId to the min, main or max curve; an empty or null curve
        /// hides the layer and clears its plot, otherwise visibility follows the data's flag.
        /// Layers with any other id keep their curve but still get the range and unit updates
        /// below.
        /// </summary>
        private void SetCurvePoints( ErrorPlotLayerViewModel errorPlotLayerViewModel, IMeasurementDiagramData diagramData )
        {
            Log.Info(this, "MethodEnter: SetCurvePoints");
            BaseScaleManager scaleMgr = errorPlotLayerViewModel.ScaleManager;

            if( errorPlotLayerViewModel.UniqueId == "CurveDataMin" )
            {
                if( diagramData.CurveDataMin == null || diagramData.CurveDataMin.Length == 0 )
                {
                    errorPlotLayerViewModel.IsVisible = false;
                    errorPlotLayerViewModel.ErrorPlot = null;
                }
                else
                {
                    errorPlotLayerViewModel.IsVisible = diagramData.VisibilityMin;
                    errorPlotLayerViewModel.ErrorPlot = diagramData.CurveDataMin;
                }

                // Colour is set whether or not the curve is present.
                errorPlotLayerViewModel.LineColor = diagramData.ColorMin;
            }
            else if( errorPlotLayerViewModel.UniqueId == "CurveData" )
            {
                if( diagramData.CurveData == null || diagramData.CurveData.Length == 0 )
                {
                    errorPlotLayerViewModel.IsVisible = false;
                    errorPlotLayerViewModel.ErrorPlot = null;
                }
                else
                {
                    errorPlotLayerViewModel.IsVisible = diagramData.Visibility;
                    errorPlotLayerViewModel.ErrorPlot = diagramData.CurveData;
                    errorPlotLayerViewModel.LineColor = diagramData.Color;
                }

                errorPlotLayerViewModel.LineColor = diagramData.Color;
            }
            else if( errorPlotLayerViewModel.UniqueId == "CurveDataMax" )
            {
                if( diagramData.CurveDataMax == null || diagramData.CurveDataMax.Length == 0 )
                {
                    errorPlotLayerViewModel.IsVisible = false;
                    errorPlotLayerViewModel.ErrorPlot = null;
                }
                else
                {
                    errorPlotLayerViewModel.IsVisible = diagramData.VisibilityMax;
                    errorPlotLayerViewModel.ErrorPlot = diagramData.CurveDataMax;
                }

                errorPlotLayerViewModel.LineColor = diagramData.ColorMax;
            }

            // Upper is passed before lower, as SetRangeMinMax expects; this runs once per error
            // plot layer in UpdateDiagram.
            SetRangeMinMax("ScaleYAxis", diagramData.RangeMaxY, diagramData.RangeMinY);

            // Units are changed on the scales of this layer's own scale manager.
            scaleMgr.ChangeUnit( errorPlotLayerViewModel.ScaleManager.LookupScale( "ScaleXAxis" ), diagramData.CurveUnitXAxse, false );
            scaleMgr.ChangeUnit( errorPlotLayerViewModel.ScaleManager.LookupScale( "ScaleYAxis" ), diagramData.CurveUnitYAxse, false );
        }

        /// <summary>
        /// Picks the Y format from the span, checking in order: above 12 gives "2.0f", below 0.1
        /// gives "1.3f", below 0.7 gives "1.2f", and anything else keeps "2.1f". A span of 0.5
        /// gives "1.2f"; 5 gives "2.1f".
        /// </summary>
        private String SetFormatStringYAxes( float smallestExtent )
        {
            String textFormat			= "2.1f";

            if( smallestExtent > 12f )
                textFormat = "2.0f";
            else if( smallestExtent < 0.1 )
                textFormat = "1.3f";
            else if( smallestExtent < 0.7 )
                textFormat = "1.2f";
            else if( smallestExtent < 0.0002 )
                textFormat = "1.4f";

            return textFormat;
        }
  
        /// <summary>
        /// Same scheme for X with other thresholds: above 12 gives "2.0f", below 0.6 gives "1.3f",
        /// below 1.3 gives "1.2f", else "2.1f". A span of 1.0 gives "1.2f".
        /// </summary>
        private String SetFormatStringXAxes( float smallestExtent )
        {
            String textFormat			= "2.1f";

            if( smallestExtent > 12f )
                textFormat = "2.0f";
            else if( smallestExtent < 0.6 )
                textFormat = "1.3f";
            else if( smallestExtent < 1.3 )
                textFormat = "1.2f";

            return textFormat;
        }

        /// <summary>
        /// Writes the range onto the named scale of the first error plot layer found in the
        /// section; the parameters are upper then lower.
        /// </summary>
        private void SetRangeMinMax( String ScaleUniqueId, float rangeUpper, float rangeLower )
        {
            Log.Info(this, "MethodEnter: SetRangeMinMax");
            SectionViewModel section  = (SectionViewModel)Core.ViewModel.LookupSection( "DiagramSection" );
            ContentViewModel content  = (ContentViewModel)section.Content;
            BaseScale scale;

            foreach( Object layer in content.Layers )
            {
                if( layer is ErrorPlotLayerViewModel == false )
                    continue;

                ErrorPlotLayerViewModel errorPlotLayer	= (ErrorPlotLayerViewModel)layer;
                // The scale must exist in that layer's scale manager, as its result is not
                // null-checked.
                scale                                   = errorPlotLayer.ScaleManager.LookupScale( ScaleUniqueId );

                scale.RangeLower		= rangeLower;
                scale.RangeUpper		= rangeUpper;

                // Stops after the first error plot layer, so later layers' scales keep their own
                // ranges.
                break;
            }
        }
        #endregion Private Method
    }
}
