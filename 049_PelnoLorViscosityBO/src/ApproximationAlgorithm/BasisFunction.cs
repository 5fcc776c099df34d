using System;
using BrinoLin.Infrastructure.Logging;

namespace PelnoLor.Viscosity.BO.ApproximationAlgorithm
{
	/// <summary>
	/// Base for mathematical functions
	/// </summary>
	public class BasisFunction: IXRORO.Calculation.BasisFunction
	{
		/// <summary>
		/// Constructor for Viscosity.BO BasisFunction
		/// </summary>
		public BasisFunction()
		{
			Log.Notice(this, "MethodeEnter: ctor BasisFunction");
		}

	    /// <summary>
	    /// Returns the array of parameters, for which the derivation of f(x) is taken.
	    /// </summary>
        /// <returns>Array of x</returns>
        public virtual double[] ParameterValues
	    {
	        get
            {
                
                // Only x is reported; subclasses with more fitted parameters override this to list
                // them all.
                return new double[] {x};
	        }
	    }

	}
}
