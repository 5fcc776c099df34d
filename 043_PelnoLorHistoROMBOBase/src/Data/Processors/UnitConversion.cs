/*
 * Rescales the Y values of exactly four curves in place, using one offset and one factor per
 * curve. Any other array sizes, or a null array, leave the curves unchanged.
 */
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using PelnoLor.HistoROM.Common.Enumerations;

namespace PelnoLor.HistoROM.BO.Base.Data.Processors
{
    public class UnitConversion
    {
        public static void ConvertCurves(BoHistoROMCurveData[] allCurves, float[] offsetFactor)
        {
            if (allCurves != null && offsetFactor != null)
                if (allCurves.Length == 4 && offsetFactor.Length == 8)
                {
                    for (int vCounter = 0; vCounter < allCurves.Length; vCounter++)
                    {
                        // Curve k uses offsetFactor[2k] as the offset and offsetFactor[2k+1] as
                        // the factor. For example, with Y=10, factor 3 and offset 2, the new Y is
                        // 10*3-2=28.
                        int vOffset = 2 * vCounter;
                        // Curves without points are skipped.
                        if (allCurves[vCounter].CurvePoints != null)
                        {
                            for (int point = 0; point < allCurves[vCounter].CurvePoints.Length; point++)
                            {
                                float value = allCurves[vCounter].CurvePoints[point].Y * offsetFactor[1 + vOffset] - offsetFactor[0 + vOffset];
                                allCurves[vCounter].CurvePoints[point].Y = value;
                            }
                        }
                    }
                }
        }
    }
}
