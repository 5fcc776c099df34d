using System;
using System.Collections;
using System.Drawing;
using System.Globalization;


namespace PelnoLor.ResultTypes
{
  ///<summary>Provides a class for converting types.</summary>
  public class DataTypeConverter
  {
    public const string METER_UNIT_CODE = "m";
    public const string CENTIMETER_UNIT_CODE = "cm";
    public const string MILIMETER_UNIT_CODE = "mm";
    public const string FOOT_UNIT_CODE = "ft";
    public const string INCH_UNIT_CODE = "in";
    public const string YARD_UNIT_CODE = "yd";

    public const string DECIBEL_UNIT_CODE = "dB";
    public const string VOLT_UNIT_CODE = "V";
    public const string MILIVOLT_UNIT_CODE = "mV";
    public const string AMPERE_UNIT_CODE = "A";

    ///<summary>Converts a result record into an curve container object.</summary>
    ///<param name="record">Result record to convert</param>
    ///<returns>Container object that contains curve representations.</returns>
    public static BaseLib.GBO.Diagram.Curve.CurveData[] ConvertRecordToCurve( PelnoLor.ResultTypes.Interfaces.IRecord record )
    {
      // Stays null when the record is null or has no curves, so callers must handle a null result
      // rather than an empty array.
      BaseLib.GBO.Diagram.Curve.CurveData[] curveData = null;

      // Convert the curve
      //
      if ( record != null && record.Curves != null && record.Curves.Count > 0 )
      {
        // Sized to every table entry, but entries that are not ICurve are skipped, so trailing
        // slots can stay null.
        curveData = new BaseLib.GBO.Diagram.Curve.CurveData[record.Curves.Count];

        curveData.Initialize();
        int index = 0;
        // Hashtable order is not stable, so the curve order in the result follows hashing and not
        // insertion.
        foreach ( System.Collections.DictionaryEntry curveDictionaryEntry in record.Curves )
        {
          PelnoLor.ResultTypes.Interfaces.ICurve curve = curveDictionaryEntry.Value as PelnoLor.ResultTypes.Interfaces.ICurve;
          if ( curve != null )
          {
            // Convert the current curve
            //
            BaseLib.GBO.Diagram.Curve.CurveData currentCurveData = new BaseLib.GBO.Diagram.Curve.CurveData();
            currentCurveData.UniqueId = curve.UniqueId;
            
            int pointIndex = 0;
            if ( curve.Points1 != null )
            { // A single point is duplicated, since the diagram needs at least two points
              // A single point is doubled into a two-element array; one point at (3,5) becomes
              // [(3,5),(3,5)].
              if( 1 == curve.Points1.Count )
              {
                currentCurveData.Points1 = new PointF[curve.Points1.Count + 1];
              }
              else
              {
                currentCurveData.Points1 = new PointF[curve.Points1.Count];
              }
              currentCurveData.Points1.Initialize();
              // Every entry must be a PointF; any other type throws InvalidCastException here.
              foreach ( PointF point in curve.Points1 )
              {
                currentCurveData.Points1[pointIndex++] = point;
              }
              if( 1 == curve.Points1.Count )
              {
                // Copies the only point into the spare slot so the diagram gets its required
                // second point.
                currentCurveData.Points1[pointIndex] = new PointF( currentCurveData.Points1[0].X, currentCurveData.Points1[0].Y );
              }
            }
            
            if ( curve.Points2 != null )
            {
              // Points2 gets no single-point padding, so one point stays one point.
              pointIndex = 0;
              currentCurveData.Points2 = new PointF[curve.Points2.Count];
              currentCurveData.Points2.Initialize();
              foreach ( PointF point in curve.Points2 )
              {
                currentCurveData.Points2[pointIndex++] = point;
              }
            }

            // Insert it to the array
            //
            curveData[index++] = currentCurveData;
          }
        }
      }

      return curveData;
    }

    ///<summary>Converts a result record into an tank trace container object.</summary>
    ///<param name="record">Result record to convert</param>
    ///<param name="fillLevelsValid">True if fill levels are valid</param>
    ///<returns>Container object that contains tank trace representations.</returns>
    public static PelnoLor.BaseLib.GBO.Diagram.Data.TankTraceData[] ConvertRecordToTankTrace( PelnoLor.ResultTypes.Interfaces.IRecord record, out bool fillLevelsValid )
    {
      PelnoLor.BaseLib.GBO.Diagram.Data.TankTraceData[] tankTraceData = null;
      int index = 0;
      fillLevelsValid = false;

      // Convert all tank traces
      //
      if ( record != null && record.UITankTraceSet != null )
      {
        // Throws when TankTraces is null; an empty table yields an empty array rather than null.
        tankTraceData = new PelnoLor.BaseLib.GBO.Diagram.Data.TankTraceData[record.UITankTraceSet.TankTraces.Count];
        foreach ( PelnoLor.ResultTypes.Interfaces.ITankTrace tankTrace in record.UITankTraceSet.TankTraces.Values )
        {
          // Convert the current tank trace
          //
          PelnoLor.BaseLib.GBO.Diagram.Data.TankTraceData currentTankTraceData = new PelnoLor.BaseLib.GBO.Diagram.Data.TankTraceData();
          currentTankTraceData.TargetId = tankTrace.TargetId;
          currentTankTraceData.Offset = tankTrace.Offset;
          currentTankTraceData.Slope = tankTrace.Slope;
          currentTankTraceData.Points = new PointF[tankTrace.Points.Count];
          for ( int i = 0; i < tankTrace.Points.Count; i++ )
            currentTankTraceData.Points[i] = (PointF) tankTrace.Points[i];
          currentTankTraceData.StSlope = tankTrace.StSlope;
          currentTankTraceData.StOffset = tankTrace.StOffset;
          currentTankTraceData.MaxPosMm = tankTrace.MaxPosMm;
          currentTankTraceData.MinPosMm = tankTrace.MinPosMm;
          currentTankTraceData.EntryCount = tankTrace.EntryCount;
          currentTankTraceData.StEntryCount = tankTrace.StEntryCount;

          // Insert it to the array
          //
          tankTraceData[index++] = currentTankTraceData;
        }
        // Set only after every trace is copied; when the record or set is null, the result stays
        // null and the flag false.
        fillLevelsValid = record.UITankTraceSet.FillLevelsValid;
      }

      return tankTraceData;
    }
 
