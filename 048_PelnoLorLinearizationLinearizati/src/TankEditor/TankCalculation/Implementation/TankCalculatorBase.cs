using System;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

using PelnoLor.Linearization.Common.TankEditor.Common;
using PelnoLor.Linearization.Common.TankEditor.Common.Cylinder;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankCalculation.Interface;
using IXRORO.Common.Converter;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankCalculation.Implementation
{
	/// <summary>
	/// Base for tank calculators
	/// </summary>
	public abstract class TankCalculatorBase : ITankCalculator
	{
		#region Fields

		/// <summary>
		/// The distance factor
		/// </summary>
		private double distanceToMeterFactor;

		/// <summary>
		/// The distance offset
		/// </summary>
		private double distanceToMeterOffset;

		#endregion

		#region Constructors
		/// <summary>
		/// Creates an instance of this class
		/// </summary>
		protected TankCalculatorBase()
		{
		}

		/// <summary>
		/// Our internal destructor. It's called when the Garbage Collector destructs the object.
		/// </summary>
		~TankCalculatorBase()
		{
			// Pass false as param to tell DisposeResource that we are in the Destructor
			DisposeResources(false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// The environment filled by the board library
		/// </summary>
		public ITankCalculatorEnvironment Env { get; private set; }

		/// <summary>
		/// Distance unit
		/// </summary>
		/// <returns>The distance unit</returns>
		public string DistanceUnit { get; private set; }

		/// <summary>
		/// The maximum distance, can be zero
		/// </summary>
		/// <exception cref="Exception">If the parameter can not calculated</exception>
		protected double MaxDistance => GetDistanceParameterValue("maxDistance");

		/// <summary>
		/// The full range, the distance between empty and full level
		/// </summary>
		/// <exception cref="Exception">If the parameter can not calculated</exception>
		protected double FullRange => GetDistanceParameterValue("fullRange");
		#endregion

		#region ITankCalculator Implementation

		/// <summary>
		/// Releases all used resources
		/// </summary>
		public virtual void DisposeResources()
		{
			// Pass true as param to tell that DisposeResource is not called from the Destructor
			DisposeResources(true);
		}

		/// <summary>
		/// Releases all used resources
		/// </summary>
		/// <param name="disposing">Is this method called from Dispose() or from the Destructor?</param>
		protected virtual void DisposeResources(bool disposing)
		{
			if (disposing == true)
			{
				// DisposeResource is called from Dispose()
				Env = null;
			}
			// DisposeResource is called from the Destructor, 
			// so disposing was pased with false
		}

		/// <summary>
		/// The default empty implementation of Do_Angle_Correction
		/// </summary>
		/// <param name="olt_level">The correction value in distance</param>
		/// <returns>The correction value</returns>
		public virtual double Do_Angle_Correction(double olt_level)
		{
			return olt_level;
		}

		/// <summary>
		/// Default conversion of a distance
		/// <para>Internal usage of metres unit</para>
		/// </summary>
		/// <param name="distance">The given distance</param>
		/// <param name="currentUnit">Current unit</param>
		/// <param name="targetUnit">Target unit</param>
		/// <returns>The converted distance</returns>
		public virtual double ConvertDistance(double distance, string currentUnit, string targetUnit)
        {
	        // Identical unit strings skip the metre round trip, so no rounding from the two
	        // conversions is added.
	        if (currentUnit == targetUnit)
				return distance;
			
	        // Every conversion passes through metres, so both units must be known to
	        // UnitCalculationHelper, even when only one differs from metres.
	        return UnitCalculationHelper.ConvertDistanceFromMeter(
		        UnitCalculationHelper.ConvertDistanceToMeter(distance, currentUnit), targetUnit);
        }

		/// <summary>
		/// Default conversion of a volume
		/// <para>Internal usage of cubic metres unit</para>
		/// </summary>
		/// <param name="volume">The given volume</param>
		/// <param name="currentUnit">Current unit</param>
		/// <param name="targetUnit">Targetunit</param>
		/// <returns>The converted volume</returns>
		public virtual double ConvertVolume(double volume, string currentUnit, string targetUnit)
        {
	        if (currentUnit == targetUnit)
				return volume;
	        // Volumes pass through cubic metres in the same way as distances.
	        return UnitCalculationHelper.ConvertVolumeFromCubicMeter(UnitCalculationHelper.ConvertVolumeToCubicMeter(volume, currentUnit), targetUnit);
        }

		/// <summary>
		/// Setting the unit info
		/// </summary>
		/// <param name="dFactor">distance factor</param>
		/// <param name="dOffset">distance offset</param>
		/// <returns>HRESULT code</returns>
		public long SetDistanceToMeterConversion(double dFactor, double dOffset)
		{
			// A zero factor is rejected and leaves the stored factor and offset unchanged.
			if (dFactor == 0.0)
				return HRes.E_INVALIDARG;

			if ((dFactor == distanceToMeterFactor) && (dOffset == distanceToMeterOffset))
				return HRes.S_OK;

			distanceToMeterFactor = dFactor;
			distanceToMeterOffset = dOffset;
			return HRes.S_OK;
		}

		#region Template methods

		/// <summary>
		/// Calculate the informations for the calculation, and calculates the high top (diameter)
		/// </summary>
		/// <param name="env">The environment</param>
		/// <returns>The result</returns>
		public virtual double CalculateTopLevel(ITankCalculatorEnvironment env)
		{
			// Env is only set for the duration of one call and cleared in finally, so parameter
			// helpers used outside these template methods find no environment.
			Env = env;

			try
			{
				return OnCalculateTopLevel();
			}
			finally
			{
				Env = null;
			}
		}

		/// <summary>
		/// The distance is greater than 0 (based on Env/Param)
		/// </summary>
		/// <param name="env">The environment</param>
		/// <param name="distance">given distance</param>
		/// <param name="distanceUnit">unit</param>
		/// <returns>The result</returns>
		public virtual double CalculateLevel(ITankCalculatorEnvironment env, double distance, string distanceUnit)
		{
			// DistanceUnit is not reset afterwards; it keeps the unit of the last level or volume
			// call, and CalculateTopLevel converts with whatever unit is left there.
			Env = env;
			DistanceUnit = distanceUnit;

			try
			{
				double dLevel = 0.0;

				OnCalculateLevel(distance, ref dLevel);
				return dLevel;
			}
			catch (Exception ex) 
			{
				// Failures are reported through DbC and turned into -1.0, so callers must tell
				// this sentinel apart from a real negative level.
				DbC.Fail(this, @"Error: " + ex);
				return -1.0;
			}
			finally
			{
				Env = null;
			}
		}

		/// <summary>
		/// Calculation to a distance
		/// </summary>
		/// <param name="env">Environment</param>
		/// <param name="level">The level</param>
		/// <param name="distanceUnit">Distance unit</param>
		/// <returns>the result</returns>
		public virtual double CalculateVolume(ITankCalculatorEnvironment env, double level, string distanceUnit)
		{
			Env = env;
			DistanceUnit = distanceUnit;

			try
			{
				double dVolume = 0.0;

				OnCalculateVolume(level, ref dVolume);
				return dVolume;
			}
			catch (Exception e) 
			{
				// Volume errors are logged and mapped to -2.0, a different sentinel from the level
				// path. Return codes from OnCalculateVolume are ignored.
				Log.Fatal(this, @"HRes could be wrong.", e);
				return -2.0;
			}
			finally
			{
				Env = null;
			}
		}
		#region Abstract methods

		/// <summary>
		/// The internal implementation of finding the high top (diameter)
		/// </summary>
		/// <returns>The determined distance</returns>
		protected abstract double OnCalculateTopLevel();

		/// <summary>
		/// The internal calculation of the level
		/// </summary>
		/// <param name="distance">The given distance</param>
		/// <param name="level">Calculated level</param>
		/// <returns>The result</returns>
		protected abstract long OnCalculateLevel(double distance, ref double level);

		/// <summary>
		/// The internal calculation of the volume
		/// </summary>
		/// <param name="level">The given level</param>
		/// <param name="Volume">Calculated volume</param>
		/// <returns>The result</returns>
		protected abstract long OnCalculateVolume(double level, ref double Volume);
		#endregion
		#endregion

		#endregion

		#region Helper function for ITankCalculatorEnvironment thing

		/// <summary>
		/// Getting the value of the distance parameter form the environment
		/// </summary>
		/// <param name="designator">The member name</param>
		/// <returns>The transformed value, in the metre unit</returns>
		/// <exception cref="Exception">If the parameter can not calculated</exception>
        protected virtual double GetDistanceParameterValue(string designator)
        {
			// Parameter values are converted from their own unit into DistanceUnit, so
			// DistanceUnit must be set before this is called.
			var parameter = Env.GetParameterValue(designator);
	        return ConvertDistance(Convert.ToDouble(parameter.Value), parameter.Unit, DistanceUnit);
        }

		/// <summary>
		/// Getting the value of the parameter
		/// </summary>
		/// <param name="designator">The name of the parameter</param>
		/// <returns>Value of the parameter</returns>
		/// <exception cref="Exception">If value false value type</exception>
        protected virtual bool GetBoolParameterValue(string designator)
        {
	        var parameter = Env.GetParameterValue(designator);
	        bool bValue;
	        if (parameter.Value is bool b)
		        bValue = b;
	        else
	        {
		        DbC.Fail(this, "GetBoolParameterValue failed, the Value is not Boolean");
		        bValue = false;
	        }

	        return bValue;
        }

		/// <summary>
		/// Getting the value of the parameter
		/// </summary>
		/// <param name="designator">The name of the parameter</param>
		/// <returns>Value of the parameter</returns>
		/// <exception cref="Exception">If value false value type</exception>
        protected virtual double GetNumParameterValue(string designator)
        {
	        // -1.0 is returned when the value cannot be converted to double; the error is only
	        // logged.
	        var dValue = -1.0;
	        var parameter = Env.GetParameterValue(designator);
	        try
	        {
		        dValue = Convert.ToDouble(parameter.Value);
	        }
	        catch
	        {
		        Log.Fatal(this, @"Convert.ToDouble error");
	        }
	        return dValue;
        }

		/// <summary>
		/// This helper function returns values according to user selection
		/// </summary>
		/// <param name="designator">The name of the parameter</param>
		/// <returns>Value of the parameter</returns>
		/// <exception cref="Exception">If value false value type</exception>
		protected virtual TankDomeKind GetENumParameterValue(string designator)
        {
			var parameter = Env.GetParameterValue(designator);
	        var nValue = 0;
	        try
	        {
		        // An unconvertible value leaves nValue at 0, which maps to Dished, as does any
		        // number outside 0 to 2.
		        nValue = Convert.ToInt32(parameter.Value);
	        }
	        catch(Exception)
	        {
		        Log.Fatal(this, @"Convert.ToInt32 error");
	        }
	        TankDomeKind tank = TankDomeKind.TANK_DOME_Dished;
	        switch (nValue)
	        {
		        case 0:
			        tank = TankDomeKind.TANK_DOME_Dished;
			        break;

		        case 1:
			        tank = TankDomeKind.TANK_DOME_SemiElliptical;
			        break;

		        case 2:
			        tank = TankDomeKind.TANK_DOME_SemiSpherical;
			        break;
	        }
	        return tank;
        }
		#endregion
	}
}
