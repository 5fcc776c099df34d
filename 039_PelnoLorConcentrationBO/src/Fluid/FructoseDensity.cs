using PelnoLor.Concentration.Common.Fluid;

namespace PelnoLor.Concentration.BO.Fluid
{
    /// <summary>
    /// Only element of concentration Fructose.
    /// </summary>
    public class FructoseDensity : BaseDensity
    {
        /// <summary>
        /// constant matrix for the different values.
        /// </summary>
        private decimal[] constMatrix0;

        /// <summary>
        /// constant matrix for the different values.
        /// </summary>
        private decimal[] constMatrix1;

        /// <summary>
        /// constant matrix for the different values.
        /// </summary>
        private decimal[] constMatrix2;

        /// <summary>
        /// constant matrix for the different values.
        /// </summary>
        private decimal[] constMatrix3;

        /// <summary>
        /// constant matrix for the different values.
        /// </summary>
        private decimal[] constMatrix4;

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
        /// Valid range is temperature 10 to 50 and concentration 0 to 100.
        /// </summary>
        public FructoseDensity()
            : base(10, 50, 0, 100)
        {
        }

        /// <summary>
        /// Copies data into one row of the shared constMatrix; data must not be longer than that
        /// row.
        /// </summary>
        private void SetData(decimal[] data, int column)
        {
            for (int i = 0; i < data.Length; i++)
            {
                constMatrix[column, i] = data[i];
            }
        }

        /// <summary>
        /// Rows 0 to 4 of constMatrix take constMatrix0 to constMatrix4, in that order.
        /// </summary>
        protected override void SetCoeff()
        {
            SetData(constMatrix0, 0);
            SetData(constMatrix1, 1);
            SetData(constMatrix2, 2);
            SetData(constMatrix3, 3);
            SetData(constMatrix4, 4);
        }

        public override void Calc(decimal[] Temp, decimal[] Conc)
        {
            base.Calc(Temp, Conc);
            // base.Calc runs first so the shared temperature and concentration arrays are set
            // before CalcSugar reads them.
            CalcSugar();
        }

        protected override void SetBrixData()
        {
            // Rows 0 to 4 of the Brix matrix take BrixMatrix0 to BrixMatrix4, in that order.
            SetBrixMatrix(BrixMatrix0, 0);
            SetBrixMatrix(BrixMatrix1, 1);
            SetBrixMatrix(BrixMatrix2, 2);
            SetBrixMatrix(BrixMatrix3, 3);
            SetBrixMatrix(BrixMatrix4, 4);
        }

        public override string ToString()
        {
            return "Fructose";
        }
    }
}
