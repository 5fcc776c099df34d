/*
 * Base for solving the concentration model for density at a given temperature and concentration.
 * The constructor stores the coefficient arrays and inputs, then runs PermuteFormel and
 * Substitution in that order. Subclasses leave the answer in result, which GetResult returns.
 */
namespace PelnoLor.Concentration.BO.Algorithm.FineTuning
{
    public abstract class BaseCalcDensity 
    {
        protected double[] PermuteCoeff;
        protected double[] mixedCoeff;
        protected double[] densCoeff;
        protected double q, p, r;
        protected double[] tempCoeff;
        public double result;
        protected double disk;
        protected double temperature;
        protected double conc;

        protected abstract void PermuteFormel();
        protected abstract void Substitution();

        protected BaseCalcDensity(double[] densityCoeff, double[] temperatureCoeff,double[] mixedCoeffi ,double conc,double temperature)
        {
            global::BrinoLin.Infrastructure.Logging.Log.Notice(this, string.Format("MethodEnter: {0}",System.Reflection.MethodBase.GetCurrentMethod().Name));
			
			// The arrays are kept by reference, so changes made by the caller afterwards are seen
			// by later reads.
			densCoeff= densityCoeff;
            mixedCoeff=mixedCoeffi;
            tempCoeff = temperatureCoeff;
            this.conc = conc;
            this.temperature = temperature;
            // These virtual calls run the subclass overrides before the subclass constructor body
            // executes, so the overrides can rely only on the fields assigned above.
            PermuteFormel();
            Substitution();

        }

       



        public double GetResult()
        {
            return result;
        }


    }
}
