namespace PelnoLor.DataTypes.EC.Enumerations
{
	/// <summary>
	/// Qualification of CaCurve parameter after reading curve.
	/// </summary>
    public enum CaCurveQuality
    {
	    /// <The curve is valid>
	    Valid,
	    /// <The curve contains errors>
	    Error,
	    Default,
	    Good,
	    GOOD,
	    GoodNonCascade
    }
}
