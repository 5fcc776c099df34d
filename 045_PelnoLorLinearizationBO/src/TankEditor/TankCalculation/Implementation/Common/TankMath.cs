/*
 * Computes the volume of a sphere filled to a given height with the spherical cap formula π(r·h² −
 * h³/3), where r = diameter/2. A level above the diameter counts as a full sphere, and a negative
 * level throws.
 */
using System;

namespace PelnoLor.Linearization.BO.TankEditor.TankCalculation.Implementation.Common
{
	public class TankMath
	{
		public static double CalculateSphereVolume(double diameter)
		{
			return TankMath.CalculateSphereVolumeAtLevel(diameter, diameter);
		}

		public static double CalculateSphereVolumeAtLevel(double diameter, double level)
		{
			double volume = 0.0;
			if (level < 0.0)
			{
				throw new ArgumentOutOfRangeException("level", level, "Level less than zero.");
			}
			if (level > diameter)
			{
				volume = Math.PI * ((diameter / 2.0) * Math.Pow(diameter, 2.0) - Math.Pow(diameter, 3.0) / 3.0);
			}
			else
			{
				// Example: diameter 2 and level 1 give π(1 − 1/3) = 2π/3, which is half of the
				// full 4π/3.
				volume = Math.PI * ((diameter / 2.0) * Math.Pow(level, 2.0) - Math.Pow(level, 3.0) / 3.0);
			}
			return volume;
		}
	}
}
