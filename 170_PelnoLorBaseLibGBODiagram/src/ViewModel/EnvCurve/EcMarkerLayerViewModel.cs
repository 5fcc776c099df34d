/*
 * Turns the marker set of the envelope-curve model into positioned, labelled marker items for a
 * diagram layer, and keeps them current. The constructors subscribe to the range events of the
 * echo and amplitude scales and to the marker set's change event. Each of these events, a
 * monochrome switch, or a colour change while monochrome is active ends in UpdateItems. BuildItems
 * keeps only markers whose position lies inside the visible scale ranges, converts positions and
 * gate extents from curve to world coordinates through the shared ScaleManager, and attaches label
 * and tooltip text. Dispose removes the same three subscriptions that the constructors add.
 */
using System;
using System.Drawing;
using System.Linq;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;

namespace PelnoLor.BaseLib.GBO.Diagram.ViewModel.EnvCurve
{
    /// <summary>
    /// Marker layer for envelope-curve content; the Model and ScaleManager getters expose the base
    /// objects cast to this diagram's own types, and every other member works through those casts.
    /// </summary>
    public class EcMarkerLayerViewModel : BaseMarkerLayerViewModel
    {
        #region Properties
        /// <summary>
        /// Die Farbe, die für monochrome Darstellung benutzt werden soll.
        /// </summary>
        protected Color _MonochromeSymbolColor = Color.Black;

        /// <summary>
        /// Die Farbe, die für monochrome Darstellung benutzt werden soll.
        /// </summary>
        public Color MonochromeSymbolColor
        {
            get
            {
                return this._MonochromeSymbolColor;
            }
            set
            {
                // Assigning an equal colour returns early, so a no-op assignment never triggers a
                // rebuild.
                if (value == this._MonochromeSymbolColor) return;

                this._MonochromeSymbolColor = value;
                // BuildItems reads this colour only in monochrome mode, so in colour mode the
                // value is just stored and takes effect the next time items are built with
                // monochrome on.
                if (this.Settings.Monochrome) this.UpdateItems();
            }
        }

        public Model.ModelRoot Model
        {
            get
            {
                // Explicit cast of the base model; a base model of another type makes this getter
                // throw InvalidCastException, which then surfaces in the constructors, BuildItems
                // and the label methods.
                return (Model.ModelRoot)base.Model;
            }
        }

        /// <summary>
        /// Koordinatenumrechnung von/zu Model Coordinates
        /// </summary>
        public Scales.ScaleManager ScaleManager
        {
            get
            {
                // Same cast for the scale manager; all curve-to-world conversions, extents, units
                // and range checks in this class go through the returned object.
                return (Scales.ScaleManager)base.ScaleManager;
            }
        }
        #endregion

        /// <summary>
        /// Das "ID"-Propertie, dass verwendet wird, um das Layer zu identifizieren.
        /// </summary>
        public const string LayerId = ".Marker";

        #region Construction and Destruction
        public EcMarkerLayerViewModel(EcContentViewModel parent)
            : base(EcMarkerLayerViewModel.LayerId, parent)
        {
            // A change of either visible axis range rebuilds the items, because the in-range
            // filter in BuildItems compares marker positions against these ranges.
            ScaleManager.EchoScale.RangeChanged += this.HandleEchoRangeChanged;
            ScaleManager.AmplitudeScale.RangeChanged += this.HandleAmplitudeRangeChanged;

            // Marker changes in the model trigger a rebuild; Dispose must remove this handler,
            // since the marker set's event keeps a reference to this layer while subscribed.
            this.Model.Content.MarkerSet.MarkersChanged += this.HandleMarkersChanged;
        }

        public EcMarkerLayerViewModel(EcContentViewModel parent, EcMarkerLayerViewModel source)
            : base(parent, source)
        {
            // The copy takes over the source's monochrome colour, while the three subscriptions
            // below are made anew because event handlers belong to each instance.
            _MonochromeSymbolColor = source._MonochromeSymbolColor;

            ScaleManager.EchoScale.RangeChanged += this.HandleEchoRangeChanged;
            ScaleManager.AmplitudeScale.RangeChanged += this.HandleAmplitudeRangeChanged;

            this.Model.Content.MarkerSet.MarkersChanged += this.HandleMarkersChanged;
        }

