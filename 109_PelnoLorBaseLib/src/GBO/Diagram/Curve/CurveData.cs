namespace PelnoLor.BaseLib.GBO.Diagram.Curve
{
   using System.Drawing;

   /// <summary>
   /// The curve data.
   /// </summary>
   public struct CurveData
   {
      /// <summary>
      /// Initializes a new instance of the <see cref="CurveData"/> struct.
      /// </summary>
      /// <param name="uniqueId">
      /// The unique id.
      /// </param>
      /// <param name="points1">
      /// The points 1.
      /// </param>
      /// <param name="points2">
      /// The points 2.
      /// </param>
      public CurveData(string uniqueId, PointF[] points1, PointF[] points2)
         : this()
      {
         this.UniqueId = uniqueId;
         this.Points1 = points1;
         this.Points2 = points2;
      }

      /// <summary>
      /// Gets or sets the unique id.
      /// </summary>
      public string UniqueId { get; set; }

      /// <summary>
      /// Gets or sets the points 1.
      /// </summary>
      public PointF[] Points1 { get; set; }

      /// <summary>
      /// Gets or sets the points 2.
      /// </summary>
      public PointF[] Points2 { get; set; }

      /// <summary>
      /// The normalize.
      /// </summary>
      public void Normalize()
      {
         // Because this is a struct, it changes only the variable it is called on, not copies
         // already made.
         if (this.UniqueId == null)
         {
            this.UniqueId = string.Empty;
         }
      }
   }
}
