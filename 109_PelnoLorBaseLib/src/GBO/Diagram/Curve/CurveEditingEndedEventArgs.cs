using System;

using PelnoLor.BaseLib.GBO.Diagram.View.EnvCurve;

namespace PelnoLor.BaseLib.GBO.Diagram.Curve
{
   /// <summary>
   /// Contains additional information about CurveEditingEnded events.
   /// </summary>
   public class CurveEditingEndedEventArgs : EventArgs
   {
      /// <summary>
      /// Lets handlers reach the editor and so its curve description.
      /// </summary>
      protected CurveEditor _Editor;
      protected bool _Canceled;


      /// <summary>
      /// Standard Constructor. It builds a CurveEditingEnded information with the 
      /// specified curve editor and information if the process is cancelableg.
      /// </summary>
      /// <param name="editor">The curve editor.</param>
      /// <param name="canceled">States if the process is canceled or not.</param>
      public CurveEditingEndedEventArgs(CurveEditor editor, bool canceled)
      {
         // The editor is stored as given, without a null check.
         _Editor = editor;
         _Canceled = canceled;
      }


      /// <summary>
      /// The editor of the EcCurveLayerView (eg. velocity, wall temperature) that was edited.
      /// </summary>
      public CurveEditor Editor => _Editor;
      /// <summary>
      /// Indicates if the Editing was canceld.
      /// </summary>
      public bool Canceled => _Canceled;
   }

}
