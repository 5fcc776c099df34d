using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Linearization.Common.TankEditor.Common;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankCalculation.Implementation.Common;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankCalculation.Implementation.Sphere
{
	/// <summary>
	/// TankCalculator for sphere tanks
	/// </summary>
	public class TankCalculator : TankCalculatorBase
	{
		/// <summary>
		/// Method for calculating the diameter if needed, for sphere tanks, it's the height.
		/// </summary>
		/// <returns>The diameter</returns>
		protected override double OnCalculateTopLevel()
		{
			// For a sphere the top level is its diameter, converted into the current distance
			// unit.
			return GetDistanceParameterValue("diameter");
		}
		
		/// <summary>
		/// Basically returning the 'hdlin' value
		/// <para>
		/// Actually, level indicates, the deviation from the distance to the Min/Max (if present) level as fixed point, this value is actually, the current Level value in the tank
		/// The method name is misleading, so for sphere tanks, where diameter = height, Level = diameter - distance (as hdLin = Height - sonicSensorDistance).
		/// </para>
		/// </summary>
		/// <param name="distance">The given distance</param>
		/// <param name="level">Calculated level</param>
		/// <returns>The result</returns>
		protected override long OnCalculateLevel(double distance, ref double level)
		{

			var dDiameter = GetDistanceParameterValue("diameter");

			// Hydrostatic measurement takes the level from the diameter. Otherwise it is taken
			// from maxDistance. Example: diameter 4, distance 1 gives level 3.
			if(GetHydrostatic())
			{
				level = dDiameter - distance;
			}
			else
			{
				level = MaxDistance - distance;
			}

			return 0;
		}

		/// <summary>
		/// Method for calculating the volume
		/// </summary>
		/// <param name="level">The given level</param>
		/// <param name="Volume">Calculated volume</param>
		/// <returns>Indicating if the function failed or not</returns>
		protected override long OnCalculateVolume(double level, ref double Volume)
		{
			var dDiameter = GetDistanceParameterValue("diameter");
			Volume = TankMath.CalculateSphereVolumeAtLevel(dDiameter, level);
			return HRes.S_OK;
		}

		/// <summary>
		/// Get hydrostatic parameter for the tank
		/// </summary>
		/// <returns>The hydrostatic flag, false if it can not be read</returns>
		private bool GetHydrostatic()
		{
			bool bHydrostatic;
			try
			{
				bHydrostatic = GetBoolParameterValue("hydrostatic");
			}
			catch
			{
				// A missing or unreadable hydrostatic parameter falls back to the maxDistance
				// branch.
				bHydrostatic = false;
			}
			return bHydrostatic;
		}
	}
}
