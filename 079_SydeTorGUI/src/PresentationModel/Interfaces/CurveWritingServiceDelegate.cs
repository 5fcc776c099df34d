/*
 * Callback signatures for curve writing, mirroring the reading ones: nothing, a flag, an action id
 * with cancel flag, or a state or state-change info object.
 */
namespace SydeTor.GUI.PresentationModel.Interfaces
{
   using PelnoLor.DataTypes.EC.Implementations;

   public delegate void CurveWritingServiceDelegate();
   public delegate void CurveWritingServiceStateChangeDelegate(BoCurveCycleStateChangeInfo info);
   public delegate void CurveWritingAvailableChangedDelegate(bool available);
   public delegate void CurveCancelWritingServiceDelegate(int actionId, bool cancel);
   public delegate void CurveWritingServiceStateInfoDelegate(BoCurveCycleStateInfo info);

   /// <summary>
   /// Completion carries a write-specific info type.
   /// </summary>
   public delegate void CurveWritingServiceCompletionInfoDelegate(BoWriteCurvesCompletionInfo info);
}
