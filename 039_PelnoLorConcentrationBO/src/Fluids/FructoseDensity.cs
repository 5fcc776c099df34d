/*
 * Supplies fructose-solution coefficients to BaseDensity: SetCoefficients copies five density rows
 * into the base constMatrix, and SetBrixData copies five Brix rows through SetBrixMatrix.
 * CalculationDensity runs the base calculation first and CalculationSugarWaterDensity afterwards,
 * so the sugar step sees the base results.
 */
namespace PelnoLor.Concentration.BO.Fluids
{
    public class FructoseDensity : BaseDensity
    {
        #region Private Fields

        /// <summary>
        /// Row N has 6 − N leading non-zero values followed by zeros, so every row keeps a length
        /// of six.
        /// </summary>
        private double[] constMatrix0 = { 389.9822, 128.598, 41.2216, -20.4398, 30.0894, -32.4503 };
        private double[] constMatrix1 = { -73.991, -16.423, 17.736, -6.407, 20.928, 0 };
        private double[] constMatrix2 = { 77.259, 13.194, -64.035, 11.841, 0, 0 };
        private double[] constMatrix3 = { -69.542, -25.768, 77.592, 0, 0, 0 };
        private double[] constMatrix4 = { 30.33, 19.19, 0, 0, 0, 0 };

        /// <summary>
        /// The Brix rows follow the same pattern, with 6 − N leading non-zero values in row N.
        /// </summary>
        private double[] BrixMatrix0 = { 2.56476, -2.187479, 2.221017, -1.581422, 0.803156, -0.218205 };
        private double[] BrixMatrix1 = { 0.48367, -0.95184, 0.89176, -0.2444, 0.2879, 0 };
        private double[] BrixMatrix2 = { -0.42461, 1.01152, -0.97495, 0.29531, 0, 0 };
        private double[] BrixMatrix3 = { 0.35103, -0.67813, 0.24675, 0, 0, 0 };
        private double[] BrixMatrix4 = { -0.13767, -0.03740, 0, 0, 0, 0 };
        #endregion

        public FructoseDensity() :
            base(0, 80, 0, 100)
        {
        }

        /// <summary>
        /// Overwrites the first data.Length entries of row index in the base two-dimensional
        /// constMatrix, so that row must be at least that wide.
        /// </summary>
        private void SetData(double[] data, int index)
        {
            for (int i = 0; i < data.Length; i++)
                constMatrix[index, i] = data[i];
        }

        protected override void SetCoefficients()
        {
            SetData(constMatrix0, 0);
            SetData(constMatrix1, 1);
            SetData(constMatrix2, 2);
            SetData(constMatrix3, 3);
            SetData(constMatrix4, 4);
        }

        public override void CalculationDensity(double[] temperature, double[] concentration, double mineralContentWater,  double pressure)
        {
            base.CalculationDensity(temperature, concentration,mineralContentWater, pressure);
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

        public override string ToString()
        { return "Fructose"; }
    }
}
