using System;
using System.Collections;

namespace PelnoLor.ResultTypes.Interfaces
{
	/// <summary>Interface for a tanktrace-set.</summary>
	public interface ITankTraceSet
	{
    /// <summary>Returns the unit point error or null when no error occured.</summary>
    Exception UILinesError { get;}
    /// <summary>Returns the points error or null when no error occured.</summary>
    Exception UIPointsError { get;}
    /// <summary>Set/Get if the set contains valid fill levels.</summary>
    bool FillLevelsValid { get; set; }
    /// <summary>Returns the distance from the actual fill level to the tank trace.</summary>
    float MaxLevelDistFromTtMm { get;set; }
    /// <summary>
    ///  Get/Set the tank bottom position value (possibly relative), 
    ///  can be 0 if not supported
    /// </summary>
    float TankBottomPosValue { get; set; }
    /// <summary>
    ///  Get/Set the filling level value (possibly relative and 
    ///  containing TankBottomPos),
    ///  can be 0 if not supported
    /// </summary>
    float CurrentPosValue { get; set; }
    /// <summary>
    ///  Get/Set the multi-echo gate position value in mm (possibly relative),
    ///  can be 0 if not supported
    /// </summary>
    float MultiEchoPosMmValue { get; set; }
    /// <summary>Gets the amplitude gate width parameter.</summary>
    IParameter UIAmplitudeGateWindowSize { get;}
    /// <summary>Gets the position gate width parameter.</summary>
    IParameter UIPositionGateWindowSize { get;}
    /// <summary>Contains all tank traces which has been 
    ///  defined in the MriSetProfile</summary>
    Hashtable TankTraces { get;}
	}
}
