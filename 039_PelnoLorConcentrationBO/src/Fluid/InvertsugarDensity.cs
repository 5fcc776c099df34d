using PelnoLor.Concentration.Common.Fluid;

namespace PelnoLor.Concentration.BO.Fluid
{
    public class InvertsugarDensity : BaseDensity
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
        public InvertsugarDensity()
            : base(10, 50, 0, 100)
        {
        }

        /// <summary>
        /// Overriding ToString
        /// </summary>
        /// <returns>Name of concentration</returns>
        public override string ToString()
        {
            return "Invertsugar";
        }

        /// <summary>
        /// Copies data into the given row of constMatrix; data must not be longer than that row.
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
            // The base call stores the inputs that CalcSugar then evaluates.
            base.Calc(Temp, Conc);
            CalcSugar();
        }

        protected override void SetBrixData()
        {
            // Array n fills row n of the Brix matrix.
            SetBrixMatrix(BrixMatrix0, 0);
            SetBrixMatrix(BrixMatrix1, 1);
            SetBrixMatrix(BrixMatrix2, 2);
            SetBrixMatrix(BrixMatrix3, 3);
            SetBrixMatrix(BrixMatrix4, 4);
        }

        protected override void SetCoeff()
        {
            // Array n fills row n of constMatrix.
            SetData(constMatrix0, 0);
            SetData(constMatrix1, 1);
            SetData(constMatrix2, 2);
            SetData(constMatrix3, 3);
            SetData(constMatrix4, 4);
        }
    }
}
