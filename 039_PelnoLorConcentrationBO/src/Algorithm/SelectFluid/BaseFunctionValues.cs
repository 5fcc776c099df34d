using System;

namespace PelnoLor.Concentration.BO.Algorithm.SelectFluid
{
  /// <summary>
  /// The base class of the functionvalues
  /// </summary>
  public class BaseFunctionValues
  {
		/// <summary>
		/// The matrix with all values. The matrix has in the first dimension
		/// the temperature, in the second dimension the concentrationmatrix and in
		/// the third the densitymatrix. The inner array is a list of all densities of the
    /// concentration
		/// </summary>
		protected Array[] functionValues;

    /// <summary>
    /// Represents the density calculation
    /// </summary>
    protected decimal[] density;
    
    /// <summary>
    /// Constructor of the baseclas
    /// </summary>
    /// <param name="temperature">Temperatorlist</param>
    /// <param name="concentration">Concentrationlist</param>
    public BaseFunctionValues(decimal[] temperature,decimal[] concentration)
    {
      // Only the outer array is created, one slot per temperature, and every slot starts out null.
      // A null temperature throws here. The concentration list is not used, and density is left
      // unassigned.
      functionValues = new Array[temperature.Length];
    }

    /// <summary>
    /// Get the matrix with the values
    /// </summary>
    /// <returns>Matrixvalues</returns>
    public Array[] GetFunctionMatrix() { return functionValues; }
  }
}
