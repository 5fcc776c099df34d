/*
 * Turns the markers of the model's marker set into drawable items for a diagram whose horizontal
 * axis is the echo scale and whose vertical axis is the amplitude scale. Both constructors
 * subscribe to range changes of the two scales and to changes of the marker set, and every one of
 * these events calls UpdateItems. Switching to monochrome and changing the monochrome color while
 * monochrome is active also call UpdateItems. The BuildItems override converts each marker from
 * curve to world coordinates, skips markers outside the visible range, and attaches the label and
 * tooltip text built here. Dispose removes the subscriptions the constructors made.
 */
using System;
using System.Drawing;
using IXRORO.Common;
using PelnoLor.BaseLib.GBO.Diagram.DataModel.Content;
using PelnoLor.BaseLib.GBO.Diagram.Model;
using PelnoLor.BaseLib.GBO.Diagram.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.Common;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.Settings;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;

namespace PelnoLor.BaseLib.GBO.Diagram.ViewModel
{
  /// <summary>
  /// Defines the marker layer of the echodynamic diagram.
  /// </summary>
  public class EcMarkerLayerViewModel : BaseMarkerLayerViewModel
  {
    /// <summary>
    /// Identifier handed to the base constructor for this layer.
    /// </summary>
    public const string LayerId = ".Marker";
    
    /// <summary>
    /// Symbol color used for every marker in place of the marker's own color while
    /// Settings.Monochrome is set.
    /// </summary>
    protected Color _MonochromeSymbolColor = Color.Black;

    // Constructor.
    public EcMarkerLayerViewModel(EcContentViewModel parent)
      : base(LayerId, parent)
    {
      // Each subscription here has a matching removal in Dispose; without it the scales and the
      // marker set would keep calling this layer after disposal.
      ScaleManager.EchoScale.RangeChanged += HandleEchoRangeChanged;
      ScaleManager.AmplitudeScale.RangeChanged += HandleAmplitudeRangeChanged;

      Model.Content.MarkerSet.MarkersChanged += HandleMarkersChanged;
    }

    // Constructor.
    public EcMarkerLayerViewModel(EcContentViewModel parent, EcMarkerLayerViewModel source)
      : base(parent, source)
    {
      // Copy constructor used by Clone; the subscriptions below bind the handlers of the new
      // instance, separate from those of the source.
      _MonochromeSymbolColor = source._MonochromeSymbolColor;

      ScaleManager.EchoScale.RangeChanged += HandleEchoRangeChanged;
      ScaleManager.AmplitudeScale.RangeChanged += HandleAmplitudeRangeChanged;

      Model.Content.MarkerSet.MarkersChanged += HandleMarkersChanged;
    }

    protected override void AdaptToMonochrome()
    {
      base.AdaptToMonochrome();
      // Rebuilding is needed because BuildItems chooses between the monochrome color and each
      // marker's own color.
      UpdateItems();
    }

    protected override void Dispose(bool disposing)
    {
      if(disposing)
      {
        // Deregister slots.
        if(ScaleManager != null)
        {
          // The null checks guard the removals when the base has no scale manager or model at
          // disposal time.
          ScaleManager.EchoScale.RangeChanged -= HandleEchoRangeChanged;
          ScaleManager.AmplitudeScale.RangeChanged -= HandleAmplitudeRangeChanged;
        }
        if(Model != null)
          Model.Content.MarkerSet.MarkersChanged -= HandleMarkersChanged;
      }
      // Base disposal runs last, so ScaleManager and Model are still reachable for the removals
      // above.
      base.Dispose(disposing);
    }

    /// <summary>
    /// Implements covariant cloning.
    /// </summary>
    public override ViewModelBase Clone(ViewModelBase parent)
    {
      // The cast throws if the parent is not an EcContentViewModel.
      return new EcMarkerLayerViewModel((EcContentViewModel)parent, this);
    }

    /// <summary>
    /// Gets the data model.
    /// </summary>
    public new ModelRoot Model
    {
      // Hides the base property with a typed view; the cast throws if the base model is not a
      // ModelRoot.
      get { return (ModelRoot)base.Model; }
    }

    /// <summary>
    /// Gets the scale manager.
    /// </summary>
    public new ScaleManager ScaleManager
    {
      get { return (ScaleManager)base.ScaleManager; }
    }

