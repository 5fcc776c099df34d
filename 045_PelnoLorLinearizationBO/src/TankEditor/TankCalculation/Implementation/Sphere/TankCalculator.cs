/*
 * Sphere tank calculation: the top level is the diameter, a measured distance becomes a level, and
 * the volume comes from TankMath's cap formula. Parameters arrive through base-class getters,
 * already converted to the caller's unit.
 */
using PelnoLor.Linearization.BO.TankEditor.TankCalculation.Implementation.Common;
using PelnoLor.Linearization.Common.TankEditor.Common;
using PelnoLor.Linearization.Common.TankEditor.Common.Cylinder;

namespace PelnoLor.Linearization.BO.TankEditor.TankCalculation.Implementation.Sphere
{
	public class TankCalculator : TankCalculatorBase
	{
		protected override double OnCalculateTopLevel()
		{
			double diameter = this.GetDistanceParameterValue("diameter");

			return diameter;
		}

		protected override long OnCalculateLevel(double distance, ref double level)
		{
			double diameter = this.GetDistanceParameterValue("diameter");

			// With the hydrostatic flag the distance is subtracted from the diameter, otherwise
			// from maxDistance. Example: diameter 4, maxDistance 5 and distance 1 give level 3 or
			// 4.
			if (this.GetHydrostatic())
			{
				level = diameter - distance;
			}
			else
			{
				level = this.MaxDistance - distance;
			}

			return 0;
		}

		protected override long OnCalculateVolume(double level, ref double volume)
		{
			double diameter = this.GetDistanceParameterValue("diameter");

			volume = TankMath.CalculateSphereVolumeAtLevel(diameter, level);

			return HRes.S_OK;
		}

		private bool GetHydrostatic()
		{
			bool hydrostatic;
			// Any failure while reading the flag counts as false, so a tank without it uses
			// maxDistance.
			try
			{
				hydrostatic = this.GetBoolParameterValue("hydrostatic");
			}
			catch
			{
				hydrostatic = false;
			}

			return hydrostatic;
		}
	}
}
