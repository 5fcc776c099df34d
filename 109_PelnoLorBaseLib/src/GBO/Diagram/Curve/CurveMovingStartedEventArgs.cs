namespace PelnoLor.BaseLib.GBO.Diagram.Curve
{
   /// <summary>
   /// Contains additional information about CurveMovingStarted events.
   /// </summary>
   public class CurveMovingStartedEventArgs
   {
      /// <summary>
      /// The _curve id.
      /// </summary>
      protected string _CurveId;

      /// <summary>
      /// Initializes a new instance of the <see cref="CurveMovingStartedEventArgs"/> class.
      /// </summary>
      /// <param name="curveId">
      /// The curve id.
      /// </param>
      public CurveMovingStartedEventArgs(string curveId)
      {
         // Only the ID is carried. A cancel flag arrives with the ended event.
         this._CurveId = curveId;
      }

      /// <summary>
      /// Returns the ID of the curve view layer that was moved.
      /// </summary>
      public string CurveId => this._CurveId;
   }
}
