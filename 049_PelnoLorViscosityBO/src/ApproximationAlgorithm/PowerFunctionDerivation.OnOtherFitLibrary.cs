using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;


namespace PelnoLor.Viscosity.BO.ApproximationAlgorithm
{
    /// <summary>
    /// Derivation for power function 
    /// </summary>
    public class PowerFunctionDerivation : IXRORO.Calculation.PowerFunction
    {
        /// <summary>
        /// Constructor for BrinoLin BO PowerFunctionDerivation 
        /// </summary>
        public PowerFunctionDerivation()
        {
            // All fitting behaviour comes from the PowerFunction base class; this class only adds
            // logging.
            Log.Notice(this, "MethodeEnter: ctor PowerFunctionDerivation");
        }
    }
}
