/*
 * Holds only the broad range of -270 to 250 for temperature and 0 to 100 for concentration; it
 * sets no coefficients and computes nothing.
 */
using PelnoLor.Concentration.Common.Fluid;

namespace PelnoLor.Concentration.BO.Fluid
{
    public class NaturalLimit : BaseDensity
    {
        public NaturalLimit()
            : base(-270, 250, 0, 100)
        {
        }

        protected override void SetCoeff()
        {
            
        }

        public override void Calc(decimal[] Temp, decimal[] Conc)
        {
           // Can not be used. Only for Information
        }

        protected override void SetBrixData()
        {
            // There is no Brix data here; the call only writes a fatal log entry.
            global::BrinoLin.Infrastructure.Logging.Log.Fatal(this, "Natruall Limits change to Unit Brix");
        }
    }
}
