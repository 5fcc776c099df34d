using PelnoLor.Concentration.Common.Fluid;
using Helper = PelnoLor.Base.Common.Helper;

namespace PelnoLor.Concentration.BO.Fluid
{
    /// <summary>
    /// Only Element of Concentration Ethanol. At the Moment only Solution and not Density
    /// </summary>
    public class EthanolDensity : BaseDensity
    {
        /// <summary>
        /// constant matrix for the different values.
        /// </summary>
        private decimal[] ConcConstMatrix;

        /// <summary>
        /// constant matrix for the different values of tempertature.
        /// </summary>
        private decimal[] TempConstMatrix;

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
        /// Limits passed to the base are temperature -20 to 40 and concentration 0 to 100.
        /// </summary>
        public EthanolDensity()
            : base(-20, 40, 0, 100)
        {
        }

        /// <summary>
        /// Overrideing ToString
        /// </summary>
        /// <returns>Name of concentration</returns>
        public override string ToString()
        {
            return "Ethanol";
        }

        /// <summary>
        /// Left empty because Calc reads its own coefficient arrays directly instead of the shared
        /// constMatrix.
        /// </summary>
        protected override void SetCoeff()
        {
        }

        /// <summary>
        /// Calculate the Data for Ethanol and make it availible for the selectinprogram.
        /// </summary>
        /// <param name="Temp">decimal[]  of Tempertature</param>
        /// <param name="Conc">decimal[] of concentetration</param>
        public override void Calc(decimal[] Temp, decimal[] Conc)
        {
            base.Calc(Temp, Conc);
            // A fresh array each call, so every point starts its sum at zero; its length follows
            // temp, which is set by base.Calc.
            densityComposite = new decimal[temp.Length];

            for (int i = 0; i < densityComposite.Length; i++)
            {
                // Pure concentration terms: ConcConstMatrix[j] times conc to the power j, so index
                // 0 is the constant term.
                for (int j = 0; j < ConcConstMatrix.Length; j++)
                {
                    densityComposite[i] += ConcConstMatrix[j] * Helper.Helper.Expo(conc[i], j);
                }

                // Temperature terms use the offset from 20, with powers starting at 1, so at 20
                // degrees they all vanish.
                for (int k = 0; k < TempConstMatrix.Length; k++)
                {
                    densityComposite[i] += TempConstMatrix[k] * Helper.Helper.Expo(temp[i] - 20, k + 1);
                }

                // Mixed terms: constMatrix0 pairs conc powers from 1 up with the first power of
                // the temperature offset; constMatrix1 to constMatrix4 continue with offset powers
                // 2 to 5.
                for (int l = 0; l < constMatrix0.Length; l++)
                {
                    densityComposite[i] += constMatrix0[l] * Helper.Helper.Expo(conc[i], l + 1) * (temp[i] - 20);
                }

                for (int l = 0; l < constMatrix1.Length; l++)
                {
                    densityComposite[i] += constMatrix1[l] * Helper.Helper.Expo(conc[i], l + 1) * Helper.Helper.Expo(temp[i] - 20, 2);
                }

                for (int l = 0; l < constMatrix2.Length; l++)
                {
                    densityComposite[i] += constMatrix2[l] * Helper.Helper.Expo(conc[i], l + 1) * Helper.Helper.Expo(temp[i] - 20, 3);
                }

                for (int l = 0; l < constMatrix3.Length; l++)
                {
                    densityComposite[i] += constMatrix3[l] * Helper.Helper.Expo(conc[i], l + 1) * Helper.Helper.Expo(temp[i] - 20, 4);
                }

                for (int l = 0; l < constMatrix4.Length; l++)
                {
                    densityComposite[i] += constMatrix4[l] * Helper.Helper.Expo(conc[i], l + 1) * Helper.Helper.Expo(temp[i] - 20, 5);
                }

                // The sum is divided by 1000 before storing; points must have at least as many
                // entries as temp.
                points[i].Density = System.Convert.ToDouble(densityComposite[i] / 1000);
            }

            global::BrinoLin.Infrastructure.Logging.Log.Info(this, "Finish calc");
        }

        protected override void SetBrixData()
        {
            // Ethanol has no Brix data, so switching to Brix is only logged.
            global::BrinoLin.Infrastructure.Logging.Log.Fatal(this, "EthanolDensity change to Unit Brix");
        }
    }
}
