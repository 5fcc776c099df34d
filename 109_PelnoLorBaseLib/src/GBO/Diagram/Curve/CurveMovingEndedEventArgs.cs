namespace PelnoLor.BaseLib.GBO.Diagram.Curve
{
   /// <summary>
   /// Contains additional information about CurveMovingEnded events.
   /// </summary>
   public class CurveMovingEndedEventArgs
   {
      /// <summary>
      /// Identifies the moved curve view layer by ID rather than by the editor.
      /// </summary>
      protected string _CurveId;
      protected bool _Canceled;


      /// <summary>
      /// Standard Constructor. It builds a CurveMovingEnded information with the 
      /// specified curve ID and information if the process is canceled.
      /// </summary>
      /// <param name="curveId">The ID of the curve view layer that is being moved.</param>
      /// <param name="canceled">States if the process is canceled or not.</param>
      public CurveMovingEndedEventArgs(string curveId, bool canceled)
      {
         // The ID is stored as given; null is not rejected.
         _CurveId = curveId;
         _Canceled = canceled;
      }


      /// <summary>
      /// Returns the ID of the curve view layer that was moved.
      /// </summary>
      public string CurveId => _CurveId;

      /// <summary>
      /// Indicates if the Editing was canceld.
      /// </summary>
      public bool IsCanceled => _Canceled;

   }

}
