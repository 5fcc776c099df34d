using System;

using PelnoLor.ComponentLayer;

namespace PelnoLor.Concentration.BO.FineTuning
{
	/// <summary>
	/// Base for the order 2, 3 and 4 solvers. Each subclass allocates PermuteCoeff and runs
	/// PermuteFormel then Substitution in its own constructor, so result is already set once
	/// construction returns. The base constructor alone leaves result at zero and PermuteCoeff
	/// null.
	/// </summary>
	public class BaseCalcDensity
	{
 
		/// <summary>
		/// Represents the density coefficients.
		/// </summary>
		protected decimal[] densCoeff;      
    
		/// <summary>
		/// Represents the temperature coefficients.
		/// </summary>
		protected decimal[] tempCoeff;     
    
		/// <summary>
		/// Represents the concentration value.
		/// </summary>
		protected decimal  conc;
    
		/// <summary>
		/// Represents the temperature value.
		/// </summary>
		protected decimal temp;
    
		/// <summary>
		/// Values of PermuteCoeff will be SubstitutionCoeff and not part of default
		/// </summary>
		protected Decimal[] PermuteCoeff;

		/// <summary>
		/// Represents a part of the normalized formel.
		/// </summary>
		protected decimal p;

		/// <summary>
		/// Represents a part of the normalized formel.
		/// </summary>
		protected decimal q;

		/// <summary>
		/// Represents a part of the normalized formel.
		/// </summary>
		protected decimal r;

		/// <summary>
		/// The disk var represents the discriminante for a equation
		/// </summary>
		protected decimal disk;

		/// <summary>
		/// This variabel represents the result of our calulation
		/// </summary>
		public decimal result;

		/// <summary>
		/// This public method represents our constructor.
		/// </summary>
		/// <param name="densityCoeff">densityCoeff represents an array with density-coefficients.</param>
		/// <param name="temperatureCoeff">temperatureCoeff represents an array with temperature-coefficients.</param>
		/// <param name="conc">conc represents the concentration.</param>
		/// <param name="temp">temp represents the temperature.</param>
		public BaseCalcDensity(decimal[] densityCoeff,decimal[] temperatureCoeff,decimal conc,decimal temp)
		{
			// The arrays are kept by reference, not copied, so later changes by the caller show up
			// here. densityCoeff needs order+1 entries and temperatureCoeff at least three.
			densCoeff=densityCoeff;
			tempCoeff=temperatureCoeff;
			this.conc=conc;
			this.temp=temp;
		}

		/// <summary>
		/// This protected method represents the first part of the algorithm
		/// </summary>
		protected virtual void PermuteFormel(){}

		/// <summary>
		/// This protected method represents the second part of the algorithm
		/// </summary>
		protected virtual void Substitution(){}

		/// <summary>
		/// This public method returns the result of our calculation
		/// </summary>
		/// <returns>This method returns the density calculation</returns>
		public decimal GetResult(){ return result;}

	}
}
