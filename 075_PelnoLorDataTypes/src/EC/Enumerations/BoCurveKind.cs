namespace PelnoLor.DataTypes.EC.Enumerations
{
    /// <summary>
    /// Describes the kind of curve.
    /// </summary>
    public enum BoCurveKind
    {
	    /// <summary>
	    /// Names the kind of curve a service handles.
	    /// </summary>
	    SmCurve,
	    MapVector,
	    DiagCurve,
	    RefCurve,
    }
}
