/*
 * Pushes one IBaseDiagrammData into the "sec0" section of a DiagramCore. It sets the tick text
 * format, the points, visibility and color of each curve layer by its id, and the axis units.
 * Last, it sets the X and Y1 ranges from the data. Setting the points refits Y1, SetCurvePoints
 * then sets Y1 from the data, and UpdateDiagram sets it once more at the end, so the data's
 * RangeMinY and RangeMaxY win. The helper owns the core and disposes it.
 */
using System;
using System.Reflection;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Viscosity.Common.Interface;
using PelnoLor.Viscosity.Common.PresentationLayer.Diagram;
using PelnoLor.Viscosity.Common.PresentationLayer.Diagram.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.View;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;

namespace PelnoLor.Viscosity.Common.PresentationLayer.Diagram
{
    public class ViscosityDiagramHelper : IViscosityDiagramHelper, IDisposable
    {
        #region private Fields
        private DiagramCore diagramCore;

        #endregion

        #region public Properties
        public DiagramCore Core
        {
            get { return diagramCore; }
        }

        public BaseScaleManager ScaleManager
        {
            get { return Core.ScaleManager; }
        }
        #endregion

        #region construct

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="core"></param>
        public ViscosityDiagramHelper(DiagramCore core)
        {
            diagramCore = core;
        }
        #endregion

        #region public Methods
        /// <summary>
        /// Null data is ignored. With data present, it turns on AutoScaleGrid in the core settings
        /// and applies the tick text format before any curve is updated.
        /// </summary>
        public void UpdateDiagram(IBaseDiagrammData viscosityPlotData)
        {
            if (viscosityPlotData != null)
            {
                 SectionViewModel svm = (SectionViewModel)Core.ViewModel.LookupSection("sec0");
                 Core.Settings.AutoScaleGrid = true;
                 SetScaleInfo(viscosityPlotData);
                ContentViewModel content = (ContentViewModel)svm.Content;
                // Layers that are not curve layers, such as the grid, are skipped.
                foreach (object layer in content.Layers)
                        if (layer is ViscosityPlotLayerViewModel)
                         SetCurvePoints(layer as ViscosityPlotLayerViewModel, viscosityPlotData);
                
                 // The ranges are set after every curve, so they override the Y1 fit done by each
                 // ErrorPlot setter.
                 BaseScale scaleX = ScaleManager.LookupScale("X");
                scaleX.Range = new ScaleRange(viscosityPlotData.RangeMinX, viscosityPlotData.RangeMaxX);
                BaseScale scaleY = ScaleManager.LookupScale("Y1");
                scaleY.Range = new ScaleRange(viscosityPlotData.RangeMinY, viscosityPlotData.RangeMaxY);
            }
        }

        /// <summary>
        /// Fills one layer from the data part that matches its id. A layer with any other id gets
        /// no points, but the range and unit steps below still run for it.
        /// </summary>
        private void SetCurvePoints(ViscosityPlotLayerViewModel viscosityPlotLayerViewModel, IBaseDiagrammData viscosityPlotData)
        {
            BaseScaleManager scaleManager= viscosityPlotLayerViewModel.ScaleManager;

            if (viscosityPlotLayerViewModel.UniqueId == "CurveDataMin")
            {
                viscosityPlotLayerViewModel.IsVisible = viscosityPlotData.VisibilityMin;
                viscosityPlotLayerViewModel.ErrorPlot = viscosityPlotData.CurveDataMin;
                viscosityPlotLayerViewModel.LineColor = viscosityPlotData.ColorMin;
            }
            else if(viscosityPlotLayerViewModel.UniqueId == "CurveData")
            {
                viscosityPlotLayerViewModel.IsVisible = viscosityPlotData.Visibility;
                viscosityPlotLayerViewModel.ErrorPlot = viscosityPlotData.CurveData;
                viscosityPlotLayerViewModel.LineColor = viscosityPlotData.Color;
            }
            else if(viscosityPlotLayerViewModel.UniqueId == "CurveDataMax")
            {
                viscosityPlotLayerViewModel.IsVisible = viscosityPlotData.VisibilityMax;
                viscosityPlotLayerViewModel.ErrorPlot = viscosityPlotData.CurveDataMax;
                viscosityPlotLayerViewModel.LineColor = viscosityPlotData.ColorMax;
            }
            // Y1 is set from the data only when the main curve exists. The upper bound comes
            // before the lower one in the argument list.
            if (viscosityPlotData.CurveData != null)
               SetRangeMinMax("Y1", viscosityPlotData.RangeMaxY, viscosityPlotData.RangeMinY);
            // The X and Y1 units are reset from the data for each curve layer.
            scaleManager.ChangeUnit(viscosityPlotLayerViewModel.ScaleManager.LookupScale("X"),viscosityPlotData.CurveUnitXAxse, false);
            scaleManager.ChangeUnit(viscosityPlotLayerViewModel.ScaleManager.LookupScale("Y1"), viscosityPlotData.CurveUnitYAxse, false);
          
        }
        
