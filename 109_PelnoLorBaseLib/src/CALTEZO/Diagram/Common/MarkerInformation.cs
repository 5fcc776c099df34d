/*
 * Holds the display data of one marker as a value type, including an optional link to a target
 * description through TargetId. Normalize replaces a null UniqueId, Label, ToolTipText or TargetId
 * with an empty string, so none of the four is null afterwards.
 */
using System;
using System.Drawing;
using PelnoLor.BaseLib.GBO.DiagramBase.Common;
using PelnoLor.BaseLib.GBO.Diagram.Model;
using PelnoLor.BaseLib.GBO.DiagramBase;

namespace PelnoLor.BaseLib.GBO.Diagram.Common
{
  public struct MarkerInformation
  {
    public string UniqueId { get; set; }

    public Color Color { get; set; }

    public string Label { get; set; }
    public SymbolShape SymbolShape { get; set; }
    public MarkerType Type { get; set; }
    public bool DisplayValue { get; set; }
    public bool DisplayOppositeEdge { get; set; }
    public string ToolTipText { get; set; }

    // The unique identifier of the associated target description,
    // or null/empty, if there is no association.
    public string TargetId { get; set; }


    public void Normalize()
    {
      if (UniqueId == null)
        UniqueId = String.Empty;

      if (Label == null)
        Label = String.Empty;

      if (ToolTipText == null)
        ToolTipText = String.Empty;

      // After this, a missing target association is always the empty string, never null.
      if (TargetId == null)
        TargetId = String.Empty;
    }
  }
}
