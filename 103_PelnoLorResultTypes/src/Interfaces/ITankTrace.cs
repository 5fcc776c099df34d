using System.Collections;

namespace PelnoLor.ResultTypes.Interfaces
{
  /// <summary>
  /// Interface for one tank trace, whose fields are copied into chart data; MaxPosMm and MinPosMm
  /// are heights in millimeters, and Points holds PointF values that the converter unboxes one by
  /// one.
  /// </summary>
  public interface ITankTrace
  {
    /// <summary>Set/Get of the target ID</summary>
    string TargetId { get; set; }
    /// <summary>Set/Get the offset of the trace.</summary>
    float Offset { get; set; }
    /// <summary>Set/Get the slope of the trace.</summary>
    float Slope { get; set; }
    /// <summary>Set/Get the stepping offset of the trace.</summary>
    float StOffset { get; set; }
    /// <summary>Set/Get the stepping slope of the trace.</summary>
    float StSlope { get; set; }
    /// <summary>Get height of a tanktrace at its maximum x value UnitMM</summary>
    float MaxPosMm { get; set; }
    /// <summary>Get height of a tanktrace at its minimum x value UnitMM</summary>
    float MinPosMm { get; set; }
    /// <summary>Returns the number of entries used to calculate the multiple tank trace points.</summary>
    ushort EntryCount { get;set; }
    /// <summary>Returns the number of entries used to calculate the first tank trace point.</summary>
    ushort StEntryCount { get;set; }
    /// <summary>Set/Get if the trace has a line</summary>
    bool HasLine { get; set; }
    /// <summary>Set/Get the tt trace points.</summary>
    ArrayList Points { get; set; }
  }
}