        /// <summary>
        /// Looks the scale up through the first curve layer's scale manager and sets its bounds,
        /// then stops. If there is no curve layer, no bounds are set.
        /// </summary>
        private void SetRangeMinMax(string ScaleUniqueId, float rangeUpper, float rangeLower)
        {
            
            SectionViewModel svm = (SectionViewModel)Core.ViewModel.LookupSection("sec0");
            ContentViewModel content = (ContentViewModel)svm.Content;
            ViscosityPlotLayerViewModel modelCurve;
            foreach (object layer in content.Layers)
            {
                if (!(layer is ViscosityPlotLayerViewModel))
                    continue;
                modelCurve = (ViscosityPlotLayerViewModel)layer;
                PelnoLor.BaseLib.GBO.DiagramBase.Scales.BaseScale scale = modelCurve.ScaleManager.LookupScale(ScaleUniqueId);
                scale.RangeLower = rangeLower;
                scale.RangeUpper = rangeUpper;
                break;
                
            }
        }

        /// <summary>
        /// Applies the format "3.2f" to the first stripe of the left group and of the bottom group;
        /// the loop index only acts at 0. For "3.2f", GetTickTextExtent returns 6. Null data, a
        /// missing view model or a missing "sec0" section leave everything unchanged.
        /// </summary>
        public void SetScaleInfo(IBaseDiagrammData viscosityPlotData)
        {
            if (viscosityPlotData != null && Core.ViewModel != null)
            {
                SectionViewModel svm = (SectionViewModel)Core.ViewModel.LookupSection("sec0");
                if (svm != null)
                {
                    string Format = "3.2f";

                    
                    System.Collections.ArrayList TickTextstripes = svm.LeftScaleGroup.Stripes;
                    for (int i = 0; i < TickTextstripes.Count; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                (TickTextstripes[0] as PelnoLor.Base.Common.PresentationLayer.Diagram.ViewModel.ScaleStripeViewModel).TickTextFormat = Format;
                                (TickTextstripes[0] as PelnoLor.Base.Common.PresentationLayer.Diagram.ViewModel.ScaleStripeViewModel).TickTextExtent = GetTickTextExtent(Format);
                                break;
                               
                           
                            default:
                                break;

                        }
                    }
                    
                    TickTextstripes = svm.BottomScaleGroup.Stripes;
                    for (int i = 0; i < TickTextstripes.Count; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                (TickTextstripes[0] as PelnoLor.Base.Common.PresentationLayer.Diagram.ViewModel.ScaleStripeViewModel).TickTextFormat = Format;
                                (TickTextstripes[0] as PelnoLor.Base.Common.PresentationLayer.Diagram.ViewModel.ScaleStripeViewModel).TickTextExtent = GetTickTextExtent(Format);
                                break;

        
                            default:
                                break;

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Expects text of the form "&lt;int&gt;.&lt;int&gt;f"; int.Parse throws on any other
        /// digits. The result is the sum of the two numbers plus one, but never less than 5. For
        /// example, "3.2f" gives 3+2=5 and returns 6, while "2.1f" gives 3 and returns 5. Empty
        /// text or text without a trailing 'f' also returns 5.
        /// </summary>
        private float GetTickTextExtent(string textFormat)
        {
            if (textFormat.Length > 0)
            {
                if (textFormat[textFormat.Length - 1] == 'f')
                {
                    string formatString = textFormat.Substring(0, textFormat.Length - 1);
                    string[] parts = formatString.Split('.');
                    float result = float.Parse((int.Parse(parts[0]) + int.Parse(parts[1])).ToString());
                    if (result < 5)
                        return 5;
                    else
                        return result + 1;
                }
                else
                    return 5;
            }
            else
                return 5;
        }
        #endregion

        #region Destructors/IDisposable members

        /// <summary>
        /// Disposes the owned DiagramCore and stops the finalizer from running afterwards.
        /// </summary>
        public void Dispose()
        {
            Log.Notice(this, "MethodEnter: Dispose");

            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only an explicit Dispose reaches diagramCore. In the finalizer path that object may
        /// already have been finalized.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            LogTrace.Method.Disposing(this);

            if (disposing)
            {
                this.diagramCore.Dispose();
            }
        }

        /// <summary>
        /// Runs only if Dispose was never called. It logs and then disposes without touching the
        /// core.
        /// </summary>
        ~ViscosityDiagramHelper()
        {
            Log.Notice(this, "MethodEnter: " + MethodInfo.GetCurrentMethod().Name);

            this.Dispose(false);
        }

        #endregion
    }
}
