using System;
using System.Collections;

namespace PelnoLor.ResultTypes.Interfaces
{
	/// <summary>Defines a record type.</summary>
	public enum RecordType
	{
    /// <summary>Result is of type sequential recording.</summary>
    SequentialRec,
    /// <summary>Result is of type special recording.</summary>
    SpecialRec,
    /// <summary>Result is of unknown type.</summary>
    UnknownRec
	}

  /// <summary>Interface for a result.</summary>
  public interface IRecord
  {
    /// <summary>Returns the result type of the record.</summary>
    RecordType UIType { get;}

    /// <summary>Returns the index within the record list.</summary>
    uint SeqIndex { get;set; }
    /// <summary>Returns the sequential number of the result.</summary>
    uint SeqNumber { get;set;}
    /// <summary>Returns the special id of the result.</summary>
    string SpecialId { get;set;}
    
    /// <summary>Returns the info of the record.</summary>
    IRecordInfo UIInfo { get;}
    /// <summary>Returns the curves of the record.</summary>
    Hashtable Curves { get;}
    /// <summary>Returns the markers of the record.</summary>
    Hashtable Markers { get;}
    /// <summary>Returns the parameters of the record.</summary>
    Hashtable Parameters { get; }

    /// <summary>Returns the curves of the record.</summary>
    ICurve[] UICurves { get;}
    /// <summary>Returns the markers of the record.</summary>
    IMarker[] UIMarkers { get;}
    /// <summary>Returns the cursom parameters of the record.</summary>
    IParameter[] UICustomParameters { get; }
    /// <summary>Returns the TankTraceSet of the record.</summary>
    ITankTraceSet UITankTraceSet { get; }

    /// <summary>Access to raw information String</summary>
    String TankTraceInformation { set; get; }
  }
}
