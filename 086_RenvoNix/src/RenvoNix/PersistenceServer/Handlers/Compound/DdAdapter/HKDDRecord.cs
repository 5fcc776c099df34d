/*
 * A curve record with x and y limits, an x step, and lists of curves and markers. Everything is
 * zero or empty at construction, and HKDDAccess passes records to decode, encode and calculate
 * calls.
 */
using System.Collections.Generic;

namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter {
  public class HKDDRecord {

	  public float _xMin;
	  public float _xMax;
	  public float _xDelta;
	  public float _yMin;
	  public float _yMax;
                        
    public List<HKDDCurve> _curves;
    public List<HKDDMarker> _markers;

    #region constructors
    public HKDDRecord() {
		  _xMin = 0;
		  _xMax = 0;
		  _xDelta = 0;
		  _yMin = 0;
		  _yMax = 0;
      _curves = new List<HKDDCurve>();
      _markers = new List<HKDDMarker>();
    }
    #endregion constructors
  }	
}
