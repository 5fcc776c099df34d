/*
 * Rescales the Y values of exactly four curves in place, using one offset and factor pair per
 * curve; X values are left untouched.
 */
using BrinoLin.Extension.EDDDataTypes;
using PelnoLor.HistoROM.BO.Resources;
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using PelnoLor.HistoROM.Common.Parameters;
using PelnoLor.HistoROM.Common.Resources;
using IXRORO.ComponentLayer.EDDI.Interfaces;
using PelnoLor.BaseLib.GBO.DiagramBase.Resources;

namespace PelnoLor.HistoROM.BO.Data.Processors
{
  public class UnitConversion
  {
    public static void ConvertCurves(BoHistoROMCurveData[] allCurves, float[] offsetFactor)
    {
      // Any other input shape makes the call a silent no-op.
      if (allCurves != null && offsetFactor != null && allCurves.Length == 4 && offsetFactor.Length == 8)
      {
        for (int index = 0; index < allCurves.Length; index++)
        {
          int offsetFactorIndex = index*2;
          var curvePoints = allCurves[index].CurvePoints;
          if (curvePoints != null)
          {
            for (int innerIndex = 0; innerIndex < allCurves[index].CurvePoints.Length; ++innerIndex)
            {
              var oldValue = allCurves[index].CurvePoints[innerIndex].Y;
              // Curve index 1 uses offsetFactor[2] as offset and offsetFactor[3] as factor, so Y 5
              // with factor 2 and offset 1 becomes 5 * 2 - 1 = 9.
              var newValue = oldValue*offsetFactor[1 + offsetFactorIndex] - offsetFactor[offsetFactorIndex];
              allCurves[index].CurvePoints[innerIndex].Y = newValue;
            }
          }
        }
      }
    }
  }
}
