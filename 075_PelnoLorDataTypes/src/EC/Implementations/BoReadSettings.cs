using System;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.DataTypes.EC.Implementations
{
	/// <summary>
	/// Wraps the curve Ids and information about whether the curves need to be selected or not.
	/// </summary>
	[Serializable()]
	public struct BoReadSettingsCurve 
	{
		/// <summary>
		/// The id of the curve.
		/// </summary>
		public String _CurveId { get; set; }

		/// <summary>
		/// Whether the curve should be selected or not.
		/// </summary>
		public bool _Selected { get; set; }
	}

	/// <summary>
	/// Encapsulates the parameters for a ReadCurves operation.
	/// </summary>
	[Serializable()]
	public class BoReadSettings  
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="rangeValid">If TRUE, the following values of the range are valid.</param>
		/// <param name="rangeLower">The lower end of the read range.</param>
		/// <param name="rangeUpper">The upper end of the read range.</param>
		/// <param name="xUnit">The unit of variable X (i.e.: m, MWD, Time (d) 0.1D, ...). Used if rangeValid is FALSE.</param>
		/// <param name="resolution">The value resolution in the specified unit.</param>
		/// <param name="tankTraces">TRUE if tank traces should be read.</param>
		/// <param name="tankTracePoints">TRUE if tank trace points should be read.</param>
		/// <param name="uncompressed">TRUE if uncompressed data is required.</param>
		public BoReadSettings(
			Boolean rangeValid, 
			Single rangeLower, 
			Single rangeUpper, 
			String xUnit, 
			Single resolution, 
			BoReadSettingsCurve[] curves,
			Boolean tankTraces, 
			Boolean tankTracePoints,
			Boolean uncompressed)
		{
			_ReadRangeValid = rangeValid;
			_ReadRangeLower = rangeLower;
			_ReadRangeUpper = rangeUpper;
			_XUnit = xUnit;
			_Resolution = resolution;
			// The curves array is stored by reference, unlike in the copy constructor, so the
			// caller's later changes to it show up here.
			_Curves = curves;
			_TankTraces = tankTraces;
			_TankTracePoints = tankTracePoints;
			_Uncompressed = uncompressed;
		}

		/// <summary>
		/// Another contructor without any parameters
		/// </summary>
		public BoReadSettings()
		{
			_XUnit = String.Empty;
			// An empty array rather than null keeps Equals and the copy constructor from failing.
			// The read range stays invalid and the numbers stay 0.
			_Curves = new BoReadSettingsCurve[] { };
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="source">The Value Object to copy from.</param>
		public BoReadSettings(BoReadSettings source)
		{
			_ReadRangeValid = source._ReadRangeValid;
			_ReadRangeLower = source._ReadRangeLower;
			_ReadRangeUpper = source._ReadRangeUpper;
			_XUnit = source._XUnit;
			_Resolution = source._Resolution;
			// The struct elements are copied by value along with the array, so the copy is fully
			// independent of its source.
			_Curves = source._Curves.Clone() as BoReadSettingsCurve[];
			_TankTraces = source._TankTraces;
			_TankTracePoints = source._TankTracePoints;
			_Uncompressed = source.Uncompressed;
		}
		
		#region Properties

		/// <summary>
		/// If TRUE, the read range delimiters are valid.
		/// </summary>
		public Boolean ReadRangeValid
		{
			set { _ReadRangeValid = value; }
			get { return _ReadRangeValid; }
		}

		/// <summary>
		/// The lower end of the read range.
		/// </summary>
		public Single ReadRangeLower
		{
			set { _ReadRangeLower = value; }
			get { return _ReadRangeLower; }
		}

		/// <summary>
		/// The upper end of the read range.
		/// </summary>
		public Single ReadRangeUpper
		{
			set { _ReadRangeUpper = value; }
			get { return _ReadRangeUpper; }
		}

		/// <summary>
		/// The unit of variable X (i.e.: m, MWD, Time (d) 0.1D, ...). Ignored if ReadRangeValid is FALSE.
		/// </summary>
		public String XUnit
		{
			set { _XUnit = value; }
			get { return _XUnit; }
		}

		/// <summary>
		/// The value resolution in the specified unit. Ignored if ReadRangeValid is FALSE.
		/// </summary>
		public Single Resolution
		{
			set { _Resolution = value; }
			get { return _Resolution; }
		}

		/// <summary>
		/// The curves to read.
		/// </summary>
		public BoReadSettingsCurve[] Curves
		{
			set { _Curves = value; }
			// The curves array is stored and returned by reference, without a copy.
			get { return _Curves; }
		}

		/// <summary>
		/// If TRUE, tank traces should be read.
		/// </summary>
		public Boolean TankTraces
		{
			set { _TankTraces = value; }
			get { return _TankTraces; }
		}

		/// <summary>
		/// If TRUE, tank trace points should be read.
		/// </summary>
		public Boolean TankTracePoints
		{
			set { _TankTracePoints = value; }
			get { return _TankTracePoints; }
		}

		/// <summary>
		/// If TRUE, uncompressed data is required.
		/// </summary>
		public bool Uncompressed
		{
			get { return _Uncompressed; }
			set { _Uncompressed = value; }
		}

		#endregion

	
		#region Accessors
		
		/// <summary>
		/// Checks for equality with another BoReadSettings.
		/// </summary>
		/// <param name="obj">The object to compare to.</param>
		/// <returns>TRUE, if the checked objects are identical.</returns>
		public override bool Equals(object obj)
		{
			if ((obj == null) || (this.GetType() != obj.GetType()))
			{
				return false;
			}
	   
			// Compare the BoReadSettings attributes.
			BoReadSettings BoReadSettings_2 = obj as BoReadSettings;
			if (_ReadRangeValid != BoReadSettings_2._ReadRangeValid)
			{
				return false;
			}

			// Exact float comparison, so values that differ only by rounding are not equal, and
			// NaN never equals itself.
			if (_ReadRangeLower != BoReadSettings_2._ReadRangeLower)
			{
				return false;
			}

			if (_ReadRangeUpper != BoReadSettings_2._ReadRangeUpper)
			{
				return false;
			}

			// The range values are compared even when ReadRangeValid is false.
			if (_XUnit != BoReadSettings_2._XUnit)
			{
				return false;
			}

			if (_Resolution != BoReadSettings_2._Resolution)
			{
				return false;
			}

			if (_Curves.Length != BoReadSettings_2._Curves.Length)
			{
				return false;
			}

			for (int j = 0; j < _Curves.Length; ++j)
			{
				// Curves are compared pairwise by position, so the same curves in a different
				// order are not equal.
				if (_Curves[j]._CurveId != BoReadSettings_2._Curves[j]._CurveId)
				{
					return false;
				}

				if (_Curves[j]._Selected != BoReadSettings_2._Curves[j]._Selected)
				{
					return false;
				}
			}

			if (_TankTraces != BoReadSettings_2._TankTraces)
			{
				return false;
			}

			if (_TankTracePoints != BoReadSettings_2._TankTracePoints)
			{
				return false;
			}

			if(_Uncompressed != BoReadSettings_2._Uncompressed)
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// Calculates a hash code.
		/// </summary>
		public override int GetHashCode()
		{
			// Built from fields that Equals compares, so equal settings hash alike.
			unchecked
			{
				int hash = _ReadRangeValid.GetHashCode();
				hash = hash * 31 + (_XUnit == null ? 0 : _XUnit.GetHashCode());
				hash = hash * 31 + (_Curves == null ? 0 : _Curves.Length);
				hash = hash * 31 + _TankTraces.GetHashCode();
				hash = hash * 31 + _TankTracePoints.GetHashCode();
				hash = hash * 31 + _Uncompressed.GetHashCode();
				return hash;
			}
		}
	
		/// <summary>
		/// Makes a deep copy of this BoReadSettings.
		/// </summary>
		/// <returns>The deep copy.</returns>
		public virtual BoReadSettings Clone()
		{
			return new BoReadSettings(this);
		}

		#endregion


		#region Instance variables

		/// <summary>
		/// If TRUE, the read range delimiters are valid.
		/// </summary>
		protected Boolean _ReadRangeValid;

		/// <summary>
		/// The lower end of the read range.
		/// </summary>
		protected Single _ReadRangeLower;

		/// <summary>
		/// The upper end of the read range.
		/// </summary>
		protected Single _ReadRangeUpper;

		/// <summary>
		/// The unit of variable X (i.e.: m, MWD, Time (d) 0.1D, ...). Used if rangeValid is FALSE.
		/// </summary>
		protected String _XUnit;

		/// <summary>
		/// The value resolution in the specified unit.
		/// </summary>
		protected Single _Resolution;

		/// <summary>
		/// An array of ids of the curves to be read
		/// </summary>
		protected BoReadSettingsCurve[] _Curves;

		/// <summary>
		/// TRUE if tank traces should be read.
		/// </summary>
		protected Boolean _TankTraces;

		/// <summary>
		/// TRUE if tank trace points should be read.
		/// </summary>
		protected Boolean _TankTracePoints;

	
		/// <summary>
		/// Carried through the copy constructor and compared in Equals like the other flags.
		/// </summary>
		protected bool _Uncompressed;

		#endregion
	}
}
