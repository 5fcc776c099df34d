using System;
using System.Drawing;
using PelnoLor.BaseLib.GBO.Diagram.DataModel.Description;

namespace PelnoLor.BaseLib.GBO.Diagram.DataModel.Content
{
	/// <summary>
	/// A straight trace line defined by slope and offset, with mm values and metre views of them.
	/// </summary>
	public class TankTraceModel
	{
      protected TargetDescriptionModel _Description;
      protected float _Offset;
      protected float _Slope;
      protected PointF[] _Points;
      private readonly float conversionFactorMeter;

      /// <summary>
      /// Initializes a new instance of the TankTraceModel class that has the specified TargetDescription and points.
      /// </summary>
      /// <param name="targetDesc">The curve description. Cannot be null.</param>
      /// <param name="offset">The Offset.</param>
      /// <param name="slope">The slope</param>
      /// <param name="points">The points array.</param>
      public TankTraceModel(TargetDescriptionModel targetDesc, float offset, float slope, PointF[] points
                            , float sOffset, float sSlope, float maxPosmm, float minPosmm, ushort entrycount, ushort sEntryCount)
      {
         _Description = targetDesc ?? throw new ArgumentNullException(nameof(targetDesc));
         _Offset = offset;
         _Slope = slope;
         // Cloned on input and on output, so callers can never change the stored points.
         _Points = (PointF[])points.Clone();
         StOffset = sOffset;
         StSlope = sSlope;
         MaxPosMm = maxPosmm;
         MinPosMm = minPosmm;
         EntryCount = entrycount;
         StEntryCount = sEntryCount;

         // Divisor for the metre views. Example: an offset of 2500 mm gives OffsetM 2.5.
         conversionFactorMeter = 1000;
      }

      /// <summary>
      /// The TankTraceModel description.
      /// </summary>
      public TargetDescriptionModel Description => _Description;

      /// <summary>
      /// Gets the offset in mm.
      /// </summary>
      public float Offset => _Offset;

      /// <summary>
      /// Gets the offset in m.
      /// </summary>
      public float OffsetM => _Offset / conversionFactorMeter;

      /// <summary>
      /// Gets the slope.
      /// </summary>
      public float Slope => _Slope;

      /// <summary>
      /// Gets a copy of the points array.
      /// </summary>
      public PointF[] Points => (PointF[])_Points.Clone();

      /// <summary>
      /// Gets the frameshift Offset of the StraingTrace in mm.
      /// </summary>
      public float StOffset { get; }

      /// <summary>
      /// Gets the frameshift Offset of the StraingTrace in m
      /// </summary>
      public float StOffsetM => StOffset / conversionFactorMeter;

      /// <summary>
      /// Gets the frameshift slope of the StraingTrace.
      /// </summary>
      public float StSlope { get; }

      /// <summary>
      /// Gets the max position of the STrace in mm.
      /// </summary>
      public float MaxPosMm { get; }
      /// <summary>
      /// Gets the max position of the STrace in m.
      /// </summary>
      public float MaxPosM => MaxPosMm / conversionFactorMeter;

      /// <summary>
      /// Gets the min position of the STrace in mm.
      /// </summary>
      public float MinPosMm { get; }

      /// <summary>
      /// Gets the min position of the STrace in m.
      /// </summary>
      public float MinPosM => MinPosMm / conversionFactorMeter;

      public ushort EntryCount { get; }

      public ushort StEntryCount { get; }

      /// <summary>
      /// Calculates the Y Value in Plot Area Coordinates.
      /// </summary>
      /// <param name="x">X value in the planar que</param>
      /// <returns>The Value on the plot</returns>
      public float CalculateYValue(float x)
      {
         // Uses the mm offset, not OffsetM, so x must be in the matching unit.
         return _Slope * x + _Offset;
      }
	}
}
