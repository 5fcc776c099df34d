using System;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankCalculation.Implementation.Common
{
	/// <summary>
	/// Support methods for tank calculations
	/// </summary>
	public class TankMath
	{
		/// <summary>
		/// Calculates the volume of a sphere with the given diameter.
		/// </summary>
		/// <param name="diameter">The diameter value</param>
		/// <returns>The volume</returns>
		public static double CalculateSphereVolume(double diameter)
		{
			// Passing the diameter as the level yields the full sphere volume.
			return CalculateSphereVolumeAtLevel(diameter, diameter);
		
		}

		/// <summary>
		/// Calculates the volume of a sphere with given diameter at a certain level.
		/// </summary>
		/// <param name="diameter">The diameter value</param>
		/// <param name="level">The level</param>
		public static double CalculateSphereVolumeAtLevel(double diameter, double level)
		{
			var volume = 0.0;

			// Negative levels throw; a level above the diameter is clamped to the full sphere.
			if(level < 0)
			{
				throw new ArgumentOutOfRangeException("level", level, "Level less than zero.");
			}
			if(level > diameter)
			{
				// Spherical cap volume π(d/2·h² − h³/3) with h = d. Example: d = 2 gives π(4 −
				// 8/3) = 4π/3, the full sphere.
				volume = Math.PI * ((diameter/2)*Math.Pow(diameter, 2)-(Math.Pow(diameter, 3)/3));
			}
			else
			{
				volume = Math.PI * ((diameter/2)*Math.Pow(level, 2)-(Math.Pow(level, 3)/3));
			}
			return volume;
		}
	}
}
