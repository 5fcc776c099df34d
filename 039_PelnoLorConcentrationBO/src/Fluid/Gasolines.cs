/*
 * Gives the base oil density calculation gasoline limits and the k0 and k1 coefficients.
 */
namespace PelnoLor.Concentration.BO.Fluid
{
    public class Gasolines : BaseOilDensity
    {
        /// <summary>
        /// Constructor sets Limits
        /// </summary>
        public Gasolines()
        {
            // The API range 52 to 85 starts above the jet-fuel upper limit of 48.
            this.LowLimitAPI = 52;
            this.HighLimitAPI = 85;
            this.LowLimitRefDensity60F = (decimal)653.0;
            this.HighLimitRefDensity60F = (decimal)770.5;
            this.k0 = (decimal)346.4428;
            this.k1 = (decimal)0.4388;
        }
    }
}
