/*
 * Immutable record of everything needed to draw one marker, including its symbol, label and
 * tooltip, fixed at construction and exposed through read-only properties.
 */
using System;
using System.Drawing;
using PelnoLor.BaseLib.GBO.DiagramBase.Common;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;

namespace PelnoLor.BaseLib.GBO.DiagramBase.ViewModel
{
  public class BaseMarkerViewModelItem
  {
    #region constructor and destructor

    /// <summary>
    /// The font, label text and tooltip text must not be null and throw ArgumentNullException if
    /// they are. The scales and the other values are stored without checks, and empty strings are
    /// accepted.
    /// </summary>
    public BaseMarkerViewModelItem(MarkerType type, BaseScale xScale, BaseScale yScale, PointF position, SymbolShape symbolShape, float symbolExtent, Color symbolColor, Font labelFont, string labelText, string toolTipText, bool oppositeEdge)
    {
      Type = type;

      XScale = xScale;
      YScale = yScale;
      Position = position;

      SymbolShape = symbolShape;

      SymbolExtent = symbolExtent;

      SymbolColor = symbolColor;

      LabelFont = labelFont ?? throw new ArgumentNullException(nameof(labelFont));

      LabelText = labelText ?? throw new ArgumentNullException(nameof(labelText));

      ToolTipText = toolTipText ?? throw new ArgumentNullException(nameof(toolTipText));

      OppositeEdge = oppositeEdge;
    }

    #endregion

    #region properties, indexers

    public MarkerType Type { get; }

    public BaseScale XScale { get; }

    public BaseScale YScale { get; }

    public PointF Position { get; }

    public SymbolShape SymbolShape { get; }

    public float SymbolExtent { get; }

    public Color SymbolColor { get; }

    public Font LabelFont { get; }

    public string LabelText { get; }

    public string ToolTipText { get; }

    public bool OppositeEdge { get; }

    #endregion
  }
}
