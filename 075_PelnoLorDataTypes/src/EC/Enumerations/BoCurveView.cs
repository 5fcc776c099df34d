namespace PelnoLor.DataTypes.EC.Enumerations
{
    /// <summary>
    /// This enumeration defines the visibility behaviour of objects e.g. curves or
    /// parameters, related to different views. A consequence of this is, that all
    /// curves or parameters, which are standard, continue to be visible in expert view.
    /// </summary>
    public enum BoCurveView
    {
	    /// <summary>
	    /// Standard items are also shown in expert view, so Expert is the wider set.
	    /// </summary>
	    Standard,					/// <standard curve>
	    Expert,						/// <expert curve>
    }
}
