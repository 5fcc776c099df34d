using System.Collections;

namespace PelnoLor.ResultTypes.Interfaces
{
  /// <summary>Defines a curve quality.</summary>
  public enum CurveQuality
  {
    /// <summary>Curve is valid.</summary>
    Valid,
    /// <summary>Curve is invalid.</summary>
    Error,
  }

  /// <summary>Interface for a curve of the PelnoLor Result Reader.</summary>
  public interface ICurve
  {
    /// <summary>Set/Get the unique id of the curve.</summary>
    string UniqueId { get;set; }
		
		/// <summary>Contains a list of points 1</summary>
		ArrayList Points1 { get; set; }
		
		/// <summary>Contains a list of points 2</summary>
		ArrayList Points2 { get; set; }
		
    /// <summary>First x-value</summary>
    float XMin { set; get; }
    /// <summary>Last x-value</summary>
    float XMax { set; get; }
    /// <summary>Delta x-value</summary>
    float XDelta { set; get; }
  }
}