        /// <summary>
        /// Disposes this object
        /// </summary>
        /// <param name="disposing">Whether or not is release operation is managed.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The null checks let Dispose run even if a getter yields null; the handlers
                // removed here match the ones added in both constructors.
                if (this.ScaleManager != null)
                {
                    this.ScaleManager.EchoScale.RangeChanged -= this.HandleEchoRangeChanged;
                    this.ScaleManager.AmplitudeScale.RangeChanged -= this.HandleAmplitudeRangeChanged;
                }

                if (this.Model != null) this.Model.Content.MarkerSet.MarkersChanged -= this.HandleMarkersChanged;
            }

            // release base object's  resources
            base.Dispose(disposing);
        }
        #endregion

        #region ViewModelBase Implementation
        /// <summary>
        /// Makes a clone of this object.
        /// </summary>
        /// <returns>The newly created clone.</returns>
        /// <param name="parent">The Parent ViewModel for the clone. This ViewModel can be null as it get's its parent assigned when created.</param>
        public override ViewModelBase Clone(ViewModelBase parent)
        {
            // The parent is cast to EcContentViewModel, so cloning under a parent of another type
            // throws; the copy constructor does the colour copy and event wiring.
            return new EcMarkerLayerViewModel((EcContentViewModel)parent, this);
        }
        #endregion

        #region Methods
        /// <summary>
        /// Adapt the object to the nonochrome settings.
        /// </summary>
        protected override void AdaptToMonochrome()
        {
            // The base adaptation runs first, and the rebuild follows so that item colours switch
            // between the monochrome colour and each marker's own colour.
            base.AdaptToMonochrome();

            // Recalculate the positions and monochrome colors 
            this.UpdateItems();
        }

        protected virtual void HandleMarkersChanged(PelnoLor.BaseLib.GBO.Diagram.DataModel.Content.MarkerSetModel sender)
        {
            // Any exception from the rebuild is discarded here, so it never propagates back to
            // whoever raised the marker set's change event.
            try
            {
                this.UpdateItems();
            }
            catch
            { }
        }

        /// <summary>
        /// Builds a new set of positioned items, based on the positions of the parent model's markers.
        /// </summary>
        /// <returns>An ArrayList containig the newly created items.</returns>
        protected override System.Collections.ArrayList BuildItems()
        {
            // Both scales are read once and used for the in-range filter and passed into every
            // item built below.
            PelnoLor.BaseLib.GBO.DiagramBase.Scales.BaseScale echoScale = this.ScaleManager.EchoScale;
            PelnoLor.BaseLib.GBO.DiagramBase.Scales.BaseScale amplitudeScale = this.ScaleManager.AmplitudeScale;

            // The list stays empty when the marker set has no markers or none of them lies inside
            // the visible ranges.
            System.Collections.ArrayList buildItems= new System.Collections.ArrayList();

            // Markers pass through IsMarkerInRange before any conversion; types other than
            // Horizontal, Vertical and Mixed are dropped there, so this path never reaches the
            // throwing default branches of the label and tooltip methods.
            foreach (PelnoLor.BaseLib.GBO.Diagram.DataModel.Content.MarkerModel marker in this.Model.Content.MarkerSet.Markers.Cast<PelnoLor.BaseLib.GBO.Diagram.DataModel.Content.MarkerModel>().Where(x => IsMarkerInRange(echoScale, amplitudeScale, x)))
            {   // Alle benötigten Daten vorbereiten:
                // Gate width and height are sizes, so they use the extent conversions, while the
                // marker position below uses the position conversion.
                float gateWidth = this.ScaleManager.EchoExtentCurveToWorld(marker.GateWidth);
                float gateHeight = this.ScaleManager.AmplitudeExtentCurveToWorld(marker.GateHeight);
                PointF markerPositionPoint = this.ScaleManager.EcPosCurveToWorld(marker.Value);

                // The label and tooltip texts are computed now and stay fixed in the item until
                // the next rebuild; the colour is the monochrome colour in monochrome mode and the
                // marker's own colour otherwise.
                BaseMarkerViewModelItem item = new EcMarkerViewModelItem(marker.Description.Type, echoScale, amplitudeScale,
                    markerPositionPoint, marker.Description.Symbol, 1, Settings.Monochrome ? _MonochromeSymbolColor : marker.Description.Color, GetMarkerLabelText(marker), GetMarkerToolTipText(marker), marker.Description.DisplayOppositeEdge, gateWidth, gateHeight);

                buildItems.Add(item);
            }

            return buildItems;
        }
        protected string GetMarkerLabelText(PelnoLor.BaseLib.GBO.Diagram.DataModel.Content.MarkerModel marker)
        {
            // The value text is appended directly after the description label with no separator,
            // e.g. label "A" with an X value of 1.234 and no X format gives "A(1.23 unit)".
            string labelText = marker.Description.Label;

            // When DisplayValue is false, the result is just the description label.
            if (marker.Description.DisplayValue)
            {
                PelnoLor.BaseLib.GBO.DiagramBase.Common.MarkerType type = marker.Description.Type;
                switch (type)
                {
                case PelnoLor.BaseLib.GBO.DiagramBase.Common.MarkerType.Horizontal:
                    {
                        float displayX = ScaleManager.EchoPosCurveToWorld(marker.Value.X);
                        // Without an X format, the value is always shown with exactly two decimal
                        // places.
                        if (IXRORO.Common.DtmHelper.IsNullOrEmptyString(marker.DisplayFormatX))
                        {
                            labelText += string.Format("({0:0.00} {1})", displayX, ScaleManager.EchoUnit);
                        }
                        else
                        {
                            // The simplified unit is used only to detect the two inch unit names;
                            // the label itself still shows ScaleManager.EchoUnit.
                            string unitSimplified = IXRORO.Common.DtmHelper.PrintInchSimplifyUnit(ScaleManager.EchoUnit);
                            // Both format strings are identical here; the marker is passed so that
                            // its DisplayFormatX can be applied.
                            String pom = CreateMarkerLabelText("({0} {1})", "({0} {1})", marker, displayX, unitSimplified);
                            labelText += pom;
                        }
                        break;
                    }
                case PelnoLor.BaseLib.GBO.DiagramBase.Common.MarkerType.Vertical:
                    {
                        // Vertical markers show the amplitude value with the amplitude unit; this
                        // axis never gets the inch rendering.
                        float displayY = ScaleManager.AmplitudePosCurveToWorld(marker.Value.Y);
                        if (IXRORO.Common.DtmHelper.IsNullOrEmptyString(marker.DisplayFormatY))
                        {
                            labelText += string.Format("({0:0.00} {1})", displayY, ScaleManager.AmplitudeUnit);
                        }
                        else
                        {
                            // The stored format is prefixed with "%" and handed to a printf-style
                            // formatter; Trim removes surrounding whitespace such as width
                            // padding.
                            String tmp = IXRORO.Common.CPlusPlus.Sprintf("%" + marker.DisplayFormatY, displayY).Trim();
                            labelText += "(" + tmp + " " +
                                ScaleManager.AmplitudeUnit + ")";
                        }
                        break;
                    }
                case PelnoLor.BaseLib.GBO.DiagramBase.Common.MarkerType.Mixed:
                    {
                        float displayX = ScaleManager.EchoPosCurveToWorld(marker.Value.X);
                        float displayY = ScaleManager.AmplitudePosCurveToWorld(marker.Value.Y);
                        String unitSimplified= IXRORO.Common.DtmHelper.PrintInchSimplifyUnit(ScaleManager.EchoUnit);
                        String strToApp;
                        // There are four cases, depending on which axis formats are set; each
                        // helper replaces the X text with the PrintInch rendering when the echo
                        // unit simplifies to ft_in_8 or ft_in_16.
                        if (IXRORO.Common.DtmHelper.IsNullOrEmptyString(marker.DisplayFormatX) && IXRORO.Common.DtmHelper.IsNullOrEmptyString(marker.DisplayFormatY))
                        {
                            // With neither format set, both values use two decimals, so this
                            // overload needs no marker.
                            strToApp = CreateMarkerLabelText("({0:0.00} {1}, {2:0.00} {3})", "({0} {1}, {2:0.00} {3})",
                                displayX, displayY, unitSimplified);
                        }
                        else if (IXRORO.Common.DtmHelper.IsNullOrEmptyString(marker.DisplayFormatX))
                        {
                                // Only the Y format is set: X keeps two decimals and Y is
                                // printf-formatted.
                                strToApp = CreateMarkerLabelTextYFormatted("({0:0.00} {1}, {2} {3})", "({0} {1}, {2} {3})",
                                    marker, displayX, displayY, unitSimplified);
                        }
                        else if(IXRORO.Common.DtmHelper.IsNullOrEmptyString(marker.DisplayFormatY))
                        {
                            // Only the X format is set; Y then gets a single decimal place from
                            // "{2:0.0}", unlike the two decimals used in the other branches.
                            strToApp = CreateMarkerLabelTextXFormatted("({0} {1}, {2:0.0} {3})", "({0} {1}, {2:0.0} {3})",
                                marker, displayX, displayY, unitSimplified);
                        }
                        else
                        {
                            strToApp = CreateMarkerLabelTextXYFormatted("({0} {1}, {2} {3})", "({0} {1}, {2} {3})",
                                marker, displayX, displayY, unitSimplified);
                        }

                        labelText += strToApp;
                        break;
                    }
                // Reached only for a type outside the three handled ones, which BuildItems already
                // filters out.
                default: throw new ApplicationException("Invalid marker type.");
                }
            }

            return labelText;
        }

        /// <summary>
        /// Builds the label with the printf-formatted X first, then replaces it entirely with the
        /// PrintInch text for the two inch unit names, so DisplayFormatX has no effect for those
        /// units.
        /// </summary>
        private string CreateMarkerLabelText(string formatNorm, string formatFt816, PelnoLor.BaseLib.GBO.Diagram.DataModel.Content.MarkerModel marker,
            float xDisplayValue, String unitSimplified)
        {
            string labelText;
            labelText = string.Format(formatNorm, IXRORO.Common.CPlusPlus.Sprintf("%" + marker.DisplayFormatX, xDisplayValue).Trim(), ScaleManager.EchoUnit);

            // string.Equals is ordinal and case-sensitive, so only these exact spellings select
            // the inch rendering.
            if (unitSimplified.Equals("ft_in_8") || unitSimplified.Equals("ft_in_16"))
            {

                labelText = string.Format(formatFt816,
                    IXRORO.Common.DtmHelper.PrintInch(unitSimplified, xDisplayValue),
                    ScaleManager.EchoUnit);
            }
            return labelText;

        }

        /// <summary>
        /// Formats X and Y numerically via the composite format; in the inch case only X is
        /// replaced by PrintInch text and Y stays numeric.
        /// </summary>
        private string CreateMarkerLabelText(string formatNorm, string formatFt816, float xDisplayValue, float yDisplayValue, String unitSimplified)
        {
            string labelText;
            labelText = string.Format(formatNorm, xDisplayValue,
                                        ScaleManager.EchoUnit, yDisplayValue,
                                        ScaleManager.AmplitudeUnit);
            if (unitSimplified.Equals("ft_in_8") || unitSimplified.Equals("ft_in_16"))
            {
                labelText = string.Format(formatFt816,
                    IXRORO.Common.DtmHelper.PrintInch(unitSimplified, xDisplayValue), ScaleManager.EchoUnit, yDisplayValue,
                    ScaleManager.AmplitudeUnit);
            }

            return labelText;
        }

        /// <summary>
        /// Y is printf-formatted in both variants, while X is numeric or, in the inch case,
        /// PrintInch text.
        /// </summary>
        private string CreateMarkerLabelTextYFormatted(string formatNorm, string formatFt816, PelnoLor.BaseLib.GBO.Diagram.DataModel.Content.MarkerModel marker,
            float xDisplayValue, float yDisplayValue, String unitSimplified)
        {
            string labelText = string.Format(formatNorm, xDisplayValue,
                                   ScaleManager.EchoUnit,
                                   IXRORO.Common.CPlusPlus.Sprintf("%" + marker.DisplayFormatY, yDisplayValue).Trim(),
                                   ScaleManager.AmplitudeUnit);
            if (unitSimplified.Equals("ft_in_8") || unitSimplified.Equals("ft_in_16"))
            {
                labelText = string.Format(formatFt816,
                    IXRORO.Common.DtmHelper.PrintInch(unitSimplified, xDisplayValue),
                    ScaleManager.EchoUnit,
                    IXRORO.Common.CPlusPlus.Sprintf("%" + marker.DisplayFormatY, yDisplayValue).Trim(),
                    ScaleManager.AmplitudeUnit);
            }
            return labelText;
        }

        /// <summary>
        /// Both axes are printf-formatted; in the inch case only the X text is replaced, and the Y
        /// text is formatted the same way again.
        /// </summary>
        private string CreateMarkerLabelTextXYFormatted(string formatNorm, string formatFt816, PelnoLor.BaseLib.GBO.Diagram.DataModel.Content.MarkerModel marker,
            float xDisplayValue, float yDisplayValue, String unitSimplified)
        {
            string labelText = string.Format(formatNorm,
                                            IXRORO.Common.CPlusPlus.Sprintf("%" + marker.DisplayFormatX, xDisplayValue).Trim(),
                                            ScaleManager.EchoUnit,
                                            IXRORO.Common.CPlusPlus.Sprintf("%" + marker.DisplayFormatY, yDisplayValue).Trim(),
                                            ScaleManager.AmplitudeUnit);
            if (unitSimplified.Equals("ft_in_8") || unitSimplified.Equals("ft_in_16"))
            {
                labelText = string.Format(formatFt816,
                    IXRORO.Common.DtmHelper.PrintInch(unitSimplified, xDisplayValue), ScaleManager.EchoUnit,
                    IXRORO.Common.CPlusPlus.Sprintf("%" + marker.DisplayFormatY, yDisplayValue).Trim(),
                    ScaleManager.AmplitudeUnit);
            }
            return labelText;
        }

        /// <summary>
        /// X is printf-formatted and Y is numeric; in the inch case X is replaced by PrintInch
        /// text.
        /// </summary>
        private string CreateMarkerLabelTextXFormatted(string formatNorm, string formatFt816, PelnoLor.BaseLib.GBO.Diagram.DataModel.Content.MarkerModel marker,
            float xDisplayValue, float yDisplayValue, String unitSimplified)
        {
            string labelText = string.Format(formatNorm, IXRORO.Common.CPlusPlus.Sprintf("%" + marker.DisplayFormatX, xDisplayValue).Trim(),
                                       ScaleManager.EchoUnit, yDisplayValue, ScaleManager.AmplitudeUnit);
            if (unitSimplified.Equals("ft_in_8") || unitSimplified.Equals("ft_in_16"))
            {
                labelText = string.Format(formatFt816,
                    IXRORO.Common.DtmHelper.PrintInch(unitSimplified, xDisplayValue), ScaleManager.EchoUnit, yDisplayValue,
                    ScaleManager.AmplitudeUnit);
            }
            return labelText;
        }

        /// <summary>
        /// Determines the tooltip text for the specified marker.
        /// </summary>
        /// <param name="marker">The marker to retrieve the tooltip for.</param>
        /// <returns>The marker's tool tip text.</returns>
        protected virtual string GetMarkerToolTipText(PelnoLor.BaseLib.GBO.Diagram.DataModel.Content.MarkerModel marker)
        {
            // An empty tooltip text suppresses the value as well, so the item gets an empty
            // tooltip.
            if (marker.Description.ToolTipText.Length == 0)
            {
                return string.Empty;
            }

            string toolTipText;

            PelnoLor.BaseLib.GBO.DiagramBase.Common.MarkerType type = marker.Description.Type;
            switch (type)
            {
            case PelnoLor.BaseLib.GBO.DiagramBase.Common.MarkerType.Horizontal:
                {
                    float displayX = ScaleManager.EchoPosCurveToWorld(marker.Value.X);
                    // Tooltips always use two decimals and ignore DisplayFormatX, DisplayFormatY
                    // and the inch rendering, e.g. text "T" with a value of 1.234 gives "T: 1.23
                    // unit".
                    toolTipText = string.Format("{0}: {1:0.00} {2}", marker.Description.ToolTipText, displayX, ScaleManager.EchoUnit);
                    break;
                }
            case PelnoLor.BaseLib.GBO.DiagramBase.Common.MarkerType.Vertical:
                {
                    float displayY = ScaleManager.AmplitudePosCurveToWorld(marker.Value.Y);
                    toolTipText = string.Format("{0}: {1:0.00} {2}", marker.Description.ToolTipText, displayY, ScaleManager.AmplitudeUnit);
                    break;
                }
            case PelnoLor.BaseLib.GBO.DiagramBase.Common.MarkerType.Mixed:
                {
                    float displayX = ScaleManager.EchoPosCurveToWorld(marker.Value.X);
                    float displayY = ScaleManager.AmplitudePosCurveToWorld(marker.Value.Y);
                    // Mixed markers show both axis values, each with its own unit.
                    toolTipText = string.Format("{0}: {1:0.00} {2}, {3:0.00} {4}", marker.Description.ToolTipText, displayX, ScaleManager.EchoUnit, displayY, ScaleManager.AmplitudeUnit);
                    break;
                }
            // Like the label method, this branch is only reached for types that BuildItems has
            // already filtered out.
            default: throw new ApplicationException("Invalid marker type.");
            }

            return toolTipText;
        }
        #endregion

        /// <summary>
        /// Is called when the echo axis range has changed
        /// </summary>
        protected virtual void HandleEchoRangeChanged(PelnoLor.BaseLib.GBO.DiagramBase.Scales.BaseScale sender)
        {
            try
            {
                // Exceptions from the rebuild are discarded, so a failing rebuild does not
                // propagate into the scale that raised the range change.
                this.UpdateItems();
            }
            catch
            { }
        }

        /// <summary>
        /// Is called when the amplitude axis range has changed
        /// </summary>
        protected virtual void HandleAmplitudeRangeChanged(PelnoLor.BaseLib.GBO.DiagramBase.Scales.BaseScale sender)
        {
            try
            {
                // Same as for the echo range: the rebuild runs and any exception is discarded.
                this.UpdateItems();
            }
            catch
            { }
        }

        /// <summary>
        /// Checks, whether or not a marker's x position lies inside of the visible x range of the diagram.
        /// </summary>
        /// <param name="echoScale">The echo scale to use for the checking.</param>
        /// <param name="marker">The marker to check.</param>
        /// <returns>True if the marker lies within the x range, false else.</returns>
        private bool IsMarkerInXPosition(PelnoLor.BaseLib.GBO.DiagramBase.Scales.BaseScale echoScale, PelnoLor.BaseLib.GBO.Diagram.DataModel.Content.MarkerModel marker)
        {
            System.Drawing.PointF markerPositionPoint = this.ScaleManager.EcPosCurveToWorld(marker.Value);
            // The world X is compared against the scale range with inclusive bounds; for a range
            // from 0 to 10, X values of 0 and 10 pass and 10.5 fails.
            if (markerPositionPoint.X < echoScale.RangeLower || markerPositionPoint.X > echoScale.RangeUpper) return false;

            return true;
        }

        /// <summary>
        /// Checks, whether or not a marker's y position lies inside of the visible y range of the diagram.
        /// </summary>
        /// <param name="amplitudeScale">The amplitude scale to use for the checking.</param>
        /// <param name="marker">The marker to check.</param>
        /// <returns>True if the marker lies within the y range, false else.</returns>
        private bool IsMarkerInYPosition(PelnoLor.BaseLib.GBO.DiagramBase.Scales.BaseScale amplitudeScale, PelnoLor.BaseLib.GBO.Diagram.DataModel.Content.MarkerModel marker)
        {
            // The full position is converted, but only its Y is compared, again with inclusive
            // bounds.
            System.Drawing.PointF markerPositionPoint = this.ScaleManager.EcPosCurveToWorld(marker.Value);
            if (markerPositionPoint.Y < amplitudeScale.RangeLower || markerPositionPoint.Y > amplitudeScale.RangeUpper) return false;

            return true;
        }

        /// <summary>
        /// Checks, whether or not a marker's position lies inside of the visible xy range of the diagram.
        /// </summary>
        /// <param name="echoScale">The echo scale to use for the checking.</param>
        /// <param name="amplitudeScale">The amplitude scale to use for the checking.</param>
        /// <param name="marker">The marker to check.</param>
        /// <returns>True if the marker lies within the xy range, false else.</returns>
        private bool IsMarkerInRange(PelnoLor.BaseLib.GBO.DiagramBase.Scales.BaseScale echoScale, PelnoLor.BaseLib.GBO.DiagramBase.Scales.BaseScale amplitudeScale, PelnoLor.BaseLib.GBO.Diagram.DataModel.Content.MarkerModel marker)
        {
            switch (marker.Description.Type)
            {
            case PelnoLor.BaseLib.GBO.DiagramBase.Common.MarkerType.Horizontal: return this.IsMarkerInXPosition(echoScale, marker);
            case PelnoLor.BaseLib.GBO.DiagramBase.Common.MarkerType.Vertical: return this.IsMarkerInYPosition(amplitudeScale, marker);
            // Mixed markers must lie in both ranges; && short-circuits, so the Y conversion is
            // skipped when X is already out of range.
            case PelnoLor.BaseLib.GBO.DiagramBase.Common.MarkerType.Mixed: return this.IsMarkerInXPosition(echoScale, marker) && this.IsMarkerInYPosition(amplitudeScale, marker);
            // Any other marker type counts as out of range and is never turned into an item.
            default: return false;
            }
        }
    }

}
