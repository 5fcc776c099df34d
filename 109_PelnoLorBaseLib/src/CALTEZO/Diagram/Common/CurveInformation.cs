/*
 * Holds the display settings of one curve as a value type. Normalize only guards the identifier:
 * after it runs, UniqueId is never null.
 */
using System;
using System.Drawing;

using PelnoLor.BaseLib.GBO.DiagramBase.Common;
using PelnoLor.BaseLib.GBO.DiagramBase;

namespace PelnoLor.BaseLib.GBO.Diagram.Common
{
  public struct CurveInformation
  {
    public string UniqueId { get; set; }

    public Color Color { get; set; }

    public bool IsGlobal { get; set; }
    public bool IsBand { get; set; }

    public bool IsMovable { get; set; }
    public uint MaxPoints { get; set; }
    public uint DisplayZOrderKey { get; set; }
    public bool DisplayOverlapped { get; set; }

    public SymbolShape Symbol { get; set; }


    /// <summary>
    /// A null UniqueId becomes String.Empty; all other properties are left as they were.
    /// </summary>
    public void Normalize()
    {
      if (UniqueId == null)
        UniqueId = String.Empty;
    }
  }
}
