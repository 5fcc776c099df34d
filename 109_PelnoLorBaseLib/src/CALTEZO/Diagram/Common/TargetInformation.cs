/*
 * Defines the TargetKind values and a value type holding one target's display data. Normalize
 * turns a null UniqueId, Label or ToolTipText into an empty string; Color, SymbolShape,
 * DisplayValue and Kind are left unchanged.
 */
using System;
using System.Drawing;
using PelnoLor.BaseLib.GBO.DiagramBase.Common;
using PelnoLor.BaseLib.GBO.Diagram.Model;
using PelnoLor.BaseLib.GBO.DiagramBase;

namespace PelnoLor.BaseLib.GBO.Diagram.Common
{
  /// <summary>
  /// Level is the first member, so a default TargetInformation has Kind Level.
  /// </summary>
  public enum TargetKind
  {
    Level,
    MultiReflection,
    TankBottom,
    Interference,
    Interface
  }


  public struct TargetInformation
  {
    public string UniqueId { get; set; }

    public Color Color { get; set; }

    public string Label { get; set; }
    public SymbolShape SymbolShape { get; set; }
    public bool DisplayValue { get; set; }
    public string ToolTipText { get; set; }

    public TargetKind Kind { get; set; }


    public void Normalize()
    {
      if (UniqueId == null)
        UniqueId = String.Empty;

      if (Label == null)
        Label = String.Empty;

      if (ToolTipText == null)
        ToolTipText = String.Empty;
    }
  }
}
