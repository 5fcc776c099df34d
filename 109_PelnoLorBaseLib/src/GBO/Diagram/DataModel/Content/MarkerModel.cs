using System;
using System.Drawing;
using PelnoLor.BaseLib.GBO.Diagram.DataModel.Description;

namespace PelnoLor.BaseLib.GBO.Diagram.DataModel.Content
{
   /// <summary> 
   /// A MarkerModel represents the content of a marker in the data model.
   /// Markers a used to visualize the
   /// .	Calculated probe position and
   /// .	Calculated tape position.
   /// </summary>
   public class MarkerModel
   {
      /// <summary>
      /// Used as the key in MarkerSetModel, so it identifies the marker within a set.
      /// </summary>
      protected MarkerDescriptionModel _Description;
      /// <summary>
      /// X and Y of the marker. DisplayFormatX and DisplayFormatY describe how each one is shown.
      /// </summary>
      protected PointF _Value;
      /// <summary>
      /// The gate values only describe a band for markers that have one.
      /// </summary>
      protected float _GateWidth;
      protected float _GateHeight;

      /// <summary>
      /// The string that describes the format of the X value of the marker,
      /// </summary>
      public string DisplayFormatX { get; set; }
      /// <summary>
      /// The string that describes the format of the Y value of the marker,
      /// </summary>
      public string DisplayFormatY { get; set; }

      /// <summary>
      /// Standard Constructor. It takes the description, value, gate width and gate height of the marker.
      /// </summary>
      /// <param name="markerDesc">The unique description of the marker (MarkerDescription key that is defined in
      /// Diagram.DataModel.Description.ModelDescription).</param>
      /// <param name="markerValue">Value of the marker.</param>
      /// <param name="gateWidth">Width of the gate in case of a marker with gate band.</param>
      /// <param name="gateHeight">Gate height of the marker.</param>
      /// <param name="formatStringX">The format string of the X value of the marker.</param>
      /// <param name="formatStringY">The format string of the Y value of the marker.</param>
      public MarkerModel(MarkerDescriptionModel markerDesc,
                            PointF markerValue,
                            float gateWidth,
                            float gateHeight,
                            string formatStringX,
                            string formatStringY)
      {
         DisplayFormatX = formatStringX;
         DisplayFormatY = formatStringY;

         // The format strings are stored before the null check and may themselves be null.
         _Description = markerDesc ?? throw new ArgumentNullException(nameof(markerDesc));
         _Value = markerValue;
         _GateWidth = gateWidth;
         _GateHeight = gateHeight;
      }

      /// <summary>
      /// The unique description of the marker (MarkerDescription key that is defined in
      /// Diagram.DataModel.Description.ModelDescription).
      /// </summary>
      public MarkerDescriptionModel Description => _Description;

      /// <summary>
      /// Value of the marker.
      /// </summary>
      public PointF Value => _Value;
      /// <summary>
      /// Width of the gate in case of a marker with gate band.
      /// </summary>
      public float GateWidth => _GateWidth;
      /// <summary>
      /// Height of the gate in case of a marker with gate band.
      /// </summary>
      public float GateHeight => _GateHeight;
   }
}