    protected override System.Collections.ArrayList BuildItems()
    {
      BaseScale echoScale = ScaleManager.EchoScale;
      BaseScale amplitudeScale = ScaleManager.AmplitudeScale;
      System.Collections.ArrayList items = new System.Collections.ArrayList();

      // Visibility is tested only on the axes the marker type uses, with inclusive bounds; with an
      // echo range of 0 to 100, a horizontal marker at world X 120 is skipped and its Y is never
      // checked, while one at X 100 is kept.
      foreach(MarkerModel marker in Model.Content.MarkerSet.Markers)
      {
        MarkerType type = marker.Description.Type;
        // Position and gate extents are converted from curve units to world units before the range
        // test, so the test compares like units.
        PointF worldPos = ScaleManager.EcPosCurveToWorld(marker.Value);
        float gateWidth = ScaleManager.EchoExtentCurveToWorld(marker.GateWidth);
        float gateHeight = ScaleManager.AmplitudeExtentCurveToWorld(marker.GateHeight);

        if(type == MarkerType.Horizontal || type == MarkerType.Both)
        {
          if(worldPos.X < echoScale.RangeLower || worldPos.X > echoScale.RangeUpper)
            continue;
        }
        if(type == MarkerType.Vertical || type == MarkerType.Both)
        {
          if(worldPos.Y < amplitudeScale.RangeLower || worldPos.Y > amplitudeScale.RangeUpper)
            continue;
        }

        // The color is chosen per build, which is why a monochrome change needs a rebuild.
        BaseMarkerViewModelItem item = new EcMarkerViewModelItem(
          marker.Description.Type,
          echoScale,
          amplitudeScale,
          worldPos,
          marker.Description.Symbol,
          1.0f,
          Settings.Monochrome? _MonochromeSymbolColor : marker.Description.Color,
          GetMarkerLabelText(marker),
          GetMarkerToolTipText(marker),
          marker.Description.DisplayOppositeEdge,
          gateWidth,
          gateHeight);

        items.Add(item);
      }
      return items;
    }

    /// <summary>
    /// Without DisplayValue the label is returned unchanged. Otherwise the converted value is
    /// appended in parentheses with no separating space; with label "A", world X 12.345 and unit
    /// "mm", a horizontal marker yields "A(12.35 mm)".
    /// </summary>
    protected string GetMarkerLabelText(MarkerModel marker)
    {
      string label = marker.Description.Label;

      if(marker.Description.DisplayValue)
      {
        switch(marker.Description.Type)
        {
          case MarkerType.Horizontal:
          {
            // The value of a horizontal marker is in terms of the echo curve
            // coordinate system (in the case of the standard diagram).
            float x = ScaleManager.EchoPosCurveToWorld(marker.Value.X);
            
            // A custom format is prefixed with "%" and passed to CPlusPlus.Sprintf, and the result
            // is trimmed before the unit is added.
            if(DtmHelper.IsNullOrEmptyString(marker.DisplayFormatX))
              label += string.Format("({0:0.00} {1})", x, ScaleManager.EchoUnit);
            else
              label += string.Format("({0} {1})", CPlusPlus.Sprintf(string.Format("%{0}", marker.DisplayFormatX), new object[] { x }).Trim(), ScaleManager.EchoUnit);
            break;
          }
          case MarkerType.Vertical:
          {
            // The value of a vertical marker is in terms of the amplitude
            // curve coordinate system (in the case of the standard diagram).
            float y = ScaleManager.AmplitudePosCurveToWorld(marker.Value.Y);
            if(DtmHelper.IsNullOrEmptyString(marker.DisplayFormatY))
              label += string.Format("({0:0.00} {1})", y, ScaleManager.AmplitudeUnit);
            else
              label += string.Format("({0} {1})", CPlusPlus.Sprintf(string.Format("%{0}", marker.DisplayFormatY), new object[] { y }).Trim(), ScaleManager.AmplitudeUnit);
            break;
          }
          case MarkerType.Both:
          {
            // The value of a horizontal/vertical marker is in terms of the
            // curve coordinate system of the respective type (in the case of
            // the standard diagram).
            float x = ScaleManager.EchoPosCurveToWorld(marker.Value.X);
            float y = ScaleManager.AmplitudePosCurveToWorld(marker.Value.Y);
            // For a marker of both types, each axis falls back to the default format
            // independently, giving four combinations.
            if(DtmHelper.IsNullOrEmptyString(marker.DisplayFormatX) 
              && DtmHelper.IsNullOrEmptyString(marker.DisplayFormatY))
            {
              label += string.Format("({0:0.00} {1}, {2:0.00} {3})", x, ScaleManager.EchoUnit, y, ScaleManager.AmplitudeUnit);
            }
            else if(DtmHelper.IsNullOrEmptyString(marker.DisplayFormatX))
            {
              label += string.Format("({0:0.00} {1}, {2} {3})", x, ScaleManager.EchoUnit
                                                              , CPlusPlus.Sprintf(string.Format("%{0}", marker.DisplayFormatY), new object[] { y }).Trim(), ScaleManager.AmplitudeUnit);
            }
            else if(DtmHelper.IsNullOrEmptyString(marker.DisplayFormatY))
            {
              label += string.Format("({0} {1}, {2:0.0} {3})", CPlusPlus.Sprintf(string.Format("%{0}", marker.DisplayFormatX), new object[] { x }).Trim(), ScaleManager.EchoUnit
                                                              , y, ScaleManager.AmplitudeUnit);
            }
            else
            {
              label += string.Format("({0} {1}, {2} {3})", CPlusPlus.Sprintf(string.Format("%{0}", marker.DisplayFormatX), new object[] { x }).Trim(), ScaleManager.EchoUnit
                                                         , CPlusPlus.Sprintf(string.Format("%{0}", marker.DisplayFormatY), new object[] { y }).Trim(), ScaleManager.AmplitudeUnit);
            }
            break;
          }
          default:
            // Reaching this throws out of BuildItems; when the rebuild comes from an event
            // handler, the exception is swallowed there.
            throw new System.ApplicationException("Invalid marker type.");
        }
      }
      return label;
    }

