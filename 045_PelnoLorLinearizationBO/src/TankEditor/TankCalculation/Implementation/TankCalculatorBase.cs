/*
 * Base for shape-specific tank calculators. Each public Calculate method stores the caller's
 * environment in Env (level and volume also store the distance unit), runs the subclass hook, and
 * clears Env in a finally block. Hooks read their inputs only through the parameter getters, which
 * fetch values from Env and convert distances into the current DistanceUnit. Unit conversion
 * passes through meters or cubic meters with UnitCalculationHelper. An exception in the level or
 * volume path is reported through DbC.Fail or Log.Fatal; if that call returns, -1 or -2 is
 * returned in place of a result.
 */
using System;
using PelnoLor.Linearization.BO.TankEditor.TankCalculation.Interface;
using PelnoLor.Linearization.Common.TankEditor.Common.Cylinder;
using PelnoLor.Linearization.Common.TankEditor.Common;
using IXRORO.Common.Converter;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace PelnoLor.Linearization.BO.TankEditor.TankCalculation.Implementation
{
	public abstract class TankCalculatorBase : ITankCalculator
	{
		private double distanceToMeterFactor;
        private double distanceToMeterOffset;

		public TankCalculatorBase()
		{ }

		/// <summary>
		/// Finalization calls Dispose(false), which releases nothing; only an explicit Dispose
		/// clears Env.
		/// </summary>
		~TankCalculatorBase()
		{
			this.Dispose(false);
		}

		/// <summary>
		/// Env is non-null only while a Calculate method runs, and the parameter getters
		/// dereference it, so they may be called only from within the hooks.
		/// </summary>
		public ITankCalculatorEnvironment Env { get; private set; }

		public string DistanceUnit { get; private set; }

		protected double MaxDistance
		{
			get { return this.GetDistanceParameterValue("maxDistance"); }
		}

		protected double FullRange
		{
			get { return this.GetDistanceParameterValue("fullRange"); }
		}

		protected abstract double OnCalculateTopLevel();

		protected abstract long OnCalculateLevel(double distance, ref double level);

		protected abstract long OnCalculateVolume(double level, ref double Volume);

		public virtual void Dispose()
		{
			this.Dispose(true);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				this.Env = null;
			}
		}

		public virtual double Do_Angle_Correction(double olt_level)
		{
			return olt_level;
		}

		public virtual double ConvertDistance(double distance, string currentUnit, string targetUnit)
		{
			// Unit names are compared with exact, case-sensitive string equality; only identical
			// names skip the conversion through meters.
			if (currentUnit == targetUnit)
			{
				return distance;
			}
			return UnitCalculationHelper.ConvertDistanceFromMeter(UnitCalculationHelper.ConvertDistanceToMeter(distance, currentUnit), targetUnit);
		}

		public virtual double ConvertVolume(double volume, string currentUnit, string targetUnit)
		{
			if (currentUnit == targetUnit)
			{
				return volume;
			}

			return UnitCalculationHelper.ConvertVolumeFromCubicMeter(UnitCalculationHelper.ConvertVolumeToCubicMeter(volume, currentUnit), targetUnit);
		}

		public long SetDistanceToMeterConversion(double dFactor, double dOffset)
		{
			// A zero factor is rejected with E_INVALIDARG and leaves the stored factor and offset
			// unchanged.
			if (dFactor == 0.0) // invalid conversion
			{
				return HRes.E_INVALIDARG;
			}

			if (dFactor != this.distanceToMeterFactor || dOffset != this.distanceToMeterOffset)
			{
				this.distanceToMeterFactor = dFactor;
				this.distanceToMeterOffset = dOffset;
			}

			return HRes.S_OK;
		}

		/// <summary>
		/// DistanceUnit is not set here, so distance parameters are converted into whatever unit
		/// the last level or volume call left behind, which is null before any such call.
		/// </summary>
		public virtual double CalculateTopLevel(ITankCalculatorEnvironment env)
		{
			this.Env = env;

			try
			{
				double result = this.OnCalculateTopLevel();

				return result;
			}
			finally
			{
				this.Env = null;
			}
		}

		public virtual double CalculateLevel(ITankCalculatorEnvironment env, double distance, string distanceUnit)
		{
			this.Env = env;
			this.DistanceUnit = distanceUnit;
			try
			{
				double level = 0.0;

				long hRes = this.OnCalculateLevel(distance, ref level);

				return level;
			}
			catch (Exception exc)
			{
				DbC.Fail(this, "Error: " + exc);
				return -1;
			}
			finally
			{
				this.Env = null;
			}
		}

		public virtual double CalculateVolume(ITankCalculatorEnvironment env, double level, string distanceUnit)
		{
			this.Env = env;
			this.DistanceUnit = distanceUnit;
			try
			{
				double volume = 0.0;

				long hRes = this.OnCalculateVolume(level, ref volume);

				return volume;
			}
			catch (Exception exc)
			{
				Log.Fatal(this, "HRes could be wrong.", exc);
				return -2;
			}
			finally
			{
				this.Env = null;
			}
		}

		protected virtual double GetDistanceParameterValue(string designator)
		{
			ITankCalculatorValue value = this.Env.GetParameterValue(designator);

			return this.ConvertDistance(Convert.ToDouble(value.Value), value.Unit, this.DistanceUnit);
		}

		protected virtual bool GetBoolParameterValue(string designator)
		{
			ITankCalculatorValue value = this.Env.GetParameterValue(designator);
			// A non-boolean value is reported through DbC.Fail, and the method returns false if
			// that call returns.
			if (value.Value is bool)
				return (bool)value.Value;
			else
			{
				DbC.Fail(this, "GetBoolParameterValue failed, the Value is not Boolean");
				return false;
			}
		}

		protected virtual double GetNumParameterValue(string designator)
		{
			ITankCalculatorValue value = this.Env.GetParameterValue(designator);
			// Returns -1.0 when the value cannot be converted to a number.
			double num = -1.0;
			try
			{
				num = Convert.ToDouble(value.Value);
			}
			catch
			{
			}
			return num;
		}

		/* Enum-Parameter Values */

		protected virtual TankDomeKind GetENumParameterValue(string designator)
		{
			ITankCalculatorValue value = this.Env.GetParameterValue(designator);


			// A value that cannot be converted to an integer counts as 0. Any integer other than
			// 0, 1 or 2 also maps to TankDomeKind_Sphere.
			int ENumValue = 0;
			try
			{
				ENumValue = Convert.ToInt32(value.Value);
			}
			catch
			{
			}

			TankDomeKind convENumValue = TankDomeKind.TankDomeKind_Sphere;
			switch (ENumValue)
			{
				case 0:
					convENumValue = TankDomeKind.TankDomeKind_Sphere;
					break;
				case 1:
					convENumValue = TankDomeKind.TankDomeKind_ISO;
					break;
				case 2:
					convENumValue = TankDomeKind.TankDomeKind_HDIN;
					break;
			}

			return convENumValue;
		}


	}
}
