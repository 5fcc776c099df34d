/*
 * Declares a COM interface with two lookups, each of which takes an enum selector and returns a
 * single int through an out parameter.
 */
using System;
using System.Runtime.InteropServices;

namespace TofDdInterop
{
  [ComImport, Guid("D2400032-B36B-4950-A69B-8F00EAEBA410"),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComConversionLoss]
  public interface IDDHistoRomInfo
  {
      void GetColor(DDHistoRomColor colorType, out int color);
      void GetEventId(DDHistoRomEvent eventIdType, out int eventId);
  }
}
