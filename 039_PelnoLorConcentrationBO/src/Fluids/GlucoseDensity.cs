/*
 * Supplies glucose-solution coefficients to BaseDensity: density rows go into the base constMatrix
 * through SetData and Brix rows through SetBrixMatrix, each in index order 0 to 4.
 * CalculationDensity runs the base calculation and then CalculationSugarWaterDensity.
 */
namespace PelnoLor.Concentration.BO.Fluids
{
    public class GlucoseDensity : BaseDensity
    {
        public GlucoseDensity() :
            base(0, 80, 0, 100)
        {
        }

        #region Properties

        #region Private Fields

        /// <summary>
        /// Protected, so derived classes can reach them; rows 0 to 3 have non-zero values only in
        /// their first 6 − N places, and constMatrix4 is all zeros.
        /// </summary>
        protected double[] constMatrix0 = { 382.3089, 122.8456, 33.7382, -10.9724, 15.7115, -17.099 };
        protected double[] constMatrix1 = { -55.131, -1.651, 12.055, 6.328, 13.662, 0 };
        protected double[] constMatrix2 = { 75.748, -5.64, -2.244, -24.582, 0, 0 };
        protected double[] constMatrix3 = { -43.945, -16.701, -6.554, 0, 0, 0 };
        protected double[] constMatrix4 = new double[6];

        /// <summary>
        /// Brix rows use the same layout as the density rows, with trailing zeros making every row
        /// six long.
        /// </summary>
        private double[] BrixMatrix0 = { 2.615813, -2.206093, 2.294320, -1.917203, 1.328247, -0.328841 };
        private double[] BrixMatrix1 = { 0.374010, -0.874570, 0.907170, -0.616450, -0.050430, 0.000000 };
        private double[] BrixMatrix2 = { -0.459320, 1.047760, -1.249490, 0.830650, 0.000000, 0.000000 };
        private double[] BrixMatrix3 = { 0.196000, -0.036050, 0.109750, 0.000000, 0.000000, 0.000000 };
        private double[] BrixMatrix4 = { 0.062580, -0.129530, 0.000000, 0.000000, 0.000000, 0.000000 };
        #endregion

        public override string ToString()
        { return "Glucose"; }

        #endregion Properties

        #region Methods

        protected override void SetCoefficients()
        {
            SetData(constMatrix0, 0);
            SetData(constMatrix1, 1);
            SetData(constMatrix2, 2);
            SetData(constMatrix3, 3);
            SetData(constMatrix4, 4);
        }

        /// <summary>
        /// Overwrites the first data.Length entries of row index in the base constMatrix.
        /// </summary>
        private void SetData(double[] data, int index)
        {
            for (int i = 0; i < data.Length; i++)
                constMatrix[index, i] = data[i];
        }

        public override void CalculationDensity(double[] temperature, double[] concentration, double mineralContentWater, double pressure)
        {
            base.CalculationDensity(temperature, concentration, mineralContentWater, pressure);
            CalculationSugarWaterDensity();
        }

        protected override void SetBrixData()
        {
            SetBrixMatrix(BrixMatrix0, 0);
            SetBrixMatrix(BrixMatrix1, 1);
            SetBrixMatrix(BrixMatrix2, 2);
            SetBrixMatrix(BrixMatrix3, 3);
            SetBrixMatrix(BrixMatrix4, 4);
        }
        #endregion Methods
    }
}
