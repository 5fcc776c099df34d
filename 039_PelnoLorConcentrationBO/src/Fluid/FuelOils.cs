/*
 * Gives the base oil density calculation fuel-oil limits and the k0 and k1 coefficients.
 */
namespace PelnoLor.Concentration.BO.Fluid
{
    public class FuelOils : BaseOilDensity
    {
        /// <summary>
        /// Constructor sets Limits
        /// </summary>
        public FuelOils()
        {
            this.LowLimitAPI = 0;
            // API 39 and density 829.0 are where the jet-fuel range starts.
            this.HighLimitAPI = 39;
            this.LowLimitRefDensity60F = (decimal)829.0;
            this.HighLimitRefDensity60F = (decimal)1075.0;
            this.k0 = (decimal)186.9696;
            this.k1 = (decimal)0.4862;
        }
    }
}
