namespace PelnoLor.ResultTypes.Interfaces
{
  /// <summary>Interface for a curve point.</summary>
  public interface ICurvePoint
	{
    /// <summary>Gets the x-value</summary>
    float XValue { get;set; }
    /// <summary>Gets the y-value</summary>
    float YValue { get;set; }
	}
}
