/*
 * Pushes one history data container into a diagram core as curves, event shapes, cursors, axis
 * tick formats and scale ranges. UpdateControl is the entry point: it sets stripe and scale tick
 * text, syncs cursors, refreshes curve and shape layers according to the container's dirty flags,
 * then collects per-scale ranges and units and hands them to the scale manager in one ChangeScales
 * call. Curve data is matched to axes by array position: entries 0 to 3 feed Y1 to Y4, with Y1 and
 * Y2 on the left stripes, Y3 and Y4 on the right stripes and X on the bottom stripe. Cursors are
 * attached to the X and Y5 scales.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using PelnoLor.HistoROM.Common.Interfaces;
using PelnoLor.HistoROM.Common.PresentationLayer.Diagram.Scales;
using PelnoLor.HistoROM.Common.PresentationLayer.Diagram.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.Cursors;
using PelnoLor.BaseLib.GBO.DiagramBase.Model;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using IXRORO.Common;

namespace PelnoLor.HistoROM.Common.PresentationLayer.Diagram
{
    public class HistoROMDiagramRenderer : IHistoROMDiagramRenderer, IDisposable
    {
        /// <summary>
        /// Every property and lookup goes through this core, so it must already hold a view model
        /// with a "DiagramContent" section and scales named X and Y1 to Y5.
        /// </summary>
        private readonly DiagramCore diagramCore;
        /// <summary>
        /// Set to the container passed to the latest UpdateControl call.
        /// </summary>
        private BoHistoROMDataContainer dataContainer;

        public HistoROMDiagramRenderer(DiagramCore core)
        {
            if(this.dataContainer != null)
            {
                this.dataContainer.Dispose();
            }
            this.dataContainer = null;
            this.diagramCore = core;
        }

        #region Get Property
        public DiagramCore Core
        {
            get
            {
                return this.diagramCore;
            }
        }

        /// <summary>
        /// These properties read through Core on every access, so they return whatever the core
        /// currently holds.
        /// </summary>
        public BaseCursorManager CursorManager
        {
            get
            {
                return this.Core.CursorManager;
            }
        }

        public BaseModelRoot Model
        {
            get
            {
                return this.Core.Model;
            }
        }

        public BaseScaleManager ScaleManager
        {
            get
            {
                return this.Core.ScaleManager;
            }
        }
        #endregion

        #region Public Method
        /// <summary>
        /// Throws through the contract check on a null container. HistoROMDeviceData is read
        /// without a check, so it must be present.
        /// </summary>
        public void UpdateControl(BoHistoROMDataContainer histoROMDataContainer)
        {
            DbC.RequireParameterNotNull(this, histoROMDataContainer);

            Hashtable scaleUnit = new Hashtable();
            Hashtable scaleRanges = new Hashtable();

            BoHistoROMView histoROMView = histoROMDataContainer.HistoROMView;

            if(histoROMView == null)
            {
                // A missing view is replaced by a fresh default view, so the colours and view
                // ranges used below come from that default.
                Log.Warn(this, "There were no view for update. Autocreate");
                histoROMView = new BoHistoROMView();
            }

            BoHistoROMCurveData[] histoROMCurveData = histoROMDataContainer.HistoROMCurveData;
            string operationHour = histoROMDataContainer.HistoROMDeviceData.OperationHour;
            // When operating hours are shown in the event list column, the X scale gets an empty
            // timestamp instead of the device timestamp.
            string dateTimeStamp = !histoROMDataContainer.ShowOperatingHoursInEventListColumn ? histoROMDataContainer.HistoROMDeviceData.DateTimeStamp : string.Empty;
            BoHistoRomEventData[] histoRomEventData = histoROMDataContainer.HistoROMEventData;
            this.dataContainer = histoROMDataContainer;

            // Both casts throw if the "DiagramContent" section or its content has another type.
            ContentViewModel viewModel = (ContentViewModel)((SectionViewModel)this.Core.ViewModel.LookupSection("DiagramContent")).Content;
            if(histoROMCurveData != null)
            {
                this.SetViewModelTickTextInfo(histoROMView, histoROMCurveData);
            }
            this.SetScaleTickTextInfo(histoROMCurveData, operationHour, dateTimeStamp);
            this.SetCursor(histoROMDataContainer);

            // Layers are only touched when something they show changed. A dirty flag with null
            // data, such as dirty curves but no curve array, skips that part.
            if((histoROMDataContainer.HistoROMCurveDataDirty && histoROMCurveData != null) || (histoROMDataContainer.HistoRomEventDataDirty && histoRomEventData != null) || histoROMDataContainer.HistoROMCursorsDirty)
            {
                foreach(BaseLayerViewModel layerViewModel in viewModel.Layers)
                {
                    CurveLayerViewModel curveLayerViewModel = layerViewModel as CurveLayerViewModel;
                    if(curveLayerViewModel != null)
                    {
                        if(histoROMDataContainer.HistoROMCurveDataDirty)
                        {
                            this.SetCurvePoints(curveLayerViewModel, histoROMCurveData, histoROMView);
                            scaleUnit = this.SetCurveUnit(scaleUnit, curveLayerViewModel, histoROMCurveData);
                        }
                    }
                    else
                    {
                        BaseShapeLayerViewModel shapeLayerViewModel = layerViewModel as BaseShapeLayerViewModel;
                        if(shapeLayerViewModel != null)
                        {
                            // A cursor change also rebuilds the event shapes. When the event array
                            // is null, the shape layer is cleared to an empty array.
                            if(histoROMDataContainer.HistoRomEventDataDirty || histoROMDataContainer.HistoROMCursorsDirty)
                            {
                                this.SetShapePoints(shapeLayerViewModel, histoRomEventData);
                            }
                        }
                    }
                }
            }

            BaseScale scaleY1 = this.ScaleManager.LookupScale("Y1");
            BaseScale scaleY2 = this.ScaleManager.LookupScale("Y2");
            BaseScale scaleY3 = this.ScaleManager.LookupScale("Y3");
            BaseScale scaleY4 = this.ScaleManager.LookupScale("Y4");
            BaseScale scaleY5 = this.ScaleManager.LookupScale("Y5");
            BaseScale scaleX = this.ScaleManager.LookupScale("X");

            // The current ranges of Y1 to Y4 are re-sent only when curves, the view, a file load
            // or a reset changed something. The empty-curve overrides below can still replace
            // them.
            if(histoROMDataContainer.HistoROMCurveDataDirty || histoROMDataContainer.HistoRomViewDirty || histoROMDataContainer.DataLoadedFromFile || histoROMDataContainer.ContainerReset)
            {
                this.AddScaleRanges(ref scaleRanges, scaleY1, scaleY1.Range);
                this.AddScaleRanges(ref scaleRanges, scaleY2, scaleY2.Range);
                this.AddScaleRanges(ref scaleRanges, scaleY3, scaleY3.Range);
                this.AddScaleRanges(ref scaleRanges, scaleY4, scaleY4.Range);
            }
            else if(histoROMDataContainer.HistoROMCursorsDirty)
            {
                // A pure cursor update ends here, so scales, units and the grid setting stay as
                // they are.
                return;
            }

            // An empty or hidden curve collapses its axis to 0..0. A null curve array, entry or
            // point array keeps the range unchanged, because the check then returns false.
            if(this.IsYCurveDataEmtpyOrInVisible(histoROMCurveData, 0))
            {
                this.AddScaleRanges(ref scaleRanges, scaleY1, new ScaleRange(0f, 0f));
            }

            if(this.IsYCurveDataEmtpyOrInVisible(histoROMCurveData, 1))
            {
                this.AddScaleRanges(ref scaleRanges, scaleY2, new ScaleRange(0f, 0f));
            }

            if(this.IsYCurveDataEmtpyOrInVisible(histoROMCurveData, 2))
            {
                this.AddScaleRanges(ref scaleRanges, scaleY3, new ScaleRange(0f, 0f));
            }

            if(this.IsYCurveDataEmtpyOrInVisible(histoROMCurveData, 3))
            {
                this.AddScaleRanges(ref scaleRanges, scaleY4, new ScaleRange(0f, 0f));
            }
            
            // Y5, the scale new cursors are attached to, is set to 0..1000 on every full update. X
            // always follows the view's range.
            this.AddScaleRanges(ref scaleRanges, scaleY5, new ScaleRange(0, 1000f));
            this.AddScaleRanges(ref scaleRanges, scaleX, new ScaleRange(histoROMView.ViewRangeMinX, histoROMView.ViewRangeMaxX));

            // scaleUnit is filled only when curve data was dirty, so in other cases no units are
            // passed.
            this.ScaleManager.ChangeScales(scaleRanges, new Hashtable(), scaleUnit, false);

            this.Core.Settings.AutoScaleGrid        = true;
        }

        /// <summary>
        /// Sets the same text on every text layer in the "DiagramContent" section. Layers of other
        /// types are skipped.
        /// </summary>
        public void SetTextLayerText(string text)
        {
            foreach(var item in ((ContentViewModel)((SectionViewModel)this.Core.ViewModel.LookupSection("DiagramContent")).Content).Layers)
            {
                var textLayer = item as BaseTextLayerViewModel;
                if(textLayer != null)
                {
                    textLayer.TextLayerText = text;
                }
            }
        }

        /// <summary>
        /// Needs at least two left stripes, two right stripes, one bottom stripe and four curve
        /// entries, or the indexing throws. Stripes of another view-model type are left unchanged.
        /// </summary>
        public void SetViewModelTickTextInfo(BoHistoROMView histoROMView, BoHistoROMCurveData[] histoROMCurveData)
        {
            DbC.RequireParameterNotNull(this, histoROMView);
            DbC.RequireParameterNotNull(this, histoROMCurveData);

            // A missing core, view model or section only logs a warning. The stripes then keep
            // their previous formats.
            if(Core == null || Core.ViewModel == null)
            {
                Log.Warn(this, "Core or core.viewmodel is null");
                return;
            }

            SectionViewModel section = Core.ViewModel.LookupSection("DiagramContent") as SectionViewModel;

            if(section == null)
            {
                Log.Warn(this, "sectionViewModel is null");
                return;
            }

            ArrayList leftStripes = section.LeftScaleGroup.Stripes;

            HistoROMScaleStripeViewModel leftStripeViewModelY1 = leftStripes[0] as HistoROMScaleStripeViewModel;
            HistoROMScaleStripeViewModel leftStripeViewModelY2 = leftStripes[1] as HistoROMScaleStripeViewModel;
                            
            if(leftStripeViewModelY1 != null)
            {
                leftStripeViewModelY1.ColoredAxisTextColor = histoROMView.CurveColorY1;
                leftStripeViewModelY1.TickTextFormat = histoROMCurveData[0].FormatStringUnit;
                // The extent is the estimated character width of the widest tick label, computed
                // from the curve's format and both ends of its view range.
                leftStripeViewModelY1.TickTextExtent = GetTickTextExtent(histoROMCurveData[0].FormatStringUnit, histoROMView.ViewRangeMaxY1, histoROMView.ViewRangeMinY1);
            }

            if(leftStripeViewModelY2 != null)
            {
                leftStripeViewModelY2.ColoredAxisTextColor = histoROMView.CurveColorY2;
                leftStripeViewModelY2.TickTextFormat = histoROMCurveData[1].FormatStringUnit;
                leftStripeViewModelY2.TickTextExtent = GetTickTextExtent(histoROMCurveData[1].FormatStringUnit, histoROMView.ViewRangeMaxY2, histoROMView.ViewRangeMinY2);
            }

            ArrayList rightStripes = section.RightScaleGroup.Stripes;

            HistoROMScaleStripeViewModel rightStripeViewModelY3 = rightStripes[0] as HistoROMScaleStripeViewModel;
            HistoROMScaleStripeViewModel rightStripeViewModelY4 = rightStripes[1] as HistoROMScaleStripeViewModel;

            if(rightStripeViewModelY3 != null)
            {
                rightStripeViewModelY3.ColoredAxisTextColor = histoROMView.CurveColorY3;
                rightStripeViewModelY3.TickTextFormat = histoROMCurveData[2].FormatStringUnit;
                rightStripeViewModelY3.TickTextExtent = GetTickTextExtent(histoROMCurveData[2].FormatStringUnit, histoROMView.ViewRangeMaxY3, histoROMView.ViewRangeMinY3);
            }
                            
            if(rightStripeViewModelY4 != null)
            {
                rightStripeViewModelY4.ColoredAxisTextColor = histoROMView.CurveColorY4;
                rightStripeViewModelY4.TickTextFormat = histoROMCurveData[3].FormatStringUnit;
                rightStripeViewModelY4.TickTextExtent = GetTickTextExtent(histoROMCurveData[3].FormatStringUnit, histoROMView.ViewRangeMaxY4, histoROMView.ViewRangeMinY4);
            }

            HistoROMScaleStripeViewModel bottomStripeViewModel = section.BottomScaleGroup.Stripes[0] as HistoROMScaleStripeViewModel;

            if(bottomStripeViewModel != null)
            {
                bottomStripeViewModel.ColoredAxisTextColor = histoROMView.CurveColorX;
                // The X axis tick format is fixed and does not depend on any curve data.
                bottomStripeViewModel.TickTextFormat = "9.2f";
            }
        }

        public void Dispose()
        {
            this.Dispose(true);       
        }

        /// <summary>
        /// Holds nothing to release here. The container kept in dataContainer is not disposed by
        /// this renderer.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
        }

        #endregion

        #region Private Method
        /// <summary>
        /// Returns true only when entry i and its point array exist and the curve either has no
        /// points or is hidden. Example: an entry with 0 points returns true; an entry with null
        /// points returns false.
        /// </summary>
        private bool IsYCurveDataEmtpyOrInVisible(BoHistoROMCurveData[] histoROMCurveData, int i)
        {
            return histoROMCurveData != null 
                && histoROMCurveData[i] != null && histoROMCurveData[i].CurvePoints != null 
                && (histoROMCurveData[i].CurvePoints.Length == 0 || histoROMCurveData[i].Visible == false);
        }

        /// <summary>
        /// Overwrites any earlier range for the same scale, so later calls win. For example, Y1's
        /// current range added first is replaced by 0..0 when its curve is empty.
        /// </summary>
        private void AddScaleRanges(ref Hashtable scaleRanges, BaseScale scale, ScaleRange scaleRange)
        {
            if(scaleRanges.ContainsKey(scale))
            {
                scaleRanges.Remove(scale);
            }

            scaleRanges.Add(scale, scaleRange);
        }

        /// <summary>
        /// Does nothing unless the cursors are marked dirty and the cursor array is present.
        /// </summary>
        private void SetCursor(BoHistoROMDataContainer histoROMDataContainer)
        {
            if(histoROMDataContainer == null)
            {
                Log.Warn(this, "SetCursor - histoROMDataContainer are null");
                return;
            }

            if(!histoROMDataContainer.HistoROMCursorsDirty)
            {
                return;
            }

            if(histoROMDataContainer.HistoROMCursors == null)
            {
                Log.Warn(this, "SetCursor - HistoROMCursors list is null");
                return;
            }

            for(int i = 0; i <= histoROMDataContainer.HistoROMCursors.Length - 1; i++)
            {
                BoHistoROMCursors cursor = histoROMDataContainer.HistoROMCursors[i];
                BaseCursor baseCursorSearch;

                // A lookup that throws is treated the same as a cursor that is not found.
                try
                {
                    baseCursorSearch = this.CursorManager.LookupCursor(cursor.Id.ToString(CultureInfo.InvariantCulture));
                }
                catch
                {
                    baseCursorSearch = null;
                }

                if(baseCursorSearch == null)
                {
                    // A missing cursor is created on the X and Y5 scales with index Count + 1,
                    // then read back and given a vertical-leg-only style with no mark.
                    this.CursorManager.AddCursor(cursor.Id.ToString(CultureInfo.InvariantCulture), "X", "Y5", uint.Parse((this.CursorManager.Cursors.Count + 1).ToString(CultureInfo.InvariantCulture)), new PointF(0, 0));
                    baseCursorSearch = this.CursorManager.LookupCursor(cursor.Id.ToString(CultureInfo.InvariantCulture));
                    baseCursorSearch.IsMarkVisible = false;
                    baseCursorSearch.Style = PelnoLor.BaseLib.GBO.DiagramBase.CursorStyle.VerticalLegOnly;
                }

                if(cursor.Active)
                {
                    // If several cursors are active, the last one in the array becomes the current
                    // cursor.
                    this.CursorManager.CurrentCursorID = cursor.Id.ToString(CultureInfo.InvariantCulture);
                }

                baseCursorSearch.IsActive      = cursor.Active;
                baseCursorSearch.IsVisible     = cursor.Visible;
                baseCursorSearch.Description   = cursor.Label;
                baseCursorSearch.CursorStrength = 2;

                ((IList)this.CursorManager.Cursors)[i] = baseCursorSearch;
                if(cursor.Active)
                {
                    // Only active cursors are moved. The container's position is used as the X
                    // coordinate and Y is 0.
                    this.CursorManager.MoveCursor(cursor.Id.ToString(CultureInfo.InvariantCulture), new PointF(cursor.Position, 0));
                }
            }
        }

        /// <summary>
        /// Does nothing for a null curve array. Otherwise the array needs four entries, and the
        /// looked-up scales must be the project's Scale type, or the casts throw.
        /// </summary>
        private void SetScaleTickTextInfo(BoHistoROMCurveData[] histoROMCurveData, string operationHour, string dateTimeStamp)
        {
            if(histoROMCurveData != null)
            {
                Scale scaleX = (Scale)this.ScaleManager.LookupScale("X");
                scaleX.OperationHour = operationHour;
                scaleX.DateTimeStamp = dateTimeStamp;
                ((Scale)this.ScaleManager.LookupScale("Y1")).TickTextFormat = histoROMCurveData[0].FormatStringUnit;
                ((Scale)this.ScaleManager.LookupScale("Y2")).TickTextFormat = histoROMCurveData[1].FormatStringUnit;
                ((Scale)this.ScaleManager.LookupScale("Y3")).TickTextFormat = histoROMCurveData[2].FormatStringUnit;
                ((Scale)this.ScaleManager.LookupScale("Y4")).TickTextFormat = histoROMCurveData[3].FormatStringUnit;
            }
        }

        /// <summary>
        /// Expects formats ending in 'f' to have the form digits.digits before the 'f'. The
        /// starting width is their sum plus one when that sum is above 5, otherwise 5.
        /// </summary>
        private float GetTickTextExtent(string textFormat, float textValueMin, float textValueMax)
        {
            float extentAverage = 5;

            if(textFormat.Length > 0 && textFormat[textFormat.Length - 1] == 'f')
            {
                string[] textSplitted = textFormat.Substring(0, textFormat.Length - 1).Split('.');

                // Example: "9.2f" becomes "9.2", which splits into 9 and 2. Their sum is 11, so
                // the start width is 12.
                float preDecPoint = float.Parse((Int32.Parse(textSplitted[0]) + Int32.Parse(textSplitted[1])).ToString(CultureInfo.InvariantCulture));

                if(preDecPoint > 5)
                {
                    extentAverage = preDecPoint + 1;
                }
            }

            // Each range end is printed with the format behind a '%' and trimmed. A printed value
            // longer than the current width raises the width to its length plus one.
            string printTextValue  = CPlusPlus.Sprintf(string.Format("%{0}", textFormat), textValueMax).Trim();
            string printTextValue2 = CPlusPlus.Sprintf(string.Format("%{0}", textFormat), textValueMin).Trim();

            if(printTextValue.Length > extentAverage)
            {
                extentAverage = printTextValue.Length + 1;
            }

            if(printTextValue2.Length > extentAverage)
            {
                extentAverage = printTextValue2.Length + 1;
            }

            return extentAverage;
        }

        /// <summary>
        /// The layer's ScaleV name picks which curve entry and view colour it shows. A layer with
        /// any other scale name is left unchanged.
        /// </summary>
        private void SetCurvePoints(CurveLayerViewModel curveLayerViewModel, BoHistoROMCurveData[] histoROMCurveData, BoHistoROMView histoROMView)
        {
            switch(curveLayerViewModel.ScaleV)
            {
                case "Y1":
                    curveLayerViewModel.IsVisible = histoROMCurveData[0].Visible;
                    curveLayerViewModel.LineColor = histoROMView.CurveColorY1;
                    curveLayerViewModel.Curve = histoROMCurveData[0].CurvePoints;
                    break;
                case "Y2":
                    curveLayerViewModel.IsVisible = histoROMCurveData[1].Visible;
                    curveLayerViewModel.LineColor = histoROMView.CurveColorY2;
                    curveLayerViewModel.Curve = histoROMCurveData[1].CurvePoints;
                    break;
                case "Y3":
                    curveLayerViewModel.IsVisible = histoROMCurveData[2].Visible;
                    curveLayerViewModel.LineColor = histoROMView.CurveColorY3;
                    curveLayerViewModel.Curve = histoROMCurveData[2].CurvePoints;
                    break;
                case "Y4":
                    curveLayerViewModel.IsVisible = histoROMCurveData[3].Visible;
                    curveLayerViewModel.LineColor = histoROMView.CurveColorY4;
                    curveLayerViewModel.Curve = histoROMCurveData[3].CurvePoints;
                    break;
            }
        }

        /// <summary>
        /// Hashtable.Add throws on a repeated key, so each Y scale may be bound to at most one
        /// curve layer per update.
        /// </summary>
        private Hashtable SetCurveUnit(Hashtable scaleUnit, CurveLayerViewModel curveLayerViewModel, BoHistoROMCurveData[] histoROMCurveData)
        {
            switch(curveLayerViewModel.ScaleV)
            {
                case "Y1":
                    scaleUnit.Add(curveLayerViewModel.ScaleManager.LookupScale("Y1"), histoROMCurveData[0].CurveUnit);
                    break;
                case "Y2":
                    scaleUnit.Add(curveLayerViewModel.ScaleManager.LookupScale("Y2"), histoROMCurveData[1].CurveUnit);
                    break;
                case "Y3":
                    scaleUnit.Add(curveLayerViewModel.ScaleManager.LookupScale("Y3"), histoROMCurveData[2].CurveUnit);
                    break;
                case "Y4":
                    scaleUnit.Add(curveLayerViewModel.ScaleManager.LookupScale("Y4"), histoROMCurveData[3].CurveUnit);
                    break;
            }

            return scaleUnit;
        }

        /// <summary>
        /// Builds one shape per event at its X position and carries the event object along with the
        /// shape. A null event array clears the layer.
        /// </summary>
        private void SetShapePoints(BaseShapeLayerViewModel shapeLayerViewModel, BoHistoRomEventData[] eventData)
        {
            var shapes = new ShapeData[eventData == null ? 0 : eventData.Length];

            if(eventData != null)
            {
                for(int i = 0; i < shapes.Length; i++)
                {
                    shapes[i] = new ShapeData(eventData[i].PositionAxisX, eventData[i].Visible, eventData[i].Selected, eventData[i]);
                }
            }

            shapeLayerViewModel.ShapeModel = shapes;
        }
        #endregion
    }
}