    ///<summary>Converts a result record into an marker container object.</summary>
    ///<param name="record">Result record to convert</param>
    ///<returns>Container object that contains marker representations.</returns>
    public  static BaseLib.GBO.Diagram.Data.MarkerData[] ConvertRecordToMarker( PelnoLor.ResultTypes.Interfaces.IRecord record )
    {
      // Unlike the curve and tank trace conversions, this has no null check, so a null record or
      // Markers table throws.
      BaseLib.GBO.Diagram.Data.MarkerData[] markerData = new BaseLib.GBO.Diagram.Data.MarkerData[record.Markers.Count];
      markerData.Initialize();
      int index = 0;
      foreach ( DictionaryEntry markerDictionaryEntry in record.Markers )
      {
        PelnoLor.ResultTypes.Interfaces.IMarker marker = markerDictionaryEntry.Value as PelnoLor.ResultTypes.Interfaces.IMarker;
        if ( marker != null )
        {
          // Convert the current marker
          //
          BaseLib.GBO.Diagram.Data.MarkerData currentMarkerData = new BaseLib.GBO.Diagram.Data.MarkerData();
          currentMarkerData.UniqueId = marker.UniqueId;
          currentMarkerData.Value = new PointF( marker.XValue, marker.YValue );
          currentMarkerData.GateWidth = marker.GateWidth;
          currentMarkerData.GateHeight = marker.GateHeight;
          currentMarkerData.DisplayFormatX = marker.DisplayFormatX;
          currentMarkerData.DisplayFormatY = marker.DisplayFormatY;

          // Insert it to the array
          //
          markerData[index++] = currentMarkerData;
        }
      }

      return markerData;
    }

    /// <summary>
    /// Converts a float value or a numeric string to a double value and provides the status.
    /// </summary>
    /// <param name="data">Float value or numeric string to convert into double.</param>
    /// <param name="dfValue">The converted double value. (Optional out parameter)</param>
    /// <returns>If the operation was successful <code>true</code>, otherwise <code>false</code>.</returns>
    public static bool ConvertFloating(object data, out double dfValue)
    {
      bool ret = false;
      // Infinity marks the value as unset when false is returned.
      dfValue = double.PositiveInfinity;

      // Convert the value, when it has the correct type
      //
      if ( data is float || data is double )
      {
        // Convert the current parameter value to a double
        //
        try 
        {
          ret = true;

          // Convert to double and insert it to the array
          //
          dfValue = data is float ? ( float ) data : ( double ) data;
        } 
        catch 
        {
          ret = false;
        }
      }
        //
        // When it is a string, convert the string to double
        //
      else if ( data is string )
      {
        try 
        {
          ret = true;

          // Convert to double and insert it to the array
          //
          dfValue = Convert.ToDouble( ( data as string ).Replace( NumberFormatInfo.CurrentInfo.NumberDecimalSeparator, "." ), NumberFormatInfo.InvariantInfo );
        } 
        catch
        {
          // Parse or format failures come back as false, and dfValue may keep infinity.
          ret = false;
        }

      }

      return ret;
    }

    /// <summary>
    /// Since MRI requires meter, even when unit is not standard meter, we as the provider need to convert unit to meter here
    /// </summary>
    /// <param name="code">actual unit code</param>
    /// <param name="unitValue">actual unit value</param>
    /// <returns>double value in meters</returns>
    public static double GetMeterValue(string code, double unitValue)
    {
      // Codes are compared case-sensitively, so "MM" is not millimeters.
      switch( code )
      {
        case DataTypeConverter.METER_UNIT_CODE:
          return unitValue;
        case DataTypeConverter.MILIMETER_UNIT_CODE:
          return unitValue / 1000.0;
        case DataTypeConverter.CENTIMETER_UNIT_CODE:
          return unitValue / 100.0;
        case DataTypeConverter.INCH_UNIT_CODE:
          return unitValue * 0.0254;
        case DataTypeConverter.FOOT_UNIT_CODE:
          // One foot is 12 inches, so 2 ft gives 2 * 12 * 0.0254 = 0.6096 m.
          return unitValue * 12.0 * 0.0254;
        case DataTypeConverter.YARD_UNIT_CODE:
          // One yard is 36 inches, so 1 yd gives 0.9144 m.
          return unitValue * 36.0 * 0.0254;
        default:
          // Unknown or null codes pass the value through unchanged, as if it were already meters.
          return unitValue;
      }
    }
  }
}
