/*
 * Turns the model's marker set into drawable marker items for an echo/amplitude diagram layer and
 * keeps those items current. Both constructors subscribe to the echo-range, amplitude-range and
 * marker-set change events, and each handler rebuilds the items, as do monochrome changes; Dispose
 * removes those subscriptions. BuildItems converts each marker's position and gate size from curve
 * to world coordinates. It drops markers whose constrained axis lies outside the visible scale
 * range, and attaches a label and tooltip built from the marker's description, value, axis units
 * and optional per-axis display formats.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using PelnoLor.BaseLib.GBO.Diagram.DataModel.Content;
using PelnoLor.BaseLib.GBO.Diagram.Model;
using PelnoLor.BaseLib.GBO.Diagram.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.Common;
using IXRORO.Common;
using MarkerType = PelnoLor.BaseLib.GBO.DiagramBase.MarkerType;

namespace PelnoLor.BaseLib.GBO.Diagram.ViewModel.EnvCurve
{
  /// <summary>
  /// The MarkerLayerViewModel for the AScan applications.
  /// </summary>
  public class EcMarkerLayerViewModel : BaseMarkerLayerViewModel
  {
    public const string LayerId = ".Marker";

    /// <summary>
    /// Runs after the base has adapted, then rebuilds the items, because BuildItems chooses between
    /// _MonochromeSymbolColor and each marker's own color from Settings.Monochrome.
    /// </summary>
    protected override void AdaptToMonochrome() {
      base.AdaptToMonochrome();
      UpdateItems();
    }
    #region Constructors/Destructor "Layer"
    /// <summary>
    /// Subscribes to both scale ranges and to the marker set, so a change to any of them rebuilds
    /// the items; Dispose must detach these same three handlers.
    /// </summary>
    public EcMarkerLayerViewModel( EcContentViewModel parent )
        : base( LayerId, parent)
    {
      ScaleManager.EchoScale.RangeChanged += this.HandleEchoRangeChanged;
      ScaleManager.AmplitudeScale.RangeChanged += this.HandleAmplitudeRangeChanged;
      Model.Content.MarkerSet.MarkersChanged += this.HandleMarkersChanged;
    }

    /// <summary>
    /// Exceptions thrown while rebuilding are caught and discarded, so a marker change never
    /// propagates an error back to the marker set.
    /// </summary>
    protected virtual void HandleMarkersChanged(MarkerSetModel sender) {  try { UpdateItems(); } catch { } }


    /// <summary>
    /// Copy constructor used by Clone: copies the monochrome color and makes its own three
    /// subscriptions, independent of those held by the source layer.
    /// </summary>
    public EcMarkerLayerViewModel( EcContentViewModel parent, EcMarkerLayerViewModel source )
        : base(parent, source )
    {
      _MonochromeSymbolColor = source._MonochromeSymbolColor;
      ScaleManager.EchoScale.RangeChanged += this.HandleEchoRangeChanged;
      ScaleManager.AmplitudeScale.RangeChanged += this.HandleAmplitudeRangeChanged;
      Model.Content.MarkerSet.MarkersChanged += this.HandleMarkersChanged;
    }

    /// <summary>
    /// Detaches handlers only on explicit disposal; the null checks skip detaching when the scale
    /// manager or model is already gone, and the base is disposed only after the handlers are
    /// removed.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      if (disposing)
      {
        if (ScaleManager != null)
        {
          ScaleManager.EchoScale.RangeChanged -= this.HandleEchoRangeChanged;
          ScaleManager.AmplitudeScale.RangeChanged -= this.HandleAmplitudeRangeChanged;
        }
        if (Model != null)
          Model.Content.MarkerSet.MarkersChanged -= this.HandleMarkersChanged;
      }
      base.Dispose( disposing );
    }
    #endregion
    #region Cloning
    /// <summary>
    /// The parent must be an EcContentViewModel; any other type makes the cast throw
    /// InvalidCastException.
    /// </summary>
    public override ViewModelBase Clone (ViewModelBase parent)
    {
      return new EcMarkerLayerViewModel ((EcContentViewModel)parent, this);
    }
    #endregion


    #region Properties
    /// <summary>
    /// Re-typed view of the base model; the cast throws if the base holds a different model type
    /// and yields null if the base model is null.
    /// </summary>
    public new ModelRoot Model
    {
      get
      {
        return (ModelRoot)base.Model;
      }
    }

    /// <summary>
    /// Same re-typing for the scale manager, which supplies both scales, the curve-to-world
    /// conversions and the unit texts used below.
    /// </summary>
    public new ScaleManager ScaleManager
    {
      get
      {
        return (ScaleManager)base.ScaleManager;
      }
    }
    #endregion



    #region Operations
    /// <summary>
    /// Builds a list of ready to draw markers. 
    /// </summary>
    protected override System.Collections.ArrayList BuildItems()
    {
      BaseScale echoScale = ScaleManager.EchoScale;
      BaseScale amplitudeScale = ScaleManager.AmplitudeScale;

      // A new list is built from all markers on every call; nothing is cached between calls.
      System.Collections.ArrayList items = new System.Collections.ArrayList();
      foreach (MarkerModel marker in Model.Content.MarkerSet.Markers)
      {
        MarkerType type = marker.Description.Type;

        // Position and gate extents are converted from curve to world units so they can be
        // compared with the scale ranges below and handed to the item for drawing.
        PointF worldPosition = ScaleManager.EcPosCurveToWorld (marker.Value);
        float worldGateWidth = ScaleManager.EchoExtentCurveToWorld (marker.GateWidth);
        float worldGateHeight = ScaleManager.AmplitudeExtentCurveToWorld (marker.GateHeight);

        // A marker is skipped only if an axis it is constrained on lies outside that scale's
        // inclusive range: with an echo range of 0 to 100, an xOnly marker at X 120 is dropped,
        // while a yOnly marker at X 120 is kept if its Y is inside the amplitude range; other
        // types pass both tests.
        if (((type != MarkerType.xOnly && type != MarkerType.xAndY) || (!(worldPosition.X < echoScale.RangeLower) && !(worldPosition.X > echoScale.RangeUpper)))
            &&
            ((type != MarkerType.yOnly && type != MarkerType.xAndY) || (!(worldPosition.Y < amplitudeScale.RangeLower) && !(worldPosition.Y > amplitudeScale.RangeUpper))))
        {
          // The color depends on Settings.Monochrome at build time, and label and tooltip are
          // built fresh for every marker that passes the filter.
          BaseMarkerViewModelItem item =
            new EcMarkerViewModelItem (
                  type,
                  echoScale,
                  amplitudeScale,
                  worldPosition,
                  marker.Description.Symbol,
                  1f,
                  Settings.Monochrome ? _MonochromeSymbolColor : marker.Description.Color,
                  GetMarkerLabelText (marker),
                  GetMarkerToolTipText (marker),
                  marker.Description.DisplayOppositeEdge,
                  worldGateWidth,
                  worldGateHeight);
          items.Add(item);
        }
      }
      return items;
    }

    /// <summary>
    /// Starts from the description label and, only when DisplayValue is set, appends the value in
    /// parentheses with its axis unit; with DisplayValue off any type is accepted, otherwise a type
    /// other than the three handled ones throws ApplicationException.
    /// </summary>
    protected string GetMarkerLabelText( MarkerModel marker )
    {
      string label = marker.Description.Label;
      if (marker.Description.DisplayValue)
        switch (marker.Description.Type)
        {
          case MarkerType.xOnly:
            {
              float worldX = ScaleManager.EchoPosCurveToWorld(marker.Value.X);
              // Without an X display format the value gets two decimals: worldX 12.5 appends
              // "(12.50 " followed by EchoUnit and ")".
              if (DtmHelper.IsNullOrEmptyString(marker.DisplayFormatX))
              {
                label += String.Format("({0:0.00} {1})", worldX, ScaleManager.EchoUnit);
              }
              else
              {
                // TFS-5209: margin on marker label printing 
                string unitSimplified = DtmHelper.PrintInchSimplifyUnit(ScaleManager.EchoUnit);
                // Both patterns are the same here; the helper only switches to the inch-printing
                // path when the simplified echo unit is ft_in_8 or ft_in_16, and it still prints
                // the unsimplified EchoUnit text.
                string p = CreateMarkerLabelText("({0} {1})", "({0} {1})", marker, worldX, unitSimplified);
                label += p;
              }
              break;
            }
          case MarkerType.yOnly:
            {
              float worldY = ScaleManager.AmplitudePosCurveToWorld(marker.Value.Y);
              if (DtmHelper.IsNullOrEmptyString(marker.DisplayFormatY))
              {
                label += String.Format("({0:0.00} {1})", worldY, ScaleManager.AmplitudeUnit);
              }
              else
              {
                // Y has no inch handling: the format is prefixed with % for Sprintf, trimmed, and
                // followed by AmplitudeUnit.
                label += "(" + IXRORO.Common.CPlusPlus.Sprintf("%" + marker.DisplayFormatY, worldY).Trim() + " " + ScaleManager.AmplitudeUnit + ")";
              }
              break;
            }
          case MarkerType.xAndY:
            {
              float worldX = ScaleManager.EchoPosCurveToWorld(marker.Value.X);
              float worldY = ScaleManager.AmplitudePosCurveToWorld(marker.Value.Y);
              string p;

              // in inch 8 or inch 16, is there a slash within the value? --> No translation!
              // this would break the marker label in two parts...
              string unitSimplified = DtmHelper.PrintInchSimplifyUnit(ScaleManager.EchoUnit);

              // Which format fields are empty selects the helper; an empty X format means two
              // decimals for X, and Y gets two decimals when both are empty but only one ({2:0.0})
              // when X alone is formatted.
              if (DtmHelper.IsNullOrEmptyString(marker.DisplayFormatX) && DtmHelper.IsNullOrEmptyString(marker.DisplayFormatY))
              {
                p = CreateMarkerLabelText("({0:0.00} {1}, {2:0.00} {3})", "({0} {1}, {2:0.00} {3})", worldX, worldY, unitSimplified);
              }
              else if (DtmHelper.IsNullOrEmptyString(marker.DisplayFormatX))
              {
                p = CreateMarkerLabelTextYFormatted("({0:0.00} {1}, {2} {3})", "({0} {1}, {2} {3})", marker, worldX, worldY, unitSimplified);
              }
              else if (DtmHelper.IsNullOrEmptyString(marker.DisplayFormatY))
              {
                p = CreateMarkerLabelTextXFormatted("({0} {1}, {2:0.0} {3})", "({0} {1}, {2:0.0} {3})", marker, worldX, worldY, unitSimplified);
              }
              else
              {
                p = CreateMarkerLabelTextXYFormatted("({0} {1}, {2} {3})", "({0} {1}, {2} {3})", marker, worldX, worldY, unitSimplified);
              }
              label += p;
            }
            break;

          default:
            // Reached only with DisplayValue set, so an unknown type fails only for markers that
            // show their value.
            throw new ApplicationException("Invalid marker type.");
        }
      return label;
    }


    /// <summary>
    /// Single-value variant for xOnly: formats with Sprintf first, then overwrites the whole text
    /// when the unit is one of the two inch variants, discarding the formatNorm result in that
    /// case.
    /// </summary>
    private string CreateMarkerLabelText(string formatNorm, string formatFt816,
        MarkerModel marker, float xDisplayValue, string unitSimplified)
    {
      // StdPrintUtilities has no method for + signs, so we format outside the method call.
      string text = String.Format(formatNorm, IXRORO.Common.CPlusPlus.Sprintf("%" + marker.DisplayFormatX, xDisplayValue).Trim(), ScaleManager.EchoUnit);

      // ft_in_8... -> we need to call a special formatting function here
      if (unitSimplified.Equals("ft_in_8") || unitSimplified.Equals("ft_in_16"))
        text = string.Format(formatFt816, DtmHelper.PrintInch(unitSimplified, xDisplayValue), ScaleManager.EchoUnit);

      return text;
    }

    /// <summary>
    /// Unformatted xAndY variant: placeholders 0 to 3 receive X, echo unit, Y and amplitude unit;
    /// the inch path replaces only the X value with DtmHelper.PrintInch output, and Y keeps the
    /// numeric pattern of formatFt816.
    /// </summary>
    private string CreateMarkerLabelText(string formatNorm, string formatFt816,
        float xDisplayValue, float yDisplayValue, string unitSimplified)
    {
      // StdPrintUtilities has no method for + signs, so we format outside the method call.
      string text = String.Format (formatNorm, 
                xDisplayValue, ScaleManager.EchoUnit, 
                yDisplayValue, ScaleManager.AmplitudeUnit);

      // ft_in_8... -> we need to call a special formatting function here
      if (unitSimplified.Equals("ft_in_8") || unitSimplified.Equals("ft_in_16"))
        text = String.Format (formatFt816, DtmHelper.PrintInch(unitSimplified, xDisplayValue), 
                ScaleManager.EchoUnit,                 
                yDisplayValue, ScaleManager.AmplitudeUnit);

      return text;
    }

    /// <summary>
    /// Y goes through Sprintf in both paths, while X is a plain two-decimal number or the PrintInch
    /// text.
    /// </summary>
    private string CreateMarkerLabelTextYFormatted( string formatNorm, string formatFt816,
      MarkerModel marker, float xDisplayValue, float yDisplayValue, string unitSimplified )
    {
      // TFS-5336: wrong marker value on display
      string text = string.Format(formatNorm, xDisplayValue, ScaleManager.EchoUnit, IXRORO.Common.CPlusPlus.Sprintf("%" + marker.DisplayFormatY, yDisplayValue).Trim(), ScaleManager.AmplitudeUnit);

      // ft_in_8... -> we need to call a special formatting function here
      if (unitSimplified.Equals("ft_in_8") || unitSimplified.Equals("ft_in_16"))
        text = string.Format(formatFt816, DtmHelper.PrintInch(unitSimplified, xDisplayValue), ScaleManager.EchoUnit,
          IXRORO.Common.CPlusPlus.Sprintf("%" + marker.DisplayFormatY, yDisplayValue).Trim(), ScaleManager.AmplitudeUnit);

      return text;
    }

    /// <summary>
    /// In the inch path the X display format is ignored in favour of PrintInch, while Y keeps its
    /// Sprintf format.
    /// </summary>
    private string CreateMarkerLabelTextXYFormatted( string formatNorm, string formatFt816,
      MarkerModel marker, float xDisplayValue, float yDisplayValue, string unitSimplified )
    {
      // TFS-5336: wrong marker value on display
      string text = String.Format(formatNorm,
          IXRORO.Common.CPlusPlus.Sprintf("%" + marker.DisplayFormatX, xDisplayValue).Trim(), ScaleManager.EchoUnit,
          IXRORO.Common.CPlusPlus.Sprintf("%" + marker.DisplayFormatY, yDisplayValue).Trim(), ScaleManager.AmplitudeUnit);
                      
                      // ft_in_8... -> we need to call a special formatting function here
      if (unitSimplified.Equals("ft_in_8") || unitSimplified.Equals("ft_in_16"))
                        text = string.Format(formatFt816, DtmHelper.PrintInch(unitSimplified, xDisplayValue), ScaleManager.EchoUnit, 
                                IXRORO.Common.CPlusPlus.Sprintf("%" + marker.DisplayFormatY, yDisplayValue).Trim(), ScaleManager.AmplitudeUnit);

      return text;
    }

    /// <summary>
    /// X goes through Sprintf or PrintInch, and Y is a plain number using the one-decimal pattern
    /// the caller passes.
    /// </summary>
    private string CreateMarkerLabelTextXFormatted( string formatNorm, string formatFt816,
      MarkerModel marker, float xDisplayValue, float yDisplayValue, string unitSimplified )
    {
      string text = String.Format(formatNorm,
          IXRORO.Common.CPlusPlus.Sprintf("%" + marker.DisplayFormatX, xDisplayValue).Trim(), ScaleManager.EchoUnit,
          yDisplayValue, ScaleManager.AmplitudeUnit);

      // ft_in_8... -> we need to call a special formatting function here
      if (unitSimplified.Equals("ft_in_8") || unitSimplified.Equals("ft_in_16"))
        text = string.Format(formatFt816, DtmHelper.PrintInch(unitSimplified, xDisplayValue), ScaleManager.EchoUnit, 
                              yDisplayValue, ScaleManager.AmplitudeUnit);

      return text;
    }

    /// <summary>
    /// Returns empty without checking the type when the description has no tooltip text; otherwise
    /// it shows two-decimal world values with units, ignoring the label display formats, and throws
    /// for an unknown type.
    /// </summary>
    protected virtual string GetMarkerToolTipText( MarkerModel marker )
    {
      if (marker.Description.ToolTipText.Length == 0)
        return string.Empty;

      string toolTip;
      switch (marker.Description.Type)
      {
        case MarkerType.xOnly:
          float worldX = ScaleManager.EchoPosCurveToWorld(marker.Value.X);              
          //TFS-4665: changed echo unit flag from "mm" to "inch"
          toolTip = string.Format("{0}: {1:0.00} {2}", marker.Description.ToolTipText, worldX, ScaleManager.EchoUnit);
          break;

        case MarkerType.yOnly:
          float worldY = ScaleManager.AmplitudePosCurveToWorld(marker.Value.Y);              
          toolTip = string.Format ("{0}: {1:0.00} {2}", marker.Description.ToolTipText, worldY, ScaleManager.AmplitudeUnit);
          break;

        case MarkerType.xAndY:
          float worldXX = ScaleManager.EchoPosCurveToWorld(marker.Value.X);
          float worldYY = ScaleManager.AmplitudePosCurveToWorld(marker.Value.Y);              
          toolTip = string.Format ("{0}: {1:0.00} {2}, {3:0.00} {4}", marker.Description.ToolTipText, worldXX, ScaleManager.EchoUnit, worldYY, ScaleManager.AmplitudeUnit);
          break;

        default:
          throw new ApplicationException("Invalid marker type.");
      }
      return toolTip;
    }
    #endregion
    #region Evil ;)
    /// <summary>
    /// Gets or sets the symbol color to be used in monochrome mode for all symbols.
    /// </summary>
    /// <value>
    /// The monochrome symbol color.
    /// </value>
    public Color MonochromeSymbolColor
    {
      get { return _MonochromeSymbolColor;}

      set
      {
        // Assigning an equal color does nothing; a new color is always stored but triggers a
        // rebuild only while monochrome mode is on, because otherwise markers use their own
        // colors.
        if (value.Equals(_MonochromeSymbolColor))
          return;

        _MonochromeSymbolColor = value;
        if (Settings.Monochrome)
          UpdateItems();
      }
    }


    /// <summary>
    /// Black unless set; copied by the copy constructor.
    /// </summary>
    protected Color _MonochromeSymbolColor = Color.Black;
    #endregion
    #region Evil ScaleManager-Range-Changed Hooks
    /// <summary>
    /// Both range handlers rebuild so that markers which moved into or out of the visible range are
    /// added or removed; exceptions during the rebuild are discarded.
    /// </summary>
    protected virtual void HandleEchoRangeChanged(BaseScale sender) { try { UpdateItems(); } catch { } }
    protected virtual void HandleAmplitudeRangeChanged(BaseScale sender) { try { UpdateItems(); } catch { } }
    #endregion
  }
}