    protected virtual string GetMarkerToolTipText(MarkerModel marker)
    {
      string tip;

      // An empty tooltip text suppresses the tooltip entirely, with no coordinate conversion.
      if(marker.Description.ToolTipText.Length == 0)
        return "";

      switch(marker.Description.Type)
      {
        case MarkerType.Horizontal:
        {
          float x = ScaleManager.EchoPosCurveToWorld(marker.Value.X);
          // Tooltips always use the fixed "0.00" format and ignore the marker's display formats;
          // with text "Gate", value 3.5 and unit "dB" the result is "Gate: 3.50 dB".
          tip = string.Format("{0}: {1:0.00} {2}", marker.Description.ToolTipText, x, ScaleManager.EchoUnit);
          break;
        }
        case MarkerType.Vertical:
        {
          float y = ScaleManager.AmplitudePosCurveToWorld(marker.Value.Y);
          tip = string.Format("{0}: {1:0.00} {2}", marker.Description.ToolTipText, y, ScaleManager.AmplitudeUnit);
          break;
        }
        case MarkerType.Both:
        {
          float x = ScaleManager.EchoPosCurveToWorld(marker.Value.X);
          float y = ScaleManager.AmplitudePosCurveToWorld(marker.Value.Y);
          tip = string.Format("{0}: {1:0.00} {2}, {3:0.00} {4}", marker.Description.ToolTipText, 
            x, ScaleManager.EchoUnit, y, ScaleManager.AmplitudeUnit);
          break;
        }
        default:
          throw new System.ApplicationException("Invalid marker type.");
      }
      return tip;
    }

    public Color MonochromeSymbolColor
    {
      get { return _MonochromeSymbolColor; }
      set
      {
        // Setting an equal color does nothing.
        if(value == _MonochromeSymbolColor)
          return;
        _MonochromeSymbolColor = value;
        // The items are rebuilt only in monochrome mode, since the color is otherwise not used.
        if(Settings.Monochrome)
          UpdateItems();
      }
    }

    protected virtual void HandleEchoRangeChanged(BaseScale sender)
    {
      // Every exception from the rebuild is swallowed, so none reaches the scale that raised the
      // event.
      try
      {
        UpdateItems();
      }
      catch
      {
      }
    }

    protected virtual void HandleAmplitudeRangeChanged(BaseScale sender)
    {
      // Same pattern as the echo handler, for the amplitude scale.
      try
      {
        UpdateItems();
      }
      catch
      {
      }
    }

    protected virtual void HandleMarkersChanged(MarkerSetModel sender)
    {
      // Same pattern for marker set changes; a failing rebuild is not reported to the marker set.
      try
      {
        UpdateItems();
      }
      catch
      {
      }
    }
  }
}
