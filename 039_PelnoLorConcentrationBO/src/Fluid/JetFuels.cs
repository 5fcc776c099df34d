/*
 * Gives the base oil density calculation jet-fuel limits and the k0 and k2 coefficients.
 */
namespace PelnoLor.Concentration.BO.Fluid
{
    public class JetFuels : BaseOilDensity
    {
        /// <summary>
        /// Constructor sets Limits
        /// </summary>
        public JetFuels()
        {
            this.LowLimitAPI = 39;
            this.HighLimitAPI = 48;
            this.LowLimitRefDensity60F = (decimal)787.5;
            this.HighLimitRefDensity60F = (decimal)829.0;
            this.k0 = (decimal)2680.3206;
            // Unlike the fuel-oil and gasoline classes, k2 is set here and k1 is not.
            this.k2 = (decimal)-0.00336312;
        }
    }
}
