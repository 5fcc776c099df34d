/*
 * Holds one numbered record: its curves, keyed by CurveDescriptionModel instance, and optionally
 * tank traces plus a minimum and maximum fill level with a validity flag. GetCurve matches only
 * the same description instance used when the curve was built.
 */
using System.Collections;

namespace PelnoLor.BaseLib.GBO.Diagram.Model
{
	// A model of a record
	public class RecordModel
	{
		// Constructor
		public RecordModel(uint number, CurveModel[] curves)
		{
			// This constructor leaves TankTraces null, FillLevelsValid false and both fill levels
			// at 0.
			_Number = number;
			_Curves = new Hashtable();
			// Hashtable.Add throws ArgumentException if two curves share one description instance.
			foreach (CurveModel curve in curves)
				_Curves.Add(curve.Description, curve);
		}

		public RecordModel(uint number, CurveModel[] curves, TankTraceModel[] tankTraces, bool fillLevelsValid, float minFillLevel, float maxFillLevel)
		{
			_Number = number;
			_Curves = new Hashtable();
			foreach (CurveModel curve in curves)
				_Curves.Add(curve.Description, curve);
			// The traces go into a new list, but the TankTraceModel objects themselves are shared
			// with the caller.
			_TankTraces = new ArrayList();
			foreach (TankTraceModel tankTrace in tankTraces)
				_TankTraces.Add(tankTrace);
			_FillLevelsValid = fillLevelsValid;
			_MinFillLevel = minFillLevel;
			_MaxFillLevel = maxFillLevel;

		}

		// Model

		protected uint _Number;
		public uint Number {
			get { return _Number; }
		}

		protected Hashtable _Curves;
		public ICollection Curves {
			get { return _Curves.Values; }
		}

		public CurveModel GetCurve(CurveDescriptionModel curveDesc)
		{
			if (_Curves.ContainsKey(curveDesc))
				return (CurveModel)_Curves[curveDesc];
			else
				return null;
		}

		protected ArrayList _TankTraces;
		public ICollection TankTraces {
			get { return _TankTraces; }
		}

		protected bool _FillLevelsValid;
		public bool FillLevelsValid {
			get { return _FillLevelsValid; }
		}

		protected float _MinFillLevel;
		public float MaxFillLevel {
			get { return _MaxFillLevel; }
		}

		protected float _MaxFillLevel;
		public float MinFillLevel {
			get { return _MinFillLevel; }
		}

	}
}
