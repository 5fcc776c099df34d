using PelnoLor.Concentration.Common.Fluid;

namespace PelnoLor.Concentration.BO.Fluid
{
    /// <summary>
    /// Coefficient arrays are protected here, unlike the other sugars, so subclasses can reach
    /// them.
    /// </summary>
    public class GlucoseDensity : BaseDensity
    {
        /// <summary>
        /// constant matrix for the different values.
        /// </summary>
        protected decimal[] constMatrix0;

        /// <summary>
        /// constant matrix for the different values.
        /// </summary>
        protected decimal[] constMatrix1;

        /// <summary>
        /// constant matrix for the different values.
        /// </summary>
        protected decimal[] constMatrix2;

        /// <summary>
        /// constant matrix for the different values.
        /// </summary>
        protected decimal[] constMatrix3;

        /// <summary>
        /// constant matrix for the different values.
        /// </summary>
        protected decimal[] constMatrix4;

        /// <summary>
        /// Matrix for Brix0
        /// </summary>
        private decimal[] BrixMatrix0;

        /// <summary>
        /// Matrix for Brix1
        /// </summary>
        private decimal[] BrixMatrix1;

        /// <summary>
        /// Matrix for Brix2
        /// </summary>
        private decimal[] BrixMatrix2;

        /// <summary>
        /// Matrix for Brix3
        /// </summary>
        private decimal[] BrixMatrix3;

        /// <summary>
        /// Matrix for Brix4
        /// </summary>
        private decimal[] BrixMatrix4;

        /// <summary>
        /// Valid range is temperature 10 to 45 and concentration 0 to 100.
        /// </summary>
        public GlucoseDensity()
            : base(10, 45, 0, 100)
        {
        }

        /// <summary>
        /// Overriding ToString
        /// </summary>
        /// <returns>Name of concentration</returns>
        public override string ToString()
        {
            return "Glucose";
        }

        protected override void SetCoeff()
        {
            // Array n goes to row n of constMatrix; the row index and the array must stay paired.
            SetData(constMatrix0, 0);
            SetData(constMatrix1, 1);
            SetData(constMatrix2, 2);
            SetData(constMatrix3, 3);
            SetData(constMatrix4, 4);
        }

        /// <summary>
        /// Copies data into the given row of constMatrix; data must fit within that row.
        /// </summary>
        private void SetData(decimal[] data, int column)
        {
            for (int i = 0; i < data.Length; i++)
            {
                constMatrix[column, i] = data[i];
            }
        }

        public override void Calc(decimal[] Temp, decimal[] Conc)
        {
            // base.Calc must run first so CalcSugar sees the current input arrays.
            base.Calc(Temp, Conc);
            CalcSugar();
        }

        protected override void SetBrixData()
        {
            // Array n goes to row n of the Brix matrix.
            SetBrixMatrix(BrixMatrix0, 0);
            SetBrixMatrix(BrixMatrix1, 1);
            SetBrixMatrix(BrixMatrix2, 2);
            SetBrixMatrix(BrixMatrix3, 3);
            SetBrixMatrix(BrixMatrix4, 4);
        }
   }
}
