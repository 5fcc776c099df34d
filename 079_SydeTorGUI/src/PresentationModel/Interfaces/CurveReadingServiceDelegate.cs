/*
 * Callback signatures for curve reading: arguments are nothing, a flag, an action id with cancel
 * flag, or a state, state-change or completion info object.
 */
namespace SydeTor.GUI.PresentationModel.Interfaces
{
   using PelnoLor.DataTypes.EC.Implementations;

   public delegate void CurveReadingServiceDelegate();
   public delegate void CurveReadingServiceStateChangeDelegate(BoCurveCycleStateChangeInfo info);
   public delegate void CurveReadingAvailableChangedDelegate(bool available);
   public delegate void CurveCancelReadingServiceDelegate(int actionId, bool cancel);
   public delegate void CurveReadingServiceStateInfoDelegate(BoCurveCycleStateInfo info);

   public delegate void CurveReadingServiceCompletionInfoDelegate(BoReadCurvesCompletionInfo info);
   /// <summary>
   /// Passes a range as two doubles and a unit string alongside a validity flag.
   /// </summary>
   public delegate void CurveReadingRangeChangedDelegate(bool valid, double rangeLower, double rangeUpper, string rangeUnit);
}
